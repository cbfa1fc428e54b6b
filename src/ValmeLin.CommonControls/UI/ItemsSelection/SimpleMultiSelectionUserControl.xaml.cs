/*
 * WPF user control code-behind that only loads its XAML-defined content and adds no logic.
 */
using System.Windows.Controls;

namespace ValmeLin.CommonControls.UI.ItemsSelection
{
	/// <summary>
	///     Interaction logic for SimpleMultiSelectionUserControl.xaml
	/// </summary>
	public partial class SimpleMultiSelectionUserControl : UserControl
	{
		/// <summary>
		/// InitializeComponent builds the XAML content; without it the control shows nothing.
		/// </summary>
		public SimpleMultiSelectionUserControl() => this.InitializeComponent();
	}
}
