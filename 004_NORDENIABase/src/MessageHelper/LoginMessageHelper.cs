using System;
using System.Windows;
using NORDENIA.Base.Dao.Login;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Model.PublicDictionary;
using NORDENIA.Base.ScreenShot.ActionRender.Request;
using NORDENIA.Base.ScreenShot.PublicDictionary;
using NORDENIA.Base.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Login;
using NORDENIA.View.View.Main;
using NORDENIA.Controls.Extend;
using System.Windows.Forms;

using NORDENIA.Base.Extend;
using NORDENIA.Core.Helpers;
using NORDENIA.Core.Config;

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
        /// 打开登陆窗口
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveLoginRenderShow(string obj)
        {
            // Modal login window owned by the main window; it binds to this helper, and the call
            // blocks until it closes.
            LoginView login = new LoginView();
            login.Owner = App.Current.MainWindow;
            login.DataContext = this;

            login.ShowDialog();
        }




        /// <summary>
        /// 执行导航
        /// </summary>
        /// <param name="loginNavigation"></param>
        private void ReceiveFrameNavigation(LoginNavigation loginNavigation)
        {
            this.Send((int)LoginMesgFlag.NavigateTo, loginNavigation);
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
            MainView mvHome = new MainView();
            this.HideWindow(mvHome);

            mvHome.ViewModelBase.Message = "您已登录,请输入车牌号码...";
            mvHome.ViewModelBase.LogoUri = String.Concat(this.AppPath, @"\Resources\Images\hd.png");

            mvHome.DataContext = this;


            // Messages go out only after the main view has loaded. OAuthLogin carries cookies only
            // when e is "0" (otherwise null), which needs loginModel from ReceiveLogin.
            // QQInputSuccess follows with no payload.
            mvHome.Loaded += (lse, lsa) =>
            {
                this.Send((int)LoginMesgFlag.OAuthLogin, e == "0" ? this.GetCookies(this.loginModel.ScreenName) : null);
                this.Send((int)LoginMesgFlag.QQInputSuccess);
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
            MainView mvHome = new MainView();
            this.HideWindow(mvHome);
            mvHome.ViewModelBase.ActionType = mesg;

            mvHome.DataContext = this;

            // Exact, case-sensitive match; any other action type shows no toast.
            if (mvHome.ViewModelBase.ActionType == "UserChecked")
            {
                this.ShowToast("请输入车牌号码先!");
            }
            else if (mvHome.ViewModelBase.ActionType == "OAuthChecked")
            {
                this.ShowToast("您已登陆，请输入车牌号码!");
            }
        }

        /// <summary>
        /// 接受登陆输入QQ车牌号码
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveQQInputSucc(string obj)
        {
            // Resends the last tab index stored by ReceiveNavigateTo, which is 0 until the first
            // navigation.
            this.Send((int)LoginMesgFlag.QQInputSuccess, this.mainTabIndex);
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


            this.Send((int)LoginMesgFlag.LoginToTabIndex, obj);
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
