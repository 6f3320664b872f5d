/*
 * Panel for the QQBindingPhone step: the user enters a phone number and can request a verification
 * code for it. The code request is handled by VerificationCodeViewModel, which gets its phone and
 * send kind back from this class through IVerificationCode. When the user confirms, the number is
 * stored on the shared helper's oAuthModel, and the panel switches to confirmation or account
 * creation depending on whether the number is already registered.
 */
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Controls.Extend;
using System.Timers;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// QQ登录绑定信息输入框
    /// </summary>
    public class QQBindingViewModel : BaseLoginViewModel, IVerificationCode
    {
        public QQBindingViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.userServiceHelper = new UserServiceHelper();
            this.VerificationCodeViewModel = new VerificationCodeViewModel(this);
            // Reuses the code view model's command, so a send here and a send from that view model
            // are the same action.
            this.SendRandomCommand = this.VerificationCodeViewModel.DoSendCommand;
            this.DoBindingCommand = new RelayCommand(this.DoBinding);
        }

        public VerificationCodeViewModel VerificationCodeViewModel { get; set; }

        /// <summary>
        /// The phone given: a registered one goes on to confirm the binding with its password,
        /// another one to create an account.
        /// </summary>
        private void DoBinding()
        {
            LoginMessageHelper helper = this.MessageHelper as LoginMessageHelper;
            // A missing helper or oAuthModel produces the same empty-phone message as an empty
            // number.
            if (string.IsNullOrEmpty(this.BindingPhone) || helper == null || helper.oAuthModel == null)
            {
                this.ErrorHandle("手机号码不能为空");
                return;
            }
            // Stores the phone on the helper's oAuthModel; the same helper is passed to every
            // login panel, so the number outlives this panel.
            helper.oAuthModel.Phone = this.BindingPhone;
            // For example, a number already registered leads to BindingConfirm, and any other
            // number leads to QQCreateUser.
            this.NavigateTo(this.userServiceHelper.InvokeHasRegister(this.BindingPhone) ? LoginNavigation.BindingConfirm : LoginNavigation.QQCreateUser);
        }

        public void ErrorHandle(string errMesg)
        {
            this.ErrorMesg = errMesg;
            // ErrorMesg is a plain auto-property, so the change is announced here.
            RaisePropertyChanged("ErrorMesg");
        }

        public string GetPhone()
        {
            return this.BindingPhone;
        }

        public int GetSendKind()
        {
            // Send kind 0 goes to VerificationCodeViewModel together with the number from
            // GetPhone.
            return 0;
        }

        private UserServiceHelper userServiceHelper;

        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string ErrorMesg { get; set; }

        public RelayCommand DoBindingCommand { get; set; }

        /// <summary>
        /// 手机号获取验证码
        /// </summary>
        public RelayCommand SendRandomCommand;
        /// <summary>
        /// 绑定手机
        /// </summary>
        public string BindingPhone { get; set; }

        #region 重置界面输入信息

        public override void ResetData()
        {
            this.BindingPhone = null;
            this.ErrorMesg = null;
        }

        #endregion

    }
}
