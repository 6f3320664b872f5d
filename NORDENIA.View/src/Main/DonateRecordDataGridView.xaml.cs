/*
 * Code-behind for the donation record grid; it adds no handlers or state here and only loads its
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;
using NORDENIA.View;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// DonateRecordDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class DonateRecordDataGridView : UserControl
    {
        public DonateRecordDataGridView()
        {
            InitializeComponent();
        }
    }
}
