/*
 * Options for a panel's scroll axis and for where item spacing is applied.
 */
namespace ValmeLin.Wpf.Controls.CustomControls.Panels
{
   public enum ScrollDirection
   {
      Vertical,
      Horizontal
   }

   public enum SpacingMode
   {
      None,
      Uniform,
      BetweenItemsOnly,
      StartAndEndOnly
   }
}
