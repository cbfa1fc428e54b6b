// Stand-in for the host program's API (RevitAPI): only the members this suite calls.
namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer
    }
}
