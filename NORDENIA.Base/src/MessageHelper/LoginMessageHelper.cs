using System;
using System.Windows;
using NORDENIA.Base.Dao.Login;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Login;
using NORDENIA.View.View.Main;
using NORDENIA.Controls.Extend;
using System.Windows.Forms;

using NORDENIA.Core.Config;
using NORDENIA.View;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// 登陆消息助手
    /// </summary>
    public class LoginMessageHelper : MessageHelperBase
    {
        /// <summary>
        /// 账号登陆渲染操作
        /// </summary>
        public enum LoginMesgFlag
        {
            /// <summary>
            /// QQ登陆
            /// </summary>
            QQLogin,

            /// <summary>
            /// 微信登陆
            /// </summary>
            WebChatLog,

            /// <summary>
            /// 读取本地协议数据
            /// </summary>
            ReadProtocol,

            /// <summary>
            /// 登陆窗口消息
            /// </summary>
            LoginToRender,

            /// <summary>
            /// 执行导航
            /// </summary>
            NavigateTo,

            /// <summary>
            /// OAuth授权登陆
            /// </summary>
            OAuthLogin,

            /// <summary>
            /// QQ登陆成功输入车牌号码界面
            /// </summary>
            QQInputSuccess,

            /// <summary>
            /// 主界面中需要跳转的界面
            /// </summary>
            LoginToTabIndex
        }

        /// <summary>
        /// 截屏操作
        /// </summary>
        public enum ScreenShotOper
        {
            /// <summary>
            /// 跳转到页面
            /// </summary>
            PageJump
        }

        /// <summary>
        /// 本地游览器验证参数
        /// </summary>
        private LoginToRenderModel loginModel;


        /// <summary>
		/// 判断是否打开其他页面
		/// </summary>
		private int mainTabIndex;

        /// <summary>
        /// OA登陆参数
        /// </summary>
        public OAuthModel oAuthModel { get; private set; }

        /// <summary>
        /// The helper of the login window: it listens for the panel switches (EventCenter) and for
        /// the login messages below.
        /// </summary>
        public LoginMessageHelper(ViewModelBase viewmodel, FrameworkElement view) : base(viewmodel, view)
        {
            EventCenter.ChangeLoginViewEvent += this.OnChangeLoginView;
            Messenger.Default.Register<string>(this, (int)LoginMesgFlag.LoginToRender, this.ReceiveLoginRenderShow);
            Messenger.Default.Register<LoginToRenderModel>(this, (int)LoginMesgFlag.LoginToRender, this.ReceiveLogin);
            Messenger.Default.Register<string>(this, (int)LoginMesgFlag.QQLogin, this.ReceiveOAuthLogin);
            Messenger.Default.Register<string>(this, (int)LoginMesgFlag.WebChatLog, this.ReceiveOAuthLogin);
            Messenger.Default.Register<int>(this, (int)LoginMesgFlag.NavigateTo, this.ReceiveNavigateTo);
            Messenger.Default.Register<string>(this, (int)LoginMesgFlag.QQInputSuccess, this.ReceiveQQInputSucc);
        }

        /// <summary>
        /// A panel switch: a LoginNavigation, or the default (login) panel for null or a view type.
        /// </summary>
        private void OnChangeLoginView(object sender, object target)
        {
            this.ReceiveFrameNavigation(target is LoginNavigation ? (LoginNavigation)target : LoginNavigation.Login);
        }

        /// <summary>
        /// The OAuth identity being signed in (its cookies are applied once on the first page).
        /// </summary>
        public void SetOAuthModel(OAuthModel model)
        {
            this.oAuthModel = model;
        }

        /// <summary>
        /// The folder of the program.
        /// </summary>
        private string AppPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>
        /// Shows the main window in place of the login window, which is hidden (a login window
        /// shown as a dialog at logout returns). The main window owns nothing and is the program's
        /// main window: closing the hidden login window leaves it open, closing it ends the program.
        /// </summary>
        private void HideWindow(Window main)
        {
            Window login = this.MainView as Window;
            if (login != null)
            {
                login.Hide();
            }
            System.Windows.Application.Current.MainWindow = main;
        }

        /// <summary>
        /// The cookies of the web site for the account (the embedded browser's session).
        /// </summary>
        private string GetCookies(string screenName)
        {
            return System.Windows.Application.GetCookie(new Uri(GlobalConfig.Instance.CommonConfigInfo.CPUrl));
        }

        private void InitCookies(string cookies)
        {
            System.Windows.Application.SetCookie(new Uri(GlobalConfig.Instance.CommonConfigInfo.CPUrl), cookies);
        }

        private void ShowToast(string mesg)
        {
            NotifyMessageHelper.Show(mesg);
        }

        /// <summary>
        /// PageJump: the web login's account opens the main window with its cookies.
        /// </summary>
        private void OpenScreenShot(ScreenShotOper oper)
        {
            if (oper == ScreenShotOper.PageJump)
                this.ReceiveOAuthLogin("0");
        }

        /// <summary>
        /// 打开登陆窗口
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveLoginRenderShow(string obj)
        {
            // Modal login window owned by the main window; it binds to this helper, and the call
            // blocks until it closes.
            LoginNavigate login = new LoginNavigate();
            login.Owner = App.Current.MainWindow;

            login.ShowDialog();
        }




        /// <summary>
        /// 执行导航
        /// </summary>
        /// <param name="loginNavigation"></param>
        private void ReceiveFrameNavigation(LoginNavigation loginNavigation)
        {
            this.Send(loginNavigation, (int)LoginMesgFlag.NavigateTo);
        }


        /// <summary>
        /// 登陆验证
        /// </summary>
        /// <param name="model"></param>
        private void ReceiveLogin(LoginToRenderModel model)
        {
            // Must be stored before the page jump: ReceiveOAuthLogin later reads
            // loginModel.ScreenName.
            this.loginModel = model;


            this.OpenScreenShot(ScreenShotOper.PageJump);
        }

        /// <summary>
        /// 接受消息
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveOAuthLogin(string e)
        {
            //调用模拟截屏将数据渲染到本地
            MainWindow mvHome = new MainWindow();
            this.HideWindow(mvHome);

            mvHome.ViewModelBase.Message = "您已登录,请输入车牌号码...";
            mvHome.ViewModelBase.LogoUri = String.Concat(this.AppPath, @"\Resources\Images\hd.png");


            // Messages go out only after the main view has loaded. OAuthLogin carries cookies only
            // when e is "0" (otherwise null), which needs loginModel from ReceiveLogin.
            // QQInputSuccess follows with no payload.
            mvHome.Loaded += (lse, lsa) =>
            {
                this.Send(e == "0" ? this.GetCookies(this.loginModel.ScreenName) : null, (int)LoginMesgFlag.OAuthLogin);
                this.Send<string>(null, (int)LoginMesgFlag.QQInputSuccess);
            };

            mvHome.Show();
        }

        /// <summary>
        /// 打开指定主窗口
        /// </summary>
        /// <param name="mesg"></param>
        public void OpenMainWin(string mesg)
        {
            //调用模拟截屏将数据渲染到本地
            MainWindow mvHome = new MainWindow();
            this.HideWindow(mvHome);
            mvHome.ViewModelBase.ActionType = mesg;

            // Exact, case-sensitive match; any other action type shows no toast.
            if (mvHome.ViewModelBase.ActionType == "UserChecked")
            {
                this.ShowToast("请输入车牌号码先!");
            }
            else if (mvHome.ViewModelBase.ActionType == "OAuthChecked")
            {
                this.ShowToast("您已登陆，请输入车牌号码!");
            }

            mvHome.Show();
        }

        /// <summary>
        /// 接受登陆输入QQ车牌号码
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveQQInputSucc(string obj)
        {
            // Resends the last tab index stored by ReceiveNavigateTo, which is 0 until the first
            // navigation.
            this.Send(this.mainTabIndex, (int)LoginMesgFlag.QQInputSuccess);
        }

        /// <summary>
        /// 接受导航消息
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveNavigateTo(int obj)
        {
            // Stored before the cookie check so the index is kept even when the method returns
            // early.
            this.mainTabIndex = obj;

            //当是账号模式且导航的是首页时刷新Cookies
            if (this.oAuthModel != null && obj == 0)
            {
                // One-time step: the cookies are applied, oAuthModel is cleared, and no
                // LoginToTabIndex is sent. For example, a first navigation to 0 with cookies only
                // applies them, and the next navigation to 0 sends LoginToTabIndex with 0.
                if (!String.IsNullOrEmpty(this.oAuthModel.LoginCookies))
                {
                    this.InitCookies(this.oAuthModel.LoginCookies);

                    this.oAuthModel = null;
                    return;
                }
            }


            this.Send(obj, (int)LoginMesgFlag.LoginToTabIndex);
        }

        /// <summary>
        /// 提交登陆协议
        /// </summary>
        public void SubmitAgreeProtocolContent()
        {
            // The agreement is submitted against the application path.
            AgreeProtocolDao agreeProtocolDao = new AgreeProtocolDao();
            agreeProtocolDao.SubmitAgreeProtocol(this.AppPath);
        }
    }
}
