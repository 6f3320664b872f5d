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
        /// This only loads the markup; this confirm window has no code-behind logic.
        /// </summary>
        public EnpChildConfer()
        {
            // If open when the user is switched, MainWindow closes this window.
            InitializeComponent();
        }
        #endregion 
    }
}
