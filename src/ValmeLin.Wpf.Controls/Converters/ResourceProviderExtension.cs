/*
 * Declares the product brands used to choose icons, and a markup extension that passes its key to
 * SharedResources.GetResource and returns whatever that call yields.
 */
using System;
using System.Windows.Markup;

namespace ValmeLin.Wpf.Controls.Converters
{
   public enum ProductBrand
   {
      None,
      ModelingAndDesign,
      DraftingAndDocumentation,
      DesignDataAndExchange,
      Platforms
   }

   public class ResourceProviderExtension : MarkupExtension
   {
      public string ResourceKey { get; set; }

      public ResourceProviderExtension()
      {
      }

      public ResourceProviderExtension(string resourceKey)
      {
         ResourceKey = resourceKey;
      }

      public override object ProvideValue(IServiceProvider serviceProvider)
      {
         // A missing or empty key throws when the markup is loaded rather than returning nothing.
         if (string.IsNullOrEmpty(ResourceKey))
         {
            throw new ArgumentNullException(nameof(ResourceKey));
         }

         return SharedResources.GetResource(ResourceKey);
      }
   }
}
