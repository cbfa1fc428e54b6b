/*
 * Tests that InsertedElementData.Delete removes only the first item whose inserted element has the
 * given UniqueId. It also tests that CncCommandInfo raises PropertyChanged with the name of each
 * property set.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ValmeLin.ElementExtentions.StorageClasses;
using ValmeLin.ElementExtentions.StorageClasses.CNC.DataClasses;
using Xunit;

namespace ValmeLin.Tests;

public class InsertedElementDataTests
{
    [Fact]
    public void Delete_RemovesTheFirstItemWithTheSameUniqueIdOnly()
    {
        var data = new InsertedElementData();
        var wall = new Element("wall");
        data.AddItem(wall, new Element("window"));
        InsertedElementDataItem door = data.AddItem(wall, new Element("door"));
        InsertedElementDataItem second = data.AddItem(new Element("other wall"), new Element("window"));

        // A fresh Element with the id of both inserted windows: the first item goes, and the
        // second window, under other wall, stays.
        data.Delete(new Element("window"));

        Assert.Equal(new[] { door, second }, data.Items);
        // The kept item still holds the very wall instance passed to AddItem.
        Assert.Same(wall, door.RelatedElement);
    }

    [Fact]
    public void CncCommandInfo_SettersNotifyTheChangedProperty()
    {
        var command = new CncCommandInfo();
        var changed = new List<string?>();
        command.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        command.CommandCode = "G01";
        command.CommandLength = 120;

        Assert.Equal(new[] { "CommandCode", "CommandLength" }, changed);
    }
}
