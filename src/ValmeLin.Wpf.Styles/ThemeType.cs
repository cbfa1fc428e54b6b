/*
 * The two themes to choose from; Light comes first, so it is the default value.
 */
namespace ValmeLin.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
