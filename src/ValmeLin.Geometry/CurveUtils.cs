using Autodesk.Revit.DB;

namespace ValmeLin.Geometry
{
    public static class CurveUtils
    {
        /// <summary>
        /// End point 0 is the curve's start, 1 its end.
        /// </summary>
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }
    }
}
