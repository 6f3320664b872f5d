using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.Sys;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SystemConfigWin.xaml 的交互逻辑
    /// </summary>
    public partial class SystemConfigWin : Window
    {
        public SystemConfigWin()
        {
            // The myTab and textBlock fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
