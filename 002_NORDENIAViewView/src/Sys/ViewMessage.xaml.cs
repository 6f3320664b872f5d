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
	public partial class ViewMessage : Window
	{
		public ViewMessage()
		{
			// textBlock and the read-only richContent exist only after this loads the XAML.
			this.InitializeComponent();
		}
	}
}
