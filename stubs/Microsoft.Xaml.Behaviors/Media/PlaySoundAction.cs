// Stand-in for the XAML behaviors library, which is not served here: only the class that
// Preloader.Load constructs.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
