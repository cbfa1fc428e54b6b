/*
 * Contract for supplying suggestions that match a typed filter, plus icon side options.
 */
using System.Collections;

namespace ValmeLin.Wpf.Controls.CustomControls.TextBoxes
{
   public interface ISuggestionProvider
   {
      IEnumerable GetSuggestions(string filter);
   }

   public enum IconPlacement
   {
      Left,
      Right
   }
}
