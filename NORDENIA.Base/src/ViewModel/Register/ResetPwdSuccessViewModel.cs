/*
 * Backs the receipt page shown after a password reset succeeds: its one command returns the user
 * to the login panel through the base class's NavigateTo.
 */
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 方法后回执成功
    /// </summary>
    public class ResetPwdSuccessViewModel : BaseLoginViewModel
    {
        public ResetPwdSuccessViewModel(LoginNavigation loginNavigation, NORDENIA.Base.MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            this.LoginCommand = new RelayCommand(() => this.NavigateTo(LoginNavigation.Login));
        }

        #region 数据绑定
        /// <summary>
        /// Back to the login panel.
        /// </summary>
        public RelayCommand LoginCommand { get; private set; }
        #endregion
    }
}
