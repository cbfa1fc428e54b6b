/*
 * Keeps pairs linking a Revit element to an element inserted for it, adding pairs and removing the
 * first pair whose inserted element matches by UniqueId.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

namespace ValmeLin.ElementExtentions.StorageClasses; 

public class InsertedElementData {
    public List<InsertedElementDataItem> Items;
    public InsertedElementData() {
        Items = new List<InsertedElementDataItem>();
    }
    public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement) {
        InsertedElementDataItem item = new InsertedElementDataItem();
        item.RelatedElement = RelatedElement;
        item.InsertedElement = InsertedElement;
        AddItem(item);
        return item;
    }
    public void AddItem(InsertedElementDataItem item) {
        // Items is a public field that callers may set to null, so it is recreated here; duplicate
        // pairs are not checked.
        if (Items == null) { Items = new List<InsertedElementDataItem>(); }
        Items.Add(item);
    }
    public void Delete(Element Inserted) {
        if (Items != null) {
            foreach (InsertedElementDataItem item in Items) {
                if (item.InsertedElement.UniqueId == Inserted.UniqueId) {
                    // Returning right after Remove ends the foreach, which would otherwise throw
                    // on the modified list.
                    Items.Remove(item);
                    return;
                }
            }
        }
    }
}
