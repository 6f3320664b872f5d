using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// UserSuggestCtrl.xaml 的交互逻辑
	/// </summary>
	public partial class UserSuggestCtrl : UserControl
	{
		public UserSuggestCtrl()
		{
			// The DataContext is the suggestion view model that registers this control.
			// Builds the layout from the XAML; this control declares no named elements.
			this.InitializeComponent();
		}
	}
}
