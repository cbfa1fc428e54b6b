/*
 * Reads the compiled WPF resources of the ValmeLin.Wpf.Controls assembly and checks that the
 * shared dictionary and four 16x16 icons are there.
 */
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using ValmeLin.Wpf.Controls;
using Xunit;

namespace ValmeLin.Tests;

public class WpfResourcesTests
{
    [Fact]
    public void CompiledResources_HoldTheIconsAndTheSharedDictionary()
    {
        var assembly = typeof(Preload).Assembly;
        // WPF stores a project's XAML and other resource files in the manifest resource named
        // after the assembly plus .g.resources, under lowercase paths, with XAML compiled to
        // .baml.
        using var reader = new ResourceReader(assembly.GetManifestResourceStream("ValmeLin.Wpf.Controls.g.resources")!);
        var resources = reader.Cast<DictionaryEntry>().ToDictionary(entry => (string)entry.Key, entry => entry.Value);

        Assert.Contains("resources/sharedresources.baml", resources.Keys);
        foreach (string name in new[] { "default_icon16", "3d_modeling_icon16", "2d_drafting_icon16", "data_managament_icon16" })
        {
            using var icon = new Icon((Stream)resources[$"resources/{name}.ico"]!);
            Assert.Equal(new Size(16, 16), icon.Size);
        }
    }
}
