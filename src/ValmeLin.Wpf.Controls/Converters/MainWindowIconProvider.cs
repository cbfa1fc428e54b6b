/*
 * Maps a ProductBrand, passed as the converter parameter, to one of five icon images loaded from
 * this assembly's resources, and can also assign that image to a Window passed as the value.
 * Markup use goes through ProvideValue, which hands out one lazily created shared instance, so its
 * bitmaps are loaded only once for all XAML uses. GetIcon separately builds a System.Drawing icon
 * from the default image.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using ValmeLin.Utilities;

namespace ValmeLin.Wpf.Controls.Converters
{
   public class MainWindowIconProvider : MarkupExtension, IValueConverter
   {
      /// <summary>
      /// This shared instance is returned to every markup use. It is created on the first
      /// ProvideValue call and never replaced.
      /// </summary>
      private static MainWindowIconProvider? _converter;

      private BitmapImage _default;
      private BitmapImage _modelingAndDesign;
      private BitmapImage _draftingAndDocumentation;
      private BitmapImage _designDataAndExchange;
      private BitmapImage _platforms;

      /// <summary>
      /// Each new instance builds its own five BitmapImage objects from pack URIs. Only markup use
      /// is funneled through the shared instance.
      /// </summary>
      public MainWindowIconProvider()
      {
         this._default = new(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute));
         this._modelingAndDesign = new(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/3d_modeling_icon16.ico", UriKind.RelativeOrAbsolute));
         this._draftingAndDocumentation = new(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/2d_drafting_icon16.ico", UriKind.RelativeOrAbsolute));
         this._designDataAndExchange = new(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/data_managament_icon16.ico", UriKind.RelativeOrAbsolute));
         this._platforms = new(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute));
      }

      public override object ProvideValue(IServiceProvider serviceProvider)
      {
         return _converter ??= new MainWindowIconProvider();
      }

      public object Convert(object? value = null, Type? targetType = null, object? parameter = null, CultureInfo? culture = null)
      {
         try
         {
            // The parameter must be a boxed ProductBrand to match. A string such as "Platforms",
            // the value None, or null all fall to the default image.
            BitmapImage resultBitmapImage = parameter switch
            {
               ProductBrand.ModelingAndDesign => this._modelingAndDesign,
               ProductBrand.DraftingAndDocumentation => this._draftingAndDocumentation,
               ProductBrand.DesignDataAndExchange => this._designDataAndExchange,
               ProductBrand.Platforms => this._platforms,
               _ => this._default
            };

            // Assigning the icon is a side effect of conversion, so binding the window itself as
            // the value also updates its Icon.
            if (value is Window window)
            {
               window.Icon = resultBitmapImage;
            }

            return resultBitmapImage;
         }
         catch (Exception) { }

         // This is reached only when something in the try block throws. The exception is discarded
         // and the input value is returned unchanged.
         return value;
      }

      public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
      {
         throw new NotImplementedException();
      }

      public static Icon GetIcon()
      {
         return new BitmapImage(new Uri("pack://application:,,,/ValmeLin.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute)).ToIcon16();
      }
   }
}
