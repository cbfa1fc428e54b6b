/*
 * Resolves a string through Localization.GetString from a key and an optional fallback when the
 * XAML is loaded. It then appends a suffix and can upper-case the result.
 */
using System;
using System.Windows.Markup;
using Ac.Mui;

namespace ValmeLin.Wpf.Controls.Converters
{
   public class TranslateExtension : MarkupExtension
   {
      private string _key;

      private string _defaultValue;

      [ConstructorArgument("defaultValue")]
      public string DefaultValue
      {
         get => _defaultValue;
         set => _defaultValue = value;
      }

      private string _postfix = "";

      public TranslateExtension()
      {
      }

      public TranslateExtension(string key, string defaultValue)
      {
         _key = key;
         _defaultValue = defaultValue;
      }

      [ConstructorArgument("key")]
      public string Key
      {
         get => _key;
         set => _key = value;
      }

      [ConstructorArgument("postfix")]
      public string Postfix
      {
         get => _postfix;
         set => _postfix = value;
      }

      public bool ToUpper { get; set; }

      /// <summary>
      /// The string is computed once per markup use and returned as a plain value, so it does not
      /// follow later changes. For example, default "Save", postfix ":" and ToUpper give "SAVE:"
      /// when the lookup returns the default.
      /// </summary>
      public override object ProvideValue(IServiceProvider serviceProvider)
      {
         var str = _defaultValue != null
            ? Localization.GetString(_key, _defaultValue) + _postfix
            : Localization.GetString(_key) + _postfix;

         if (ToUpper)
         {
            str = str.ToUpper();
         }

         return str;
      }
   }
}
