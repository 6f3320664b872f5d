using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// ToolBoxCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class ToolBoxCtrl : UserControl
    {
        /// <summary>
        /// This only loads the markup; the toolbox's content is declared in its XAML.
        /// </summary>
        public ToolBoxCtrl()
        {
            InitializeComponent();
        }

    }
}
