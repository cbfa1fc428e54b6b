/*
 * An empty marker for the common theme; it adds nothing to IThemeResources.
 */
namespace ValmeLin.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
