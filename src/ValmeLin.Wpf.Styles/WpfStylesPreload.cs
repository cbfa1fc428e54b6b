namespace ValmeLin.Wpf.Styles
{
    /// <summary>
    /// Constructed by Preloader.Load to load this assembly up front.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
