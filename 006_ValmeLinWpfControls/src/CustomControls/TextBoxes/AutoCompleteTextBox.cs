using System.Collections;
using System.Collections.Generic;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ValmeLin.Wpf.Controls.CustomControls.TextBoxes
{
   /// <summary>
   /// Results are non-generic, so any item type can be returned as a suggestion.
   /// </summary>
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
