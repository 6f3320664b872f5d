/*
 * User control code-behind that only loads its XAML markup; everything it shows and does is
 * declared in the markup or bound there.
 */
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for CostRecordDataGridView.xaml
    /// </summary>
    public partial class CostRecordDataGridView:UserControl
    {
        #region   构造器
        public CostRecordDataGridView()
        {
            InitializeComponent();
        }
        #endregion 
    }
}
