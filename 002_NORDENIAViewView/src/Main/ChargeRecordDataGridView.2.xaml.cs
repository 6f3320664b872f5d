using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// ChargeRecordDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class ChargeRecordDataGridView : UserControl
    {
        /// <summary>
        /// This only loads the markup; the charge record grid is declared in XAML.
        /// </summary>
        public ChargeRecordDataGridView()
        {
            InitializeComponent();
        }
    }
}
