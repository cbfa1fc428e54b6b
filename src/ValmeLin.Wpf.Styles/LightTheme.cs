/*
 * An empty marker for the light theme; it adds nothing to IThemeResources.
 */
namespace ValmeLin.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
