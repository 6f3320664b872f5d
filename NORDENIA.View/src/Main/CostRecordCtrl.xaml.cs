/*
 * Code-behind for the cost record control; it adds no handlers or state here and only loads the
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;



namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// CostRecordCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class CostRecordCtrl : UserControl
    {
        public CostRecordCtrl()
        {
            InitializeComponent();
        }
    }
}
