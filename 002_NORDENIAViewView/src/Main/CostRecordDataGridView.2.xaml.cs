using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// CostRecordDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class CostRecordDataGridView : UserControl
    {
        /// <summary>
        /// This only loads the markup; the cost record grid is declared in XAML.
        /// </summary>
        public CostRecordDataGridView()
        {
            InitializeComponent();
        }
    }
}
