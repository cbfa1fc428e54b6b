/*
 * Converts a WPF BitmapImage to a System.Drawing icon. It encodes the image as PNG into memory,
 * reads that back as a GDI+ bitmap and scales it to 16x16.
 */
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace ValmeLin.Utilities
{
   public static class BitmapImageExtensions
   {
      /// <summary>
      /// The image scaled to 16x16 as a System.Drawing icon.
      /// </summary>
      public static Icon ToIcon16(this BitmapImage image)
      {
         var encoder = new PngBitmapEncoder();
         encoder.Frames.Add(BitmapFrame.Create(image));
         using var stream = new MemoryStream();
         encoder.Save(stream);
         using var source = new Bitmap(stream);
         // Scaled to exactly 16x16, whatever the source's aspect ratio.
         using var bitmap = new Bitmap(source, 16, 16);
         return Icon.FromHandle(bitmap.GetHicon());
      }
   }
}
