/*
 * Notification popup window whose code-behind only builds its XAML-defined layout.
 */
using System.Windows;

namespace NORDENIA.View.View.Notify
{
	/// <summary>
	/// NotifyPopup.xaml 的交互逻辑
	/// </summary>
	public partial class NotifyPopupView : Window
	{
		public NotifyPopupView()
		{
			this.InitializeComponent();
		}
	}
}
