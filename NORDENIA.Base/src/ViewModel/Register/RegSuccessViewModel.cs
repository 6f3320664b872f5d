/*
 * Backs the receipt page shown after registration succeeds: its one command returns the user to
 * the login panel through the base class's NavigateTo.
 */
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 用户注册成功回执页面VM
    /// </summary>
    public class RegSuccessViewModel : BaseLoginViewModel
    {
        /// <summary>
        /// All three arguments pass unchanged to BaseLoginViewModel; messageHelperBase defaults to
        /// null and resetData to true.
        /// </summary>
        public RegSuccessViewModel(LoginNavigation loginNavigation, NORDENIA.Base.MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            // The lambda defers NavigateTo until the command runs, so creating the command does
            // not navigate.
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
