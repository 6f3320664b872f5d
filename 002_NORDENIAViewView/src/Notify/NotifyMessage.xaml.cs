using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Windows;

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
            this.InitializeComponent();
        }

        /// <summary>
        /// The XAML names this handler, so the markup fails to compile without it.
        /// </summary>
        private void listbox_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Also wired from the XAML; keep this name and signature.
        /// </summary>
        private void listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void Listbox_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void Listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
