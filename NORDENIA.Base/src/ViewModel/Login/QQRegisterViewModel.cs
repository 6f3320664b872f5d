/*
 * Registers a new account for a user who signed in through an OAuth provider but has no account
 * yet. ResetData takes the phone carried by the login helper's OAuth model and puts it into a
 * fresh registration model. DoRegisterCommand sends that model, with the OAuth type and id, to the
 * user service, then either opens the main window or puts the failure text in ErrorMesg. As an
 * IVerificationCode, the class gives its phone and send kind to the lazily made
 * VerificationCodeViewModel, which reports send failures back through ErrorHandle into the same
 * ErrorMesg.
 */
using NORDENIA.Base.UserService;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Controls.Extend;

namespace NORDENIA.Base.ViewModel.Login
{
    public class QQRegisterViewModel : BaseLoginViewModel, IVerificationCode
    {
        public QQRegisterViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
        }

        private NORDENIA.Base.Services.UserServiceHelper _serviceHelper = new Services.UserServiceHelper();

        private VerificationCodeViewModel _VerificationCode;
        public VerificationCodeViewModel VerificationCodeViewModel
        {
            get
            {
                if (this._VerificationCode == null)
                {
                    // Made on first read with phone validation turned off; the code it sends goes
                    // to whatever GetPhone returns, which is the OAuth-bound phone.
                    this._VerificationCode = new VerificationCodeViewModel(this,false);
                }

                return this._VerificationCode;
            }

            set { this._VerificationCode = value; }
        }

        private string _ErrorMesg;
        public string ErrorMesg
        {
            get { return _ErrorMesg; }
            set
            {
                _ErrorMesg = value;
                OnPropertyChanged("ErrorMesg");
            }
        }

        private Model.Register.RegUserModel _Regmodel;
        public Model.Register.RegUserModel UserModel
        {
            get { return _Regmodel; }
            set
            {
                _Regmodel = value;
                OnPropertyChanged("UserModel");
            }
        }

        private RelayCommand _DoRegisterCommand;
        public RelayCommand DoRegisterCommand
        {
            get
            {
                if (this._DoRegisterCommand == null)
                {
                    this._DoRegisterCommand = new RelayCommand(this.DoRegister);
                }
                return this._DoRegisterCommand;
            }
            set { this._DoRegisterCommand = value; }
        }

        private void DoRegister()
        {
            this.RegisterToServer();
        }

        public string BindingPhone { get; private set; }


        public override void ResetData()
        {
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            // With no login helper or no OAuth model the phone is null, so the user name starts
            // empty and GetPhone also returns null.
            this.BindingPhone = helper != null && helper.oAuthModel != null ? helper.oAuthModel.Phone : null;
            this.UserModel = new Model.Register.RegUserModel { UserName = this.BindingPhone };
        }

        /// <summary>
        /// Creates the account of the phone from the identity; it is then the current user and
        /// the main window opens.
        /// </summary>
        private void RegisterToServer()
        {
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            // With no OAuth identity there is nothing to register against, so the command quietly
            // does nothing and shows no error.
            if (helper == null || helper.oAuthModel == null)
                return;
            string mesg;
            // SetCurrentUser judges the service answer; on failure it hands back the text shown
            // through ReportError.
            if (OAuthResult.SetCurrentUser(this._serviceHelper.OAuthRegister(this.UserModel, helper.oAuthModel.OAuthType, helper.oAuthModel.OAuthId), out mesg))
                helper.OpenMainWin("OAuthChecked");
            else
                this.ReportError(mesg);
        }

        private void ReportError(string errMesg)
        {
            this.ErrorMesg = errMesg;
        }

        public void ErrorHandle(string errMesg)
        {
            this.ReportError(errMesg);
        }

        public string GetPhone()
        {
            return this.BindingPhone;
        }

        public int GetSendKind()
        {
            // Kind 1 reaches the service unchanged, because the sender only remaps 23 and gives
            // QQBindingViewModel owners their own fixed kind.
            return 1;
        }
    }
}
