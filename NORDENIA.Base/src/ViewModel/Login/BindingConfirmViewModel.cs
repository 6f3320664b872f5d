/*
 * Confirms binding a sign-in identity to a phone account. It hashes the entered password with
 * LoginTool.UserMd5 and sends the identity's OAuthId and OAuthType, the phone and the hashed
 * password to the user service. On success it moves to the BindingSuccess view; otherwise it shows
 * the service's message. It relies on the message helper being a LoginMessageHelper whose
 * oAuthModel is already filled in, as OAuthViewModel does for an identity with no account.
 * Forgot-password moves to the ReSetPwd view.
 */
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Services;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight.Command;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Login
{
    public class BindingConfirmViewModel : BaseLoginViewModel
    {
        public BindingConfirmViewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            userServiceHelper = new UserServiceHelper();
            DoLoginCommand = new RelayCommand(ExcuteLogin);

            ForgetPwdCommand = new RelayCommand(ExcuteForgetPwdWin);
        }

        public string ErrorMesg
        {
            get;
            set;
        }

        public RelayCommand DoLoginCommand
        {
            get;
            set;
        }

        public RelayCommand ForgetPwdCommand
        {
            get;
            set;
        }

        private UserServiceHelper userServiceHelper;

        public string PassWord
        {
            get;
            set;
        }

        /// <summary>
        /// Binds the identity to the account of the phone with its password; the account is then
        /// the current user.
        /// </summary>
        private void ExcuteLogin()
        {
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            // Without a LoginMessageHelper holding an identity there is nothing to bind, so the
            // command silently does nothing.
            if (helper == null || helper.oAuthModel == null)
                return;
            // The hash is stored back into the shared model, so the helper's oAuthModel keeps the
            // hashed password, not the typed one.
            helper.oAuthModel.Pwd = NORDENIA.Base.Tools.LoginTool.Instance.UserMd5(PassWord);
            System.Collections.Generic.Dictionary<string, string> infos = new System.Collections.Generic.Dictionary<string, string>
            {
                { "OAuthId", helper.oAuthModel.OAuthId }, { "OAuthType", helper.oAuthModel.OAuthType },
                { "Phone", helper.oAuthModel.Phone }, { "Pwd", helper.oAuthModel.Pwd }
            };
            string mesg;
            // SetCurrentUser both judges the service's answer and, on success, makes its account
            // the current user; on failure mesg carries the reason.
            if (OAuthResult.SetCurrentUser(userServiceHelper.InvokeOAuthValidate(infos), out mesg))
                NavigateTo(LoginNavigation.BindingSuccess);
            else
            {
                ErrorMesg = mesg;
                // ErrorMesg is a plain auto-property, so the binding is told of the change by
                // hand.
                RaisePropertyChanged("ErrorMesg");
            }
        }

        private void ExcuteForgetPwdWin()
        {
            NavigateTo(LoginNavigation.ReSetPwd);
        }

        public override void ResetData()
        {
            // Runs from the base constructor; clears any password typed on an earlier visit.
            PassWord = "";
        }
    }
}
