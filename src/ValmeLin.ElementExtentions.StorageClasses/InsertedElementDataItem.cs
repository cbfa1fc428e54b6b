using Autodesk.Revit.DB;

namespace ValmeLin.ElementExtentions.StorageClasses;

/// <summary>
/// One inserted element and the element it was inserted for.
/// </summary>
public class InsertedElementDataItem {
    public Element? RelatedElement;
    public Element? InsertedElement;
}
