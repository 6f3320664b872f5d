using NORDENIA.Base.ValidateService;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using System.ServiceModel;
using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// 登录页面基类，用控件WizardRegister_P0的ViewModel通用方法
    /// </summary>
    public interface IBaseLogin
    {
        /// <summary>
        /// 重置数据为默认
        /// </summary>
        void ResetData();
    }
}

namespace NORDENIA.Base.ViewModel.Login
{
    using NORDENIA.Base.MessageHelper;
    using NORDENIA.Base.Model.Register;
    using NORDENIA.Base.Services;
    using NORDENIA.Controls.Extend;

    /// <summary>
    /// What the register and reset-password panels share: the account model, the error shown and
    /// the SMS code box, which sends to the model's phone.
    /// </summary>
    public abstract class RegUserViewModel : BaseLoginViewModel, IVerificationCode
    {
        protected RegUserViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase, bool resetData)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.VerificationCodeViewModel = new VerificationCodeViewModel(this);
        }

        private RegUserModel model;

        private string errorMesg;

        public RegUserModel Model
        {
            get { return model; }
            set { model = value; RaisePropertyChanged("Model"); }
        }

        public string ErrorMesg
        {
            get { return errorMesg; }
            set { errorMesg = value; RaisePropertyChanged("ErrorMesg"); }
        }

        public VerificationCodeViewModel VerificationCodeViewModel { get; set; }

        public override void ResetData()
        {
            this.Model = new RegUserModel();
            this.ErrorMesg = null;
        }

        /// <summary>
        /// What the user service took goes on to the next panel; else its error is shown.
        /// </summary>
        protected void Finish(bool done, string mesg, LoginNavigation next)
        {
            if (done)
            {
                this.ErrorMesg = null;
                this.NavigateTo(next);
                return;
            }
            this.ErrorHandle(mesg);
        }

        public void ErrorHandle(string errMesg)
        {
            this.ErrorMesg = errMesg;
        }

        public string GetPhone()
        {
            return this.Model.UserName;
        }

        public int GetSendKind()
        {
            return 0;
        }
    }

    /// <summary>
    /// 注册页面: the new account's phone, SMS code, password (twice) and QQ, sent to the user
    /// service; a registered account goes on to the success panel.
    /// </summary>
    public class WizardRegisterViewModel : RegUserViewModel
    {
        public WizardRegisterViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.RegisterCommand = new RelayCommand(this.DoRegister);
            this.ShowProtocolCommand = new RelayCommand(this.ShowProtocol);
        }

        public RelayCommand RegisterCommand { get; private set; }

        /// <summary>
        /// Shows the user agreement.
        /// </summary>
        public RelayCommand ShowProtocolCommand { get; private set; }

        /// <summary>
        /// Shows the agreement; agreeing to it (its window sends "HideWindow") ticks the box and
        /// records the agreement.
        /// </summary>
        private void ShowProtocol()
        {
            bool agreed = false;
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<System.Windows.Visibility>(this, "HideWindow", v => agreed = true);
            new NORDENIA.View.View.Register.ProtocolContent().ShowDialog();
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister<System.Windows.Visibility>(this, "HideWindow");
            if (!agreed)
                return;
            this.Model.IsAgreeProtocol = true;
            RaisePropertyChanged("Model");
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            if (helper != null)
                helper.SubmitAgreeProtocolContent();
        }

        private void DoRegister()
        {
            string mesg = this.Model.GetFirstValidationError();
            bool done = string.IsNullOrEmpty(mesg) && new UserServiceHelper().RegUser(this.Model, out mesg);
            this.Finish(done, mesg, LoginNavigation.RegisterSuccess);
        }
    }

    /// <summary>
    /// 找回密码: the account's phone, SMS code and the new password (twice), sent to the user
    /// service; a reset goes on to the success panel.
    /// </summary>
    public class ResetPwdViewModel : RegUserViewModel
    {
        private static readonly string[] inputs = { "UserName", "RandomCode", "UserPwdOne", "UserPwdTwo" };

        public ResetPwdViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.ResetPwdCommand = new RelayCommand(this.DoResetPwd);
        }

        public RelayCommand ResetPwdCommand { get; private set; }

        private void DoResetPwd()
        {
            string mesg = null;
            foreach (string input in inputs)
                mesg = mesg ?? this.Model[input];
            bool done = string.IsNullOrEmpty(mesg) && new UserServiceHelper().UpdatePwd(this.Model, out mesg);
            this.Finish(done, mesg, LoginNavigation.ReSetPwdSuccess);
        }
    }
}
