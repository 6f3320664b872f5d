using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// AutoSwitchCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class AutoSwitchCtrl : UserControl
    {
        /// <summary>
        /// Loads the control's markup: the query text box above the data grid.
        /// </summary>
        public AutoSwitchCtrl()
        {
            InitializeComponent();
        }
    }
}
