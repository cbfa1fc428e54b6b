/*
 * Pass-through converter: Convert returns the bound value unchanged and ConvertBack throws, so
 * only one-way bindings can use it.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace ValmeLin.Wpf.Controls.Converters
{
   public class TooltipConverter : MarkupExtension, IValueConverter
   {
      public object Convert(object? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
      {
         return value;
      }

      public object ConvertBack(object? value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
      {
         throw new NotImplementedException();
      }

      /// <summary>
      /// Returns itself, so each markup use gets its own instance rather than a shared one.
      /// </summary>
      public override object ProvideValue(IServiceProvider serviceProvider)
      {
         return this;
      }

      public TooltipConverter()
      {
      }
   }
}
