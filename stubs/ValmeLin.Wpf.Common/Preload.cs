// Stand-in for the program's ValmeLin.Wpf.Common UI library, which can't be had here: only the class that Preloader.Load constructs.
namespace ValmeLin.Wpf.Common
{
    public class Preload
    {
    }
}
