// Stand-in for the program's ValmeLin.Wpf.Extensions UI library, which can't be had here: only the class that Preloader.Load constructs.
namespace ValmeLin.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}
