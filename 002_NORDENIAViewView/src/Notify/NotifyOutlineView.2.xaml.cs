using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// NotifyOutlineView.xaml 的交互逻辑
    /// </summary>
    public partial class NotifyOutlineView : UserControl
    {
        /// <summary>
        /// Loads the control's markup, which holds only the outline list box.
        /// </summary>
        public NotifyOutlineView()
        {
            InitializeComponent();
        }
    }
}
