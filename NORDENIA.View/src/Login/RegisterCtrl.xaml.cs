/*
 * Registration user control whose code-behind copies both password boxes into the
 * WizardRegisterViewModel's model on every change, because the passwords cannot be data-bound.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Controls.Primitives;
using NORDENIA.Base.ViewModel.Login;
namespace NORDENIA.View.View.Login
{
    public partial class RegisterCtrl : UserControl
    {

        public RegisterCtrl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// A PasswordBox has no bindable password: both boxes go to the view model's model.
        /// </summary>
        private void Password_PasswordChanged(object sender, RoutedEventArgs e)
        {
            WizardRegisterViewModel viewModel = this.DataContext as WizardRegisterViewModel;
            // If the data context is null or not a WizardRegisterViewModel, the change is silently
            // dropped.
            if (viewModel != null)
            {
                viewModel.Model.UserPwdOne = pwdOne.Password;
                viewModel.Model.UserPwdTwo = pwdTwo.Password;
            }
        }
    }
}
