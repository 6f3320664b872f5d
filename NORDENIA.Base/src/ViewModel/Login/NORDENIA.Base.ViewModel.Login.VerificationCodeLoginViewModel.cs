using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.ServiceModel;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// 用于控制登录是发送手机验证码
    /// </summary>
    public interface IVerificationCode
    {
        /// <summary>
        /// 错误信息处理
        /// </summary>
        /// <param name="errMesg"></param>
        void ErrorHandle(string errMesg);
        /// <summary>
        /// 取得输入的连接号码
        /// </summary>
        /// <returns></returns>
        string GetPhone();
        /// <summary>
        /// 获取是发送还是语音验证码
        /// </summary>
        /// <returns></returns>
        int GetSendKind();
        /// <summary>
        /// 验证码发送状态
        /// </summary>
        VerificationCodeViewModel VerificationCodeViewModel { get; set; }
    }
}
