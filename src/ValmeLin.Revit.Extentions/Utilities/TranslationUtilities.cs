using Ac.Mui;

namespace ValmeLin.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    /// <summary>
    /// The key's text in the user's language, from the global table, or defaultValue.
    /// </summary>
    public static string GetText(string key, string defaultValue)
    {
        return Localization.GetString(key, defaultValue);
    }
}
