using NORDENIA.Base.UserService;
using NORDENIA.Controls.Extend;
using System;

namespace NORDENIA.Base.ViewModel.Login
{
    public class WebChatloginViewModel : OAuthViewModel
    {
        public WebChatloginViewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null)
            : base("WebChat", loginNavigation, messageHelperBase)
        {
        }

        /// <summary>
        /// The sign-in page comes back with "#state=": the address goes to WebChatLogin.
        /// </summary>
        protected override void Navigatetin(string url)
        {
            base.Navigatetin(url);
            if (url != null && url.Contains("#state="))
            {
                this.ShowLoading();
                var webchatlogin = CommonUtil.CreateClient<QQLoginClient>();
                webchatlogin.WebChatLoginCompleted += Webchatlogin_WebChatLoginCompleted;
                webchatlogin.DoWebChatLoginAsync(url, CommonData.PlatformId);
            }
        }

        /// <summary>
        /// As in the QQ handler, the current user is set and home opens on the UI thread.
        /// </summary>
        private void Webchatlogin_WebChatLoginCompleted(object sender, WebChatLoginCompletedEventArgs e)
        {
            OAuthWin.Dispatcher.BeginInvoke(new Action(() => { OAuthLogined(e.Error == null ? e.Result : null, NORDENIA.Base.MessageHelper.LoginMessageHelper.LoginMesgFlag.WebChatLog); }));
        }
    }
}
