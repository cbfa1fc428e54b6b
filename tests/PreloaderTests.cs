/*
 * Checks that after Preloader.Load all eight named UI assemblies are loaded in the current app
 * domain.
 */
using System;
using System.Linq;
using ValmeLin.Wpf.Preload;
using Xunit;

namespace ValmeLin.Tests;

public class PreloaderTests
{
    [Fact]
    public void Load_LoadsEveryUiLibraryItNames()
    {
        Preloader.Load();

        string[] loaded = AppDomain.CurrentDomain.GetAssemblies().Select(assembly => assembly.GetName().Name).ToArray();
        // Assert.Subset takes the superset first, so the named set must be contained in the loaded
        // names.
        Assert.Subset(loaded.ToHashSet(), new[]
        {
            "ValmeLin.Wpf.Extensions", "ValmeLin.Wpf.Styles", "ValmeLin.Wpf.Controls", "ValmeLin.Wpf.Common",
            "Ac.WpfControls", "ValmeLin.TreeListViewControl", "ValmeLin.HelpWindow", "Microsoft.Xaml.Behaviors"
        }.ToHashSet());
    }
}
