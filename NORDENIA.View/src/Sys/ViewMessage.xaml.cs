/*
 * Message window whose code-behind does nothing beyond building the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using System.Security.Permissions;
using System.Security;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// ViewMessage.xaml 的交互逻辑
	/// </summary>
	public partial class ViewMessage : Window
	{
		public ViewMessage()
		{
			this.InitializeComponent();
		}
	}
}
