using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace ValmeLin.Geometry
{
    /// <summary>
    /// Lets sets and dictionaries of Line group segments by the rule in LineUtils.AreLinesEqual.
    /// </summary>
    public class LineComparer : IEqualityComparer<Line>
    {
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// True if the specified objects are equal; otherwise, false.
        /// </returns>
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }
        /// <summary>
        /// Gets the hash code of the specified object.
        /// </summary>
        /// <param name="obj">The object for which to get the hash code.</param>
        /// <returns>The hash code of the object. If an error occurs, the default hash code
        /// is returned.</returns>
        public int GetHashCode(Line obj)
        {
            try
            {
                // The hash comes from the text of end point 0 followed by end point 1, so two
                // lines hash alike only when both end points print the same text in the same
                // order.
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();

            }
            catch { }
            // This is reached only when reading either end point throws; the line's own hash code
            // is used instead.
            return obj.GetHashCode();
        }
    }
}
