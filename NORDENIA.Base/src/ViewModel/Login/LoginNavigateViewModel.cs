/*
 * Keeps track of which panel the login window shows and swaps it for a new one on request. The
 * constructor sets up the shared LoginMessageHelper first, because the Messenger registration, the
 * commands and the panel factory all hand it on. It then subscribes to navigation messages and
 * opens the root panel taken from LoginPositionModel. Each navigation records the target and
 * builds a new panel view model from CreateBaseLonginViewModel, so the previous panel's state is
 * dropped. The QQ and WebChat commands take a different route: they open a modal window owned by
 * the login window instead of changing the panel.
 */
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.ViewModel.Register;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Login
{
    public class LoginNavigateViewModel : ViewModelBase
    {
        /// <summary>
        /// Only the default LoginData panel receives this service; the other panels get just the
        /// message helper.
        /// </summary>
        protected LoginDataService dataservice;

        protected List<BaseLoginViewModel> baseLoginViewModels;

        private BaseLoginViewModel currentLoginViewModel;

        /// <summary>
        /// The panel shown in the login window (a DataTemplate per panel view model).
        /// </summary>
        public BaseLoginViewModel CurrentLoginViewModel
        {
            get { return currentLoginViewModel; }
            // The setter raises PropertyChanged on every assignment, so even a panel of the same
            // type is re-bound because it is a new instance.
            set { currentLoginViewModel = value; RaisePropertyChanged("CurrentLoginViewModel"); }
        }

        /// <summary>
        /// The login window's message helper: panel switches and the opening of the main window
        /// go through it.
        /// </summary>
        public LoginMessageHelper LoginMesgHelper { get; private set; }

        public int CurrentColumn { get; set; }

        public int CurrentColumnSpan { get; set; }

        public Visibility CloseButtonVisible { get; set; }

        /// <summary>
        /// Plain auto-property with no change notification; NavigateToViewModel overwrites it on
        /// every switch.
        /// </summary>
        public LoginNavigation LoginNavigation { get; set; }

        public RelayCommand RegUserCommand { get; set; }

        public RelayCommand QQLoginCommand { get; set; }

        public RelayCommand WebChatLoginCommand { get; set; }

        public LoginPositionModel LoginPositionModel { get; set; }

        public LoginNavigateViewModel(LoginDataService logindataservice)
        {
            this.dataservice = logindataservice;
            // Passes null as the second argument; the helper is created before any other step
            // because later lines hand this.LoginMesgHelper to commands and panels.
            this.LoginMesgHelper = new LoginMessageHelper(this, null);
            // Uses the NavigateTo flag cast to int as the token, so only a LoginNavigation sent on
            // the default Messenger with that token calls NavigateToViewModel; a LoginNavigation
            // sent with another token or none never reaches this method.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<LoginNavigation>(this, (int)LoginMessageHelper.LoginMesgFlag.NavigateTo, this.NavigateToViewModel);
            this.RegUserCommand = new RelayCommand(() => this.NavigateToViewModel(LoginNavigation.Register));
            // Every press builds a new window and a new view model, so nothing carries over from
            // an earlier attempt.
            this.QQLoginCommand = new RelayCommand(() => this.OAuthLogin(new NORDENIA.View.View.Login.QQLoginWin(), new QQloginViewModel(LoginNavigation.QQLogin, this.LoginMesgHelper)));
            this.WebChatLoginCommand = new RelayCommand(() => this.OAuthLogin(new NORDENIA.View.View.Login.WebChatLoginWin(), new WebChatloginViewModel(LoginNavigation.WebChatLogin, this.LoginMesgHelper)));
            // Must run before the next line, which reads the root navigation from this model.
            this.LoginPositionModel = this.CreatePositionModel();
            this.LoginNavigation = LoginPositionModel.GetRootNavigation();
            // Opens the starting panel through the same path as later switches, so
            // CurrentLoginViewModel is never null once construction ends.
            this.NavigateToViewModel(this.LoginNavigation);
        }

        #region 登录控件位置集合初始化

        protected LoginPositionModel CreatePositionModel()
        {
            return new LoginPositionModel();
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

        public void NavigateToViewModel(LoginNavigation loginNavigation)
        {
            this.LoginNavigation = loginNavigation;
            // Creates a new panel each time and never looks it up in baseLoginViewModels.
            this.CurrentLoginViewModel = this.CreateBaseLonginViewModel(loginNavigation);
        }

        private void OnLoginNavigateViewModelPropertyChanged(LoginNavigation e)
        {
        }

        #endregion

        #region 获取对应的ViewModel

        /// <summary>
        /// Maps a navigation value to a new panel view model; for example, Register gives
        /// WizardRegisterViewModel, while any value not listed, such as QQLogin, falls to
        /// LoginData. The method is virtual, so a subclass can map more values.
        /// </summary>
        protected virtual BaseLoginViewModel CreateBaseLonginViewModel(LoginNavigation loginNavigation)
        {
            switch (loginNavigation)
            {
                case LoginNavigation.Register:
                    return new WizardRegisterViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.ReSetPwd:
                    return new ResetPwdViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.RegisterSuccess:
                    return new RegSuccessViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.ReSetPwdSuccess:
                    return new ResetPwdSuccessViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.QQBindingPhone:
                    return new QQBindingViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.BindingConfirm:
                    return new BindingConfirmViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.BindingSuccess:
                    return new BindingSuccessVewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.QQCreateUser:
                    return new QQRegisterViewModel(loginNavigation, this.LoginMesgHelper);
                case LoginNavigation.QQInPut:
                    return new QQInputViewModel(loginNavigation, this.LoginMesgHelper);
                default:
                    return new LoginData(this.dataservice, this.LoginMesgHelper);
            }
        }
        #endregion

        #region oAuth登录
        /// <summary>
        /// The sign-in window, owned by the login window, shows the sign-in page until the
        /// sign-in ends.
        /// </summary>
        public void OAuthLogin(Window window, OAuthViewModel viewModel)
        {
            // The view model is bound before the window is shown, so its bindings resolve from the
            // start.
            window.DataContext = viewModel;
            // The `as` cast leaves Owner null when Main_View is not a Window, and the dialog then
            // has no owner.
            window.Owner = this.LoginMesgHelper.Main_View as Window;
            // ShowDialog blocks the command until the sign-in window closes.
            window.ShowDialog();
        }
        #endregion

        #region QQ登录
        public void QQInputLogin()
        {
        }
        #endregion
    }
}
