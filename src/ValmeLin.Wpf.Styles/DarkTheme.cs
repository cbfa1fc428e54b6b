/*
 * An empty marker for the dark theme; it adds nothing to IThemeResources.
 */
namespace ValmeLin.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
