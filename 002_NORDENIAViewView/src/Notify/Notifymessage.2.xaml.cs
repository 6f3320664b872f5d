using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// NotifyMessage.xaml 的交互逻辑
    /// </summary>
    public partial class NotifyMessage : UserControl
    {
        /// <summary>
        /// Loads the control's markup; the list box handlers below currently do nothing.
        /// </summary>
        public NotifyMessage()
        {
            InitializeComponent();
        }


        private void Listbox_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void Listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
