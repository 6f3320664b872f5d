using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using Forms = System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Threading;
using System.Windows.Interop;
using Microsoft.Win32;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// InstallPlugCtrl
    /// InstallPlugCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class InstallPlugCtrl : UserControl
    {
        public InstallPlugCtrl()
        {
            // Loads the XAML and assigns named element fields; any setup or event subscription
            // added to this constructor must come after it.
            // Builds the WPF Toolkit DataGrid; the datagrid field is null before this.
            InitializeComponent();
        }
    }
}
