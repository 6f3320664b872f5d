using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.Sys;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// CommonSetCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class CommonSetCtrl : UserControl
    {
        public CommonSetCtrl()
        {
            // The taskrev radio button field stays null until this call runs.
            InitializeComponent();
        }
    }
}
