using NORDENIA.Base.ViewModel.Login;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 用户注册成功回执页面VM
    /// </summary>
    public class RegSuccessViewModel : BaseLoginViewModel
    {
        #region 数据绑定
        #endregion
    }
}
