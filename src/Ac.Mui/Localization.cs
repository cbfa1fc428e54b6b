using System.Collections.Concurrent;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Ac.Mui
{
    /// <summary>
    /// Texts by code for the current UI culture. An assembly's translation table is its Mui.&lt;culture&gt;.resx
    /// (a satellite assembly); this assembly's table is the global one.
    /// </summary>
    public static class Localization
    {
        private static readonly ConcurrentDictionary<Assembly, ResourceManager> Tables = new();

        private static readonly Assembly GlobalAssembly = typeof(Localization).Assembly;

        /// <summary>
        /// The assembly's text for the code, else the global one, else defaultValue.
        /// </summary>
        public static string GetString(Assembly assembly, string mlCode, string defaultValue)
        {
            return Find(assembly, mlCode) ?? Find(GlobalAssembly, mlCode) ?? defaultValue;
        }

        /// <summary>
        /// The global text for the code, else defaultValue, else the code itself.
        /// </summary>
        public static string GetString(string mlCode, string? defaultValue = null)
        {
            return Find(GlobalAssembly, mlCode) ?? defaultValue ?? mlCode;
        }

        /// <summary>
        /// Every control inside the container, nested ones too, gets the text found for its Name;
        /// one without a text found keeps its own.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, container.GetType().Assembly);
        }

        private static void SetControlsText(Control parent, Assembly assembly)
        {
            foreach (Control control in parent.Controls)
            {
                control.Text = GetString(assembly, control.Name, control.Text);
                SetControlsText(control, assembly);
            }
        }

        private static string? Find(Assembly assembly, string mlCode)
        {
            ResourceManager table = Tables.GetOrAdd(assembly, a => new ResourceManager(a.GetName().Name + ".Mui", a));
            try
            {
                return table.GetString(mlCode);
            }
            catch (MissingManifestResourceException)
            {
                // The assembly has no table for this culture or its parents.
                return null;
            }
        }
    }
}
