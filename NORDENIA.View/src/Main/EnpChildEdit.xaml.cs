using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for EnpChildEdit.xaml
    /// </summary>
    public partial class EnpChildEdit:Window
    {
        #region   构造器
        /// <summary>
        /// This only loads the markup; this edit window's logic is in its view model.
        /// </summary>
        public EnpChildEdit()
        {
            // Like other open windows, MainWindow closes this one on a user switch.
            InitializeComponent();
            // The child window's "EnpChild" message (done, cancelled or refused) closes it.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NORDENIA.Base.MessageHelper.EnpChildParams>(this, m => { if (m.ActionName == "EnpChild") Close(); });
        }
        #endregion 
    }
}
