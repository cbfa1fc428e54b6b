// Stand-in for the program's Ac.WpfControls UI library, which can't be had here: only the class that Preloader.Load constructs.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
