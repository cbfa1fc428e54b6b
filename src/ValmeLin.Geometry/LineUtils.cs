using Autodesk.Revit.DB;

namespace ValmeLin.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Compares end point 0 with 0 and 1 with 1, so a reversed line is not equal; the hash code
        /// in LineComparer relies on the same order.
        /// </summary>
        public static bool AreLinesEqual(Line x, Line y)
        {
            return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
                && CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
        }
    }
}
