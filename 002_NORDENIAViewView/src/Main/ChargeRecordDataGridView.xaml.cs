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
            // Loads the XAML; elements named in it are null until this call returns.
            InitializeComponent();
        }
        #endregion 
    }
}
