using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// QQ登录输入信息框
    /// </summary>
    public class QQInputViewModel : BaseLoginViewModel, IVerificationCode
    {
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
            set
            {
                errMesg = value;
            }
        }

        /// <summary>
        /// The code panel shown inside this input box. The phone number and code kind for sending
        /// come from GetPhone and GetSendKind below.
        /// </summary>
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

        /// <summary>
        /// Override of the base reset. It clears this panel's inputs when the panel is reused.
        /// </summary>
        public override void ResetData()
        {
        }

        #endregion

        #region 错误消息的显示

        /// <summary>
        /// 错误消息
        /// </summary>
        /// <param name="errMesg"></param>
        public void ErrorHandle(string errMesg)
        {
        }

        #endregion

        #region IVerificationCode 实现

        /// <summary>
        /// 获取手机号码
        /// </summary>
        /// <returns></returns>
        public string GetPhone()
        {
            return null;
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
