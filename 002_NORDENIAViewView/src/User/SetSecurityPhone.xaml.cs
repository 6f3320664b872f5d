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
using NORDENIA.ViewModel.User;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SetSecurityPhone
    /// SetSecurityPhone.xaml 的交互逻辑
    /// </summary>
    public partial class SetSecurityPhone : Window
    {
        private static SetSecurityPhone myWindow;
        public SetSecurityPhone()
        {
            // Loads the markup for this window; any code reading named controls belongs after this
            // call, not before.
            // The txtUserName and txtVailCode fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
