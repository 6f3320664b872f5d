using System.Collections.ObjectModel;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Tools;
using NORDENIA.Base.UserService;
using NORDENIA.Controls.Extend;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// The account-and-password login panel (LoginCtrl): the remembered accounts, the login and
    /// the way to the register and reset-password panels.
    /// </summary>
    public class LoginData : BaseLoginViewModel
    {
        /// <summary>
        /// The panel shown last; LoginCtrl binds to it.
        /// </summary>
        public static LoginData Instance { get; private set; }

        private readonly LoginDataService dataService;

        private LoginModel loginModel = new LoginModel();

        private string errorMesg;

        public LoginData(LoginDataService loginDataService, MessageHelperBase messageHelperBase = null)
            : base(LoginNavigation.Login, messageHelperBase, false)
        {
            this.dataService = loginDataService;
            this.LoginCommand = new RelayCommand<PasswordBox>(this.DoLogin);
            this.ForgetPwdCommand = new RelayCommand(() => this.NavigateTo(LoginNavigation.ReSetPwd));
            this.ResetData();
            Instance = this;
        }

        /// <summary>
        /// The remembered accounts of the local store.
        /// </summary>
        public ObservableCollection<LoginModel> LoginUsers { get; private set; }

        /// <summary>
        /// The account being logged in (typed, or picked from LoginUsers).
        /// </summary>
        public LoginModel LoginModel
        {
            get { return loginModel; }
            set
            {
                loginModel = value ?? new LoginModel();
                RaisePropertyChanged("LoginModel");
            }
        }

        /// <summary>
        /// The name in the account box: a remembered account of that name is picked, with its
        /// settings; another name starts a new one.
        /// </summary>
        public string UserName
        {
            get { return loginModel.UserName; }
            set
            {
                LoginModel picked = null;
                if (this.LoginUsers != null)
                    foreach (LoginModel user in this.LoginUsers)
                        if (user.UserName == value)
                            picked = user;
                this.LoginModel = picked ?? new LoginModel { UserName = value };
                RaisePropertyChanged("UserName");
            }
        }

        public string ErrorMesg
        {
            get { return errorMesg; }
            set { errorMesg = value; RaisePropertyChanged("ErrorMesg"); }
        }

        public RelayCommand<PasswordBox> LoginCommand { get; private set; }

        public RelayCommand ForgetPwdCommand { get; private set; }

        public override void ResetData()
        {
            if (this.dataService == null)
                return;
            this.LoginUsers = this.dataService.GetDataList();
            RaisePropertyChanged("LoginUsers");
            if (this.LoginUsers.Count > 0)
                this.LoginModel = this.LoginUsers[0];
        }

        /// <summary>
        /// Logs in the first remembered account when it is set to log in automatically.
        /// </summary>
        public void TryAutoLogin()
        {
            if (this.LoginModel.Autologin && !string.IsNullOrEmpty(this.LoginModel.PassWd))
                this.DoLogin(null);
        }

        /// <summary>
        /// A typed password is sent as its digest; an empty box uses the remembered digest of the
        /// picked account.
        /// </summary>
        private void DoLogin(PasswordBox passwdbox)
        {
            string password = passwdbox == null ? null : passwdbox.Password;
            string md5passwd = string.IsNullOrEmpty(password) ? this.LoginModel.PassWd : LoginTool.Instance.UserMd5(password);
            string mesg;
            RenderUser user = this.dataService.Login(this.LoginModel, md5passwd, out mesg);
            if (user == null)
            {
                this.ErrorMesg = mesg;
                NotifyMessageHelper.ShowError(mesg);
                return;
            }
            this.ErrorMesg = null;
            this.dataService.SaveLogin(this.LoginModel, md5passwd);
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            if (helper != null)
                helper.OpenMainWin("UserChecked");
        }
    }
}
