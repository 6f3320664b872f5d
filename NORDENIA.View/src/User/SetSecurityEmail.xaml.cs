using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using Forms = System.Windows.Forms;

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
