using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// EnpAccount.xaml 的交互逻辑
    /// </summary>
    public partial class EnpAccount : UserControl
    {
        /// <summary>
        /// This only loads the markup; the enterprise account view is declared in XAML.
        /// </summary>
        public EnpAccount()
        {
            InitializeComponent();
        }
    }
}
