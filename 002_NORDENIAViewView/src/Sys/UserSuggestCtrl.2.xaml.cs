using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.Sys;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// UserSuggestCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class UserSuggestCtrl : UserControl
    {
        public UserSuggestCtrl()
        {
            // Builds the layout from the XAML; this control declares no named elements.
            InitializeComponent();
        }
    }
}
