using NORDENIA.View.Model.ViewModel.Notify;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

namespace NORDENIA.View.View.Notify
{
    public partial class NotifyMessage : UserControl
    {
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
    }
}
