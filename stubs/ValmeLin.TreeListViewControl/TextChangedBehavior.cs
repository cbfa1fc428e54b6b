// Stand-in for the program's ValmeLin.TreeListViewControl UI library, which can't be had here: only the class that Preloader.Load constructs.
namespace ValmeLin.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
