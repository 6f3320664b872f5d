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
        /// Loads the window's markup; the grid shows the notice's image, header and body.
        /// </summary>
        public NotifyPopupView()
        {
            InitializeComponent();
        }
    }
}
