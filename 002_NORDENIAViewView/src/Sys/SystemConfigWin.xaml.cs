using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using NORDENIA.Controls.Utils;
using NORDENIA.Model.User;
using NORDENIA.View.Tools;
using System.Security.Permissions;
using System.Security;
using NORDENIA.View.View.Common;

namespace NORDENIA.View.View.Sys
{
	public partial class SystemConfigWin : Window
	{
		public SystemConfigWin()
		{
			// Same markup as SysSetWindow; textBlock and myTab exist only after this call.
			this.InitializeComponent();
		}
	}
}
