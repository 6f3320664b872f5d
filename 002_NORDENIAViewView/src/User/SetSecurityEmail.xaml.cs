using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.BaseController;
using NORDENIA.Controls.DirUITools;
using NORDENIA.Controls.Message;
using NORDENIA.Core.GameTools;
using WinForms;
using Forms = System.Windows.Forms;
using NORDENIA.Controls.Model;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;
using NORDENIA.ViewModel.User;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SetSecurityEmail
    /// SetSecurityEmail.xaml 的交互逻辑
    /// </summary>
    public partial class SetSecurityEmail : Window
    {
        private static SetSecurityEmail myWindow;
        public SetSecurityEmail()
        {
            // Must run first: it loads the XAML and assigns the named element fields, which are
            // null beforehand.
            // The txtUserName and txtVailCode fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
