using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using NORDENIA.Controls.Utils;
using NORDENIA.Model.User;
using NORDENIA.View;
using NORDENIA.Controls.Wpf;

namespace NORDENIA.View.View.Sys
{
	public partial class UserSuggestEdit : Window
	{
		public UserSuggestEdit()
		{
			// Creates textBlock from the XAML; it is null before this call.
			this.InitializeComponent();
		}
	}
}
