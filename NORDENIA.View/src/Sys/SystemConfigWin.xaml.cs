using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using System.Security.Permissions;
using System.Security;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// SystemConfigWin.xaml 的交互逻辑
	/// </summary>
	public partial class SystemConfigWin : Window
	{
		public SystemConfigWin()
		{
			// Same markup as SysSetWindow; textBlock and myTab exist only after this call.
			// The myTab and textBlock fields stay null until this call runs.
			this.InitializeComponent();
		}
	}
}
