using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.DirUITools;
using NORDENIA.Controls.Message;
using NORDENIA.Controls.BaseController;
using NORDENIA.Controls.Model;
using NORDENIA.Core.GameTools;
using WinForms;
using Forms = System.Windows.Forms;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;
using Microsoft.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Threading;
using System.Windows.Interop;
using NORDENIA.Data;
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
