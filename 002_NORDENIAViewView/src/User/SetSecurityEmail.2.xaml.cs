using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.User;


namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SetSecurityEmail.xaml 的交互逻辑
    /// </summary>
    public partial class SetSecurityEmail : Window
    {
        public SetSecurityEmail()
        {
            // The txtUserName and txtVailCode fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
