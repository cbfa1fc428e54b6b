/*
 * Holds shared common resources plus a ThemeType-keyed map of per-theme resources, filled with
 * Light and Dark on construction.
 */
using System.Collections.Generic;

namespace ValmeLin.Wpf.Styles
{
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new();

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();

            // Add throws on a repeated key, so each ThemeType can be registered only once.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
