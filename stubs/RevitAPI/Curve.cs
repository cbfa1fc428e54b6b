// Stand-in for the host program's API (RevitAPI): only the members this suite calls.
namespace Autodesk.Revit.DB
{
    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        /// <summary>
        /// Index 0 is the start, 1 the end; any other index throws.
        /// </summary>
        public XYZ GetEndPoint(int index)
        {
            return _endPoints[index];
        }
    }
}
