using System.Windows;
using System.Windows.Controls;
using NORDENIA.Data;
using NORDENIA.Common;
using NORDENIA.ViewModel.Sys;
using NORDENIA.Model.Sys;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SignCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class SignCtrl : UserControl
    {
        public SignCtrl()
        {
            // Builds the layout from the XAML; this control declares no named elements.
            InitializeComponent();
        }
        
    }
}
