using System;
using System.Windows;

namespace ValmeLin.Wpf.Controls
{
   /// <summary>
   /// The resources shared by this suite's windows, from Resources/SharedResources.xaml.
   /// </summary>
   public static class SharedResources
   {
      private static readonly ResourceDictionary Resources = new()
      {
         Source = new Uri("/ValmeLin.Wpf.Controls;component/Resources/SharedResources.xaml", UriKind.Relative)
      };

      /// <summary>
      /// Null when the key is missing.
      /// </summary>
      public static object? GetResource(string key)
      {
         return Resources[key];
      }
   }
}
