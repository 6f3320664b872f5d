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
        /// This only loads the markup; this edit window has no code-behind logic.
        /// </summary>
        public EnpChildEdit()
        {
            // Like other open windows, MainWindow closes this one on a user switch.
            InitializeComponent();
        }
        #endregion 
    }
}
