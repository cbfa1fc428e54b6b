// Stand-in for the host program's API (RevitAPI): only the members this suite calls.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        private readonly long _value;

        public ElementId(long value)
        {
            _value = value;
        }
    }
}
