/*
 * Window code-behind whose constructor only builds the content declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Docking;

namespace RadTabControls_wpf
{
	public partial class Window1 : Window
	{
		public Window1()
		{
			InitializeComponent();
		}
	}
}
