// Stand-in for the program's ValmeLin.HelpWindow UI library, which can't be had here: only the class that Preloader.Load constructs.
namespace ValmeLin.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
