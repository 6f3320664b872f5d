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

        public EnpChildConfer()
        {
            // If open when the user is switched, MainWindow closes this window.
            InitializeComponent();
        }
        #endregion 
    }
}
