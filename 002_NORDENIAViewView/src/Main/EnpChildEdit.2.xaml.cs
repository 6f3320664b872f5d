using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// EnpChildEdit.xaml 的交互逻辑
    /// </summary>
    public partial class EnpChildEdit : Window
    {
        /// <summary>
        /// This only loads the markup; this edit window has no code-behind logic.
        /// </summary>
        public EnpChildEdit()
        {
            InitializeComponent();
        }
    }
}
