using NORDENIA.Base.MyControl;
using NORDENIA.Base.Util;
using NORDENIA.Core.ConfigCore;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.ServiceModel;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 用于枪子邮箱
    /// </summary>
    public interface IVerificationEmailode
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
        string GetEmial();
    }
}
