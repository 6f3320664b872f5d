using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// NotifyPopupView.xaml 的交互逻辑
    /// </summary>
    public partial class NotifyPopupView : Window
    {
        /// <summary>
        /// Loads the window's markup; the layout grid starts out empty.
        /// </summary>
        public NotifyPopupView()
        {
            InitializeComponent();
        }
    }
}
