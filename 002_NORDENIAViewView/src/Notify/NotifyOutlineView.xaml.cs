using System.Windows.Controls;
using System.Windows;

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
            // The listbox field stays null until this loads the XAML.
            this.InitializeComponent();
        }
    }
}
