/*
 * Panel for the QQInput step: the user fills in a QQ number and a verification code for the
 * account in UserConfig. DoInfoFill sends both, keyed "QQ" and "RandomCode", under
 * UserConfig.UserId. On success it broadcasts a QQInputSuccess message; on failure it shows the
 * returned message. The verification code goes to the current user's stored phone, which this
 * class supplies to VerificationCodeViewModel through IVerificationCode.
 */
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Controls.Extend;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// QQ登录输入信息框
    /// </summary>
    public class QQInputViewModel : BaseLoginViewModel, IVerificationCode
    {
        public QQInputViewModel(LoginNavigation loginNavigation, MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.userServiceHelper = new UserServiceHelper();
            this.VerificationCodeViewModel = new VerificationCodeViewModel(this);
            this.DoInfoFillCommand = new RelayCommand(this.DoInfoFill);
        }

        /// <summary>
        /// Fills in the QQ of the account signed in with QQ; then the login's hand-over goes on.
        /// </summary>
        private void DoInfoFill()
        {
            string mesg;
            // Empty or null fields are still sent under their keys.
            System.Collections.Generic.Dictionary<string, string> infos = new System.Collections.Generic.Dictionary<string, string> { { "QQ", this.QQ }, { "RandomCode", this.RandomCode } };
            if (this.userServiceHelper.InvokeUserInfoFill(UserConfig.UserId, infos, out mesg))
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<string>(null, (int)LoginMessageHelper.LoginMesgFlag.QQInputSuccess);
            else
                this.ErrorHandle(mesg);
        }

        private string errMesg;
        private UserServiceHelper userServiceHelper;
        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string ErrorMesg
        {
            get
            {
                return this.errMesg;
            }
            // The setter raises no notification; ErrorHandle announces the change itself.
            set
            {
                errMesg = value;
            }
        }

        public VerificationCodeViewModel VerificationCodeViewModel { get; set; }

        public RelayCommand DoInfoFillCommand { get; set; }

        /// <summary>
        /// 随机验证码
        /// </summary>
        public string RandomCode { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string QQ { get; set; }

        #region 重置界面输入信息

        public override void ResetData()
        {
            this.QQ = null;
            // ErrorMesg is left as it was when the inputs are cleared.
            this.RandomCode = null;
        }

        #endregion

        #region 错误消息的显示

        /// <summary>
        /// 错误消息
        /// </summary>
        /// <param name="errMesg"></param>
        public void ErrorHandle(string errMesg)
        {
            this.ErrorMesg = errMesg;
            RaisePropertyChanged("ErrorMesg");
        }

        #endregion

        #region IVerificationCode 实现

        /// <summary>
        /// 获取手机号码
        /// </summary>
        /// <returns></returns>
        public string GetPhone()
        {
            // Returns null when no user is signed in, so the code view model then has no number to
            // send to.
            return UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_Phone : null;
        }

        /// <summary>
        /// 获取验证码类型
        /// </summary>
        /// <returns></returns>
        public int GetSendKind()
        {
            return 0;
        }

        #endregion

    }
}
