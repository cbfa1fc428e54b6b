/*
 * Checks that LineComparer treats lines with the same end points, in the same order, as one,
 * including inside a HashSet.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ValmeLin.Geometry;
using Xunit;

namespace ValmeLin.Tests;

public class LineComparerTests
{
    [Fact]
    public void LinesWithTheSameEndPointsInOrder_AreGroupedAsOne()
    {
        var comparer = new LineComparer();
        Line line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        Line same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));

        Assert.True(comparer.Equals(line, same));
        // A HashSet needs equal hash codes before it calls Equals, so equal lines must hash alike.
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(same));
        Assert.Single(new HashSet<Line>(new[] { line, same }, comparer));
        Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 4))));
        // The same points reversed are not equal, since AreLinesEqual compares start with start.
        Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0))));
    }
}
