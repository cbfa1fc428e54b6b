// Stand-in for the host program's API (RevitAPI): only the members this suite calls.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        public Element(string uniqueId)
        {
            UniqueId = uniqueId;
        }

        public string UniqueId { get; }
    }
}
