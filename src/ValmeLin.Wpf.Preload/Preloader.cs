/*
 * Creates and discards one instance of a type from each of several libraries, so calling Load
 * makes the runtime load those assemblies and run these constructors.
 */
namespace ValmeLin.Wpf.Preload
{
    public static class Preloader
    {
        /// <summary>
        /// Nothing is stored or returned, so only the side effects of loading and construction
        /// remain.
        /// </summary>
        public static void Load()
        {
            new ValmeLin.Wpf.Extensions.WpfStylesPreload();

            new ValmeLin.Wpf.Styles.WpfStylesPreload();

            new ValmeLin.Wpf.Controls.Preload();

            new ValmeLin.Wpf.Common.Preload();

            new Ac.WpfControls.IntegerUpDown();

            new ValmeLin.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

            new ValmeLin.HelpWindow.ToolTipModlessWindow.HelpItem();

            new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
        }
    }
}
