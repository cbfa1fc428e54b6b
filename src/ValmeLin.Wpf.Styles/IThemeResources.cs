namespace ValmeLin.Wpf.Styles
{
    /// <summary>
    /// Marks the resources of one theme.
    /// </summary>
    public interface IThemeResources
    {
    }
}
