/*
 * User control code-behind that only loads its XAML markup; its columns, data and behaviour come
 * from the markup and its bindings.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for ChargeRecordDataGridView.xaml
    /// </summary>
    public partial class ChargeRecordDataGridView:UserControl
    {
        #region   构造器
        public ChargeRecordDataGridView()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
