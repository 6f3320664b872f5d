/*
 * Backs the account security screen, where the user rebinds a phone number or binds an email
 * address by confirming a code. The constructor fills the shown phone and email from
 * UserConfig.CurrentUser, wires the commands and creates the service helpers through
 * StartViewModel. SetPhone and SetEmail clear the shared SecuritySetModel inputs, create a fresh
 * code view model and show a modal dialog bound to this object. The dialog's confirm command calls
 * the service and, on success, updates the shown text and CurrentUser before closing the window
 * passed as the command parameter. Failures from either dialog or from the code sender surface
 * through ErrorHandle.
 */
using GalaSoft.MvvmLight;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using NORDENIA.Base.Model.User;
using System.Windows.Controls;
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.Base.TransferService;
using NORDENIA.Controls;
using NORDENIA.View.View.User;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// EmailCodeViewModel uses this contract to ask its owner for the address and send kind, and to
    /// report a failed send. ErrorHandle may be called from a pool thread.
    /// </summary>
    public interface IVerificationEmailode
    {
        void ErrorHandle(string errMesg);

        string GetPhone();

        int GetSendKind();

        string GetEmial();
    }
    /// <summary>
    /// Implements both code contracts, so each child code view model calls back into this object.
    /// </summary>
    public class UserSecurityViewModel : ControlViewModel, IVerificationCode, IVerificationEmailode
    {
        private VerificationCodeViewModel verificationCodeViewModel;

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
        /// Starts hidden; ErrorHandle makes it visible along with the message.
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
        /// Called from the constructor, so both helpers exist before any command can run.
        /// </summary>
        public override void StartViewModel()
        {            
            userServiceHelper = new UserServiceHelper();
            transferServiceHelper = new TransferServiceHelper();
        }

        public UserSecurityViewModel(string key, string headerstr) : base(key, headerstr)
        {
            // One model holds the inputs of both dialogs, so each dialog clears its own fields
            // before it opens.
            UserInfoModel = new SecuritySetModel();
            if (UserConfig.CurrentUser != null)
            {
                SecurityPhoneText = UserConfig.CurrentUser.User_Phone;
                SecurityEmailText = UserConfig.CurrentUser.User_Email;
            }
            SetPhoneCommand = new RelayCommand(SetPhone);
            SetEmailCommand = new RelayCommand(SetEmail);
            SendSmsCommand = new RelayCommand<Window>(SendSms);
            EmailBindingCommand = new RelayCommand<Window>(EmailBinding);
            StartViewModel();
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
            UserInfoModel.NewPhone = null;
            UserInfoModel.ValidateCode = null;
            // The phone dialog gets its own code view model, with this object as its owner.
            VerificationCodeViewModel = new VerificationCodeViewModel(this);
            // ShowDialog blocks until the dialog closes; the confirm command closes it on success.
            new SetSecurityPhone { DataContext = this }.ShowDialog();
        }
        private void SetEmail()
        {
            UserInfoModel.User_Email = null;
            UserInfoModel.ValidateCode = null;
            // A new EmailCodeViewModel starts each opening with a zero countdown and no send in
            // progress.
            EmailCodeViewModel = new EmailCodeViewModel(this);
            new SetSecurityEmail { DataContext = this }.ShowDialog();
        }

        private RelayCommand<Window> emailBindingCommand;
        public RelayCommand<Window> EmailBindingCommand
        {
            get { return emailBindingCommand; }
            set { emailBindingCommand = value; }
        }
        private void EmailBinding(Window e)
        {
            string mesg;
            // The bound email changes only once the service accepts the typed address and code. On
            // refusal the dialog stays open and shows the message.
            if (transferServiceHelper.InvokeEmailBindingConfirm(UserInfoModel.User_Email, UserInfoModel.ValidateCode, out mesg))
            {
                SetEmailText(UserInfoModel.User_Email);
                e.Close();
            }
            else
                ErrorHandle(mesg);
        }

        private RelayCommand<Window> sendSmsCommand;
        public RelayCommand<Window> SendSmsCommand
        {
            get { return sendSmsCommand; }
            set { sendSmsCommand = value; }
        }
        private void SendSms(Window e)
        {
            string mesg;
            // Rebinds the phone: the shown number goes as the old one, followed by the new number
            // and the code. SecurityPhoneText must therefore still hold the bound number when this
            // runs.
            if (userServiceHelper.InvokeReBindPhone(SecurityPhoneText, UserInfoModel.NewPhone, UserInfoModel.ValidateCode, out mesg))
            {
                SecurityPhoneText = UserInfoModel.NewPhone;
                if (UserConfig.CurrentUser != null)
                    UserConfig.CurrentUser.User_Phone = UserInfoModel.NewPhone;
                e.Close();
            }
            else
                ErrorHandle(mesg);
        }
        /// <summary>
        /// Updates the shown address, and also the cached CurrentUser copy when CurrentUser is set;
        /// with no current user only the display changes.
        /// </summary>
        public void SetEmailText(string email)
        {
            SecurityEmailText = email;
            if (UserConfig.CurrentUser != null)
                UserConfig.CurrentUser.User_Email = email;
        }
        public void ErrorHandle(string errMesg)
        {
            // BeginInvoke posts the update to the UI thread, so this can be called from
            // EmailCodeViewModel's pool thread. It returns before the message appears.
            Application.Current.Dispatcher.BeginInvoke((System.Action)(() => {
                ErrorMsg = errMesg;
                ErrorVisibility = Visibility.Visible;
            }));
        }
        public string GetPhone()
        {
            // Returns the new number typed in the phone dialog, not the bound one in
            // SecurityPhoneText.
            return UserInfoModel.NewPhone;
        }
        public int GetSendKind()
        {
            // EmailCodeViewModel reads this fixed value before each send.
            return 2;
        }
        public string GetEmial()
        {
            // Returns the address typed in the email dialog, read when a code is requested, so it
            // must be entered before sending.
            return UserInfoModel.User_Email;
        }
    }
}
