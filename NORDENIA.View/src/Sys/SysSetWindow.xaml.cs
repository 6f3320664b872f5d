using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using System.Security.Permissions;
using System.Security;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// SysSetWindow.xaml 的交互逻辑
	/// </summary>
	public partial class SysSetWindow : Window
	{
		public SysSetWindow()
		{
			// textBlock and myTab are null until this loads the XAML.
			// The myTab and textBlock fields stay null until this call runs.
			this.InitializeComponent();
			// The settings pages: common settings and the security centre.
			this.DataContext = new NORDENIA.Base.ViewModel.Sys.SystemConfigViewModel { OwnerView = this };
		}
	}
}
