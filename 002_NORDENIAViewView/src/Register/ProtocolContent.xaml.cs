using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using System.Security.Permissions;
using System.Security;

namespace NORDENIA.View.View.Register
{
	/// <summary>
	/// ProtocolContent.xaml 的交互逻辑
	/// </summary>
	public partial class ProtocolContent : Window
	{
		/// <summary>
		/// Loads the window's markup: a title block above read-only agreement text.
		/// </summary>
		public ProtocolContent()
		{
			// txkTitle and the read-only txkProtocolContent are null until this loads the XAML.
			this.InitializeComponent();
		}
	}
}
