using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Model.Login;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// Positions the login panels and switches between them, including the QQ and WeChat sign-in
    /// entry points.
    /// </summary>
    public class LoginNavigateViewModel : ViewModelBase
    {
        protected LoginDataService dataservice;

        protected List<BaseLoginViewModel> baseLoginViewModels;

        private QQloginViewModel qqLoginViewModel;

        private WebChatloginViewModel webChatLoginViewModel;

        public BaseLoginViewModel CurrentLoginViewModel { get; set; }

        public int CurrentColumn { get; set; }

        public int CurrentColumnSpan { get; set; }

        public Visibility CloseButtonVisible { get; set; }

        public LoginNavigation LoginNavigation { get; set; }

        public RelayCommand RegUserCommand { get; set; }

        public RelayCommand QQLoginCommand { get; set; }

        public RelayCommand WebChatLoginCommand { get; set; }

        public LoginPositionModel LoginPositionModel { get; set; }

        public LoginNavigateViewModel(LoginDataService logindataservice)
        {
            this.dataservice = logindataservice;
            // Order matters: the root navigation is read from the position model, so the model
            // must exist first, and the first panel opens only after LoginNavigation is set.
            this.LoginPositionModel = this.CreatePositionModel();
            this.LoginNavigation = LoginPositionModel.GetRootNavigation();
            this.NavigateToViewModel(this.LoginNavigation);
        }

        #region 登录控件位置集合初始化

        protected LoginPositionModel CreatePositionModel()
        {
            return null;
        }

        #endregion

        #region 加载TexBox位置

        public override void StartViewModel()
        {
        }

        #endregion

        #region 获取密码错误提示位置信息

        private void LoadPasswordErrorPosition()
        {
        }

        #endregion

        #region 获取用户名提示位置信息

        private void LoadUserNameHintPosition()
        {
        }

        #endregion

        #region 获取用户名输入位置信息

        private void LoadUserNameInputPosition()
        {
        }

        #endregion

        #region 获取输入密码的位置信息

        private void LoadPasswordInputPosition()
        {
        }

        #endregion

        #region 导航指定的位置控件

        /// <summary>
        /// Entry point for switching panels, also used by the constructor to open the root panel.
        /// </summary>
        public void NavigateToViewModel(LoginNavigation loginNavigation)
        {
        }

        private void OnLoginNavigateViewModelPropertyChanged(LoginNavigation e)
        {
        }

        #endregion

        #region 获取对应的ViewModel

        /// <summary>
        /// Virtual so a derived navigator can map a navigation target to its own panel view model.
        /// </summary>
        protected virtual BaseLoginViewModel CreateBaseLonginViewModel(LoginNavigation loginNavigation)
        {
            return null;
        }
        #endregion

        #region oAuth登录
        public void OAuthLogin()
        {
        }
        #endregion

        #region QQ登录
        public void QQInputLogin()
        {
        }
        #endregion
    }
}
