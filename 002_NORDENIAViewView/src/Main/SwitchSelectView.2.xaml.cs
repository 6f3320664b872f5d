using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// SwitchSelectView.xaml 的交互逻辑
    /// </summary>
    public partial class SwitchSelectView : NORDENIA.Controls.Controls.MessageBoxX
    {
        /// <summary>
        /// base() runs the MessageBoxX setup before this dialog's markup is loaded.
        /// </summary>
        public SwitchSelectView()
            : base()
        {
            InitializeComponent();
        }
    }
}
