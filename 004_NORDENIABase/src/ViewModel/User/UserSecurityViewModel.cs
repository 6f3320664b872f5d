using GalaSoft.MvvmLight;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using NORDENIA.Base.Model.User;
using System.Windows.Controls;
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.Base.Common;
using NORDENIA.Base.TransferService;
using NORDENIA.Controls;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// Implemented by the screen that hosts an EmailCodeViewModel. It supplies the send kind and
    /// address for the code request and receives error text, possibly from a non-UI thread.
    /// </summary>
    public interface IVerificationEmailode
    {
        void ErrorHandle(string errMesg);

        string GetPhone();

        int GetSendKind();

        string GetEmial();
    }
    /// <summary>
    /// Acts as the host for both verification interfaces, so it can be passed as the callback
    /// target to the code view models.
    /// </summary>
    public class UserSecurityViewModel : ControlViewModel, IVerificationCode, IVerificationEmailode
    {
        private VerificationCodeViewModel verificationCodeViewModel;

        /// <summary>
        /// The setter raises no change notification, so the view sees only a value assigned before
        /// it binds.
        /// </summary>
        public VerificationCodeViewModel VerificationCodeViewModel
        {
            get { return verificationCodeViewModel; }
            set { verificationCodeViewModel = value; }
        }

        private EmailCodeViewModel emailCodeViewModel;

        public EmailCodeViewModel EmailCodeViewModel
        {
            get { return emailCodeViewModel; }
            set { emailCodeViewModel = value; }
        }

        private UserServiceHelper userServiceHelper;
        private TransferServiceHelper transferServiceHelper;

        /// <summary>
        /// Hidden rather than Collapsed, so the error area keeps its layout space and the form does
        /// not shift when an error appears.
        /// </summary>
        private Visibility errorVisibility = Visibility.Hidden;

        public Visibility ErrorVisibility
        {
            get { return errorVisibility; }
            set { errorVisibility = value; RaisePropertyChanged(); }
        }
        private string errorMsg;

        public string ErrorMsg
        {
            get { return errorMsg; }
            set { errorMsg = value; RaisePropertyChanged(); }
        }

        /// <summary>
        /// The service helpers are resolved only here and stay null until the base class calls
        /// this.
        /// </summary>
        public override void StartViewModel()
        {            
            userServiceHelper = RootHelper<UserServiceHelper>();
            transferServiceHelper = RootHelper<TransferServiceHelper>();
        }

        private SecuritySetModel userInfoModel;
        public SecuritySetModel UserInfoModel
        {
            get { return userInfoModel; }
            set { userInfoModel = value; }
        }

        private string securityPhoneText;

        public string SecurityPhoneText
        {
            get { return securityPhoneText; }
            set { securityPhoneText = value; RaisePropertyChanged(); }
        }

        private string securityEmailText;
        public string SecurityEmailText
        {
            get { return securityEmailText; }
            set { securityEmailText = value; RaisePropertyChanged(); }
        }
        private RelayCommand setPhoneCommand;

        public RelayCommand SetPhoneCommand
        {
            get { return setPhoneCommand; }
            set { setPhoneCommand = value; }
        }

        private RelayCommand setEmailCommand;
        public RelayCommand SetEmailCommand
        {
            get { return setEmailCommand; }
            set { setEmailCommand = value; }
        }
        private void SetPhone()
        {
        }
        private void SetEmail()
        {

        }

        private RelayCommand<Window> emailBindingCommand;
        public RelayCommand<Window> EmailBindingCommand
        {
            get { return emailBindingCommand; }
            set { emailBindingCommand = value; }
        }
        private void EmailBinding(Window e)
        {
        }

        private RelayCommand<Window> sendSmsCommand;
        public RelayCommand<Window> SendSmsCommand
        {
            get { return sendSmsCommand; }
            set { sendSmsCommand = value; }
        }
        private void SendSms(Window e)
        {

        }
        public void SetEmailText(string email)
        {
        }
        /// <summary>
        /// Called from the send-completion callback, which may not run on the UI thread, so the
        /// bound properties are set through the dispatcher. The message is set before the panel is
        /// shown so the old text never appears.
        /// </summary>
        public void ErrorHandle(string errMesg)
        {
            NORDENIA.Base.Common.DispatcherHelper.RunAsync(() => {
                ErrorMsg = errMesg;
                ErrorVisibility = Visibility.Visible;
            });
        }
        public string GetPhone()
        {
            return "";
        }
        /// <summary>
        /// Read by EmailCodeViewModel and passed unchanged as the first argument of
        /// EmailBindingSendAsync.
        /// </summary>
        public int GetSendKind()
        {
            return 2;
        }
        public string GetEmial()
        {
            return "";
        }
    }
}
