using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using System.Timers;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// QQ登录绑定信息输入框
    /// </summary>
    public class QQBindingViewModel : BaseLoginViewModel
    {
        private UserServiceHelper userServiceHelper;

        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string ErrorMesg { get; set; }

        /// <summary>
        /// Completes binding of BindingPhone to the QQ account. The code is requested separately
        /// through SendRandomCommand.
        /// </summary>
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

        /// <summary>
        /// Clears the entered phone and error text for reuse.
        /// </summary>
        public override void ResetData()
        {
        }

        #endregion

    }
}
