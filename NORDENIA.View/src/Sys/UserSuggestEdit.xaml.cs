using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using NORDENIA.View;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// UserSuggestEdit.xaml 的交互逻辑
	/// </summary>
	public partial class UserSuggestEdit : Window
	{
		public UserSuggestEdit()
		{
			// Creates textBlock from the XAML; it is null before this call.
			// The textBlock field stays null until this call builds the layout.
			this.InitializeComponent();
		}
	}
}
