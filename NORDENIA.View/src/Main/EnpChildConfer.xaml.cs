using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for EnpChildConfer.xaml
    /// </summary>
    public partial class EnpChildConfer:Window
    {
        #region   构造方法

        /// <summary>
        /// This only loads the markup; this confirm window's logic is in its view model.
        /// </summary>
        public EnpChildConfer()
        {
            // If open when the user is switched, MainWindow closes this window.
            InitializeComponent();
            // The child window's "EnpChild" message (done, cancelled or refused) closes it.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NORDENIA.Base.MessageHelper.EnpChildParams>(this, m => { if (m.ActionName == "EnpChild") Close(); });
        }
        #endregion 
    }
}
