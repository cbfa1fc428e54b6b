namespace ValmeLin.Wpf.Controls
{
   /// <summary>
   /// Constructed by Preloader.Load to load this assembly up front.
   /// </summary>
   public class Preload
   {
   }
}
