using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.Sys;


namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SysSetWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SysSetWindow : Window
    {
        public SysSetWindow()
        {
            // The myTab and textBlock fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
