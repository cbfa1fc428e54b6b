// Shows the libraries at work on input of its own; the first argument names the UI culture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using ValmeLin.Common.Filtering.Interfaces;
using ValmeLin.Common.Filtering.Model;
using ValmeLin.CommonControls.Filtering.Implementations.RecursiveFilter.Model;
using ValmeLin.ElementExtentions.StorageClasses;
using ValmeLin.Geometry;
using ValmeLin.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ValmeLin.SmartBrowser.Mui;
using ValmeLin.Wpf.Preload;

// The UI culture picks which translation table the later text lookups use, so it is set before any
// of them. With no argument the culture is "en".
Thread.CurrentThread.CurrentUICulture = new CultureInfo(args.Length > 0 ? args[0] : "en");

// Walls on level 1 or 2.
(string Category, int Level)[] elements = { ("Wall", 1), ("Wall", 2), ("Wall", 3), ("Door", 1) };
// At the top level, And: the Category rule and the nested Or set must both match.
var model = new RecursiveFilterSetModel
{
    BooleanOperation = BooleanOperation.And,
    Filters = { new() { Parameter = "Category", Value = "Wall" } },
    RecursiveSets = new()
    {
        new() { BooleanOperation = BooleanOperation.Or, Filters = { new() { Parameter = "Level", Value = "1" }, new() { Parameter = "Level", Value = "2" } } }
    }
};
var available = new List<IFilterBy<(string Category, int Level), string, object>>
{
    // Each reader's Parameter text is what a rule's Parameter is matched against. Level is read as
    // an int, and ParameterValueFilter turns a value into invariant text before comparing, so 2
    // reads as "2".
    new FilterBy("Category", element => element.Category), new FilterBy("Level", element => element.Level)
};
IFilter<(string Category, int Level)> filter =
    RecursiveFilteringRulesConverterToFilter<(string Category, int Level), string>.ConstructRecursiveFilter(model, available);
// Traced: (Wall, 3) fails the Or set and (Door, 1) fails the Category rule, so this prints (Wall,
// 1), (Wall, 2).
Console.WriteLine("Walls on level 1 or 2: " + string.Join(", ", elements.Where(filter.IsMatch)));

Line[] lines =
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)), Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
    Line.CreateBound(new XYZ(1, 0, 0), new XYZ(0, 0, 0))
};
// The first two lines share end points in the same order. The third is reversed, which
// LineUtils.AreLinesEqual does not count as equal, so this prints 3 given, 2 distinct.
Console.WriteLine($"Lines: {lines.Length} given, {new HashSet<Line>(lines, new LineComparer()).Count} distinct");

Console.WriteLine("Sort-mark entries: " + string.Join(" | ",
    AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Name,
    AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Name,
    AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Name));

using (var form = new Form())
{
    var panel = new Panel();
    panel.Controls.Add(new Label { Name = "globalCaptionSortMarkNumber", Text = "Sort Mark Number" });
    panel.Controls.Add(new Label { Name = "notTranslated", Text = "Not translated" });
    form.Controls.Add(panel);
    // Labels are matched by Name: the first has a translation code and the second has none, so the
    // second keeps "Not translated".
    SmartBrowserMui.SetControlsText(form);
    Console.WriteLine("Form texts: " + string.Join(" | ", panel.Controls.Cast<Control>().Select(control => control.Text)));
}

var inserted = new InsertedElementData();
var wall = new Element("wall-1");
inserted.AddItem(wall, new Element("window-1"));
inserted.AddItem(wall, new Element("door-1"));
// A new Element with the same UniqueId, so Delete matches by id; door-1 is all that remains.
inserted.Delete(new Element("window-1"));
Console.WriteLine("Inserted after deleting window-1: " + string.Join(", ", inserted.Items.Select(item => item.InsertedElement!.UniqueId)));

string[] before = LoadedAssemblies();
Preloader.Load();
// Only assemblies that were not loaded before the call show up here.
Console.WriteLine("Loaded by Preloader.Load: " + string.Join(", ", LoadedAssemblies().Except(before)));

static string[] LoadedAssemblies() => AppDomain.CurrentDomain.GetAssemblies().Select(assembly => assembly.GetName().Name).ToArray();

class FilterBy(string parameter, Func<(string Category, int Level), object> read) : IFilterBy<(string Category, int Level), string, object>
{
    public string Parameter => parameter;

    public object GetValue((string Category, int Level) element) => read(element);
}
