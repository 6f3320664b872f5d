using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 用户协议页面VM
    /// </summary>
    public class ProtocolContentViewModel : ViewModelBase
    {
        #region Model
        /// <summary>
        /// 全局实例
        /// </summary>
        private static ProtocolContentViewModel instance = null;
        #endregion

        #region 构造函数
        public ProtocolContentViewModel()
        {
            
        }
        #endregion

        #region 数据绑定

        private RelayCommand agreeProtocolCommand;
        /// <summary>
        /// 同意协议命令
        /// </summary>
        public RelayCommand AgreeProtocolCommand
        {
            get { return agreeProtocolCommand; }
            set { agreeProtocolCommand = value; }
        }

        #endregion

        #region 数据命令
        /// <summary>
        /// 关闭隐藏窗体
        /// </summary>
        private void agreeProtocol()
        {
            // Agreeing only broadcasts a "HideWindow" message carrying Hidden. Whoever registered
            // for that message decides what happens to the window.
            SendMessengerHelp.SendMessage("HideWindow", Visibility.Hidden);
        }
        #endregion
    }
}
