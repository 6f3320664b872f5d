using NORDENIA.Base.ViewModel.Login;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 方法后回执成功
    /// </summary>
    public class ResetPwdSuccessViewModel : BaseLoginViewModel
    {
        #region 数据绑定
        #endregion
    }
}
