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
