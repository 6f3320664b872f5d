using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// EnpChildConfer.xaml 的交互逻辑
    /// </summary>
    public partial class EnpChildConfer : Window
    {
        /// <summary>
        /// This only loads the markup; this confirm window has no code-behind logic.
        /// </summary>
        public EnpChildConfer()
        {
            InitializeComponent();
        }
    }
}
