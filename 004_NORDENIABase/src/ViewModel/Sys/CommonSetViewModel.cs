using NORDENIA.View;
using GalaSoft.MvvmLight.Command;
using System.Management;
using System.Windows;
using NORDENIA.Controls;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Services;
using System.Windows.Forms;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.ViewModel.User;
using NORDENIA.Base.Model.User;

namespace NORDENIA.Base.ViewModel.Sys
{
    /// <summary>
    /// Settings screen view model. It also serves as an IVerificationEmailode, which hands out the
    /// entered e-mail and code and shows errors.
    /// </summary>
    public class CommonSetViewModel : ControlViewModel, IVerificationEmailode
    {
        private Visibility _errorV = Visibility.Collapsed;
        private string _errorMsg;
        private EmailCodeViewModel _emailCodeViewModel;
        private SysSettingModel _mSysSet = null;
        private UserServiceHelper _userService;
        private TransferServiceHelper _transferServiceHelper;
        private SecuritySetModel _userModel;
        void _messenger_PubUserOp(UserOpParams e)
        {
        }
        /// <summary>
        /// 错误提示
        /// </summary>
        public Visibility ErrorVisibility { get; set; }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMsg { get; set; }
        /// <summary>
        /// 邮箱验证码
        /// </summary>
        public EmailCodeViewModel EmailCodeViewModel { get; set; }
        /// <summary>
        /// 系统设置的模型
        /// </summary>
        public SysSettingModel SysSetModel { get; set; }
        public SecuritySetModel UserInfoModel { get; set; }
        /// <summary>
        /// 选择邮箱后的ok按钮绑定下方法
        /// </summary>
        public RelayCommand SetEmailCommand { get; set; }
        private void SetEmailCommand_fun()
        {
        }
        /// <summary>
        /// 绑定邮箱
        /// </summary>
        public RelayCommand<Window> EmailBindingCommand { get; set; }
        private void EmailBindingCommand_fun(Window e)
        {
        }
        /// <summary>
        /// 用于选择存储文件的绝对路径保存到系统设置的模型
        /// </summary>
        public RelayCommand SelectPathCommand { get; set; }
        private void SelectPathCommand_fun()
        {

        }
        /// <summary>
        /// 保存的事件函数
        /// </summary>
        public RelayCommand<Window> SaveCommand { get; set; }
        private void SaveCommand_fun(Window e)
        {
        }
        private void SetInfoSyS()
        {
        }
        private void Msg_color(string e, bool o)
        {
        }
        /// <summary>
        /// 检查是否绑定了邮箱
        /// </summary>
        public RelayCommand CheckEmailCommand { get; set; }
        private void CheckEmailCommand_fun()
        {
        }
        /// <summary>
        /// 获取页面绑定邮箱
        /// </summary>
        /// <returns></returns>
        public string GetEmial()
        {
            // EmailCodeViewModel must be assigned before this is called. If its check fails, the
            // result is null, so callers must treat null as "no valid input".
            if (!EmailCodeViewModel.CheckData())
            {
                return null;
            }
            return EmailCodeViewModel.Email + "&" + EmailCodeViewModel.VerificationCode;
        }
        public void ErrorHandle(string errMesg)
        {
            // Each call shows the error area and replaces the previous message. This class never
            // sets the area back to Collapsed.
            ErrorVisibility = Visibility.Visible;
            ErrorMsg = errMesg;
        }
        private static CommonSetViewModel instantiation;
        private void BasePageNavigation()
        {
        }
    }
}
