using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.Common;



namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// BaseSetTabCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class BaseSetTabCtrl : UserControl
    {
        public BaseSetTabCtrl()
        {
            // The myTab field stays null until this call builds the XAML layout.
            InitializeComponent();
        }
    }
}
