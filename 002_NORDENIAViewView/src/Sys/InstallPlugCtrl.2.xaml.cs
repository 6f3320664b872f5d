using System.Windows;
using System.Windows.Controls;


using NORDENIA.Data;



using Microsoft.Win32;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// InstallPlugCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class InstallPlugCtrl : UserControl
    {
        public InstallPlugCtrl()
        {
            // Builds the WPF Toolkit DataGrid; the datagrid field is null before this.
            InitializeComponent();
        }
    }
}
