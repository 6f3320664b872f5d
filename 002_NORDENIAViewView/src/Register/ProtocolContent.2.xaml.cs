using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Register
{
    /// <summary>
    /// ProtocolContent.xaml 的交互逻辑
    /// </summary>
    public partial class ProtocolContent : Window
    {
        /// <summary>
        /// Loads the window's markup: a title block above read-only agreement text.
        /// </summary>
        public ProtocolContent()
        {
            InitializeComponent();
        }
    }
}
