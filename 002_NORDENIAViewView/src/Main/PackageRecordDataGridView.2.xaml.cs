using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// PackageRecordDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class PackageRecordDataGridView : UserControl
    {
        /// <summary>
        /// This only loads the markup; the package record grid is declared in XAML.
        /// </summary>
        public PackageRecordDataGridView()
        {
            InitializeComponent();
        }
    }
}
