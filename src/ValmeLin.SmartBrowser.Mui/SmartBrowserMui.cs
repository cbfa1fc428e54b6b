/*
 * Forwards localization calls to the Ac.Mui Localization class, so that string lookups resolve
 * against this assembly and controls in a container get their text set.
 */
using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ValmeLin.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps this method's own frame, so GetExecutingAssembly reports this assembly
        /// and not the caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }


    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack()
        {

        }
    }


}
