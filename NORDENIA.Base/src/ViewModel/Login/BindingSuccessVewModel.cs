/*
 * Last step after binding: the login command asks the LoginMessageHelper to open the main window
 * with the flag "OAuthChecked".
 */
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Login
{
    public class BindingSuccessVewModel : BaseLoginViewModel
    {
        public BindingSuccessVewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            LoginCommand = new RelayCommand(ExcuteLogin);
        }

        public RelayCommand LoginCommand { get; set; }

        private void ExcuteLogin()
        {
            MessageHelper.LoginMessageHelper helper = this.MessageHelper as MessageHelper.LoginMessageHelper;
            // With any other kind of helper the command does nothing.
            if (helper != null)
                helper.OpenMainWin("OAuthChecked");
        }

    }
}
