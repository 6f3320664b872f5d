using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using NORDENIA.Controls.Utils;
using NORDENIA.Model.User;
using NORDENIA.View;
using NORDENIA.View.ViewModel;
using NORDENIA.View.Msg;
using NORDENIA.Controls.Tools;
using NORDENIA.Controls.Wpf;

namespace NORDENIA.View.View.Sys
{
	/// <summary>
	/// UserSuggestCtrl.xaml 的交互逻辑
	/// </summary>
	public partial class UserSuggestCtrl : UserControl
	{
		public UserSuggestCtrl()
		{
			// Set first so the XAML bindings see it; all instances share this one model.
			this.DataContext = UserSuggestModel.Instance;
			// Builds the layout from the XAML; this control declares no named elements.
			this.InitializeComponent();
		}
	}
}
