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
	public partial class SysSetWindow : Window
	{
		public SysSetWindow()
		{
			// textBlock and myTab are null until this loads the XAML.
			this.InitializeComponent();
		}
	}
}
