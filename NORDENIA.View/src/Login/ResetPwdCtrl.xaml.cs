using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.ViewModel.Login;

namespace NORDENIA.View.View.Login
{
    public partial class ResetPwdCtrl : UserControl
    {
        public ResetPwdCtrl()
        {
            // txtUserName and txtRandomCode remain null until this call loads the XAML.
            InitializeComponent();
        }

        /// <summary>
        /// A PasswordBox has no bindable password: both boxes go to the view model's model.
        /// </summary>
        private void Password_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ResetPwdViewModel viewModel = this.DataContext as ResetPwdViewModel;
            if (viewModel != null)
            {
                viewModel.Model.UserPwdOne = pwdOne.Password;
                viewModel.Model.UserPwdTwo = pwdTwo.Password;
            }
        }
    }
}
