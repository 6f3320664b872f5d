/*
 * Watches the QQ sign-in page inside the OAuth window. Each address the page navigates to is
 * checked, and callback addresses are passed to the QQ login service. That service's completion
 * hands the result to OAuthLogined on the UI thread, while cancel and error addresses show a
 * notice and close the window.
 */
using NORDENIA.Base.UserService;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Controls.Extend;
using System;
using System.Linq;

namespace NORDENIA.Base.ViewModel.Login
{
    public class QQloginViewModel : OAuthViewModel
    {
        public QQloginViewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null)
            : base("QQ", loginNavigation, messageHelperBase)
        {
        }

        protected override void Navigatetin(string url)
        {
            base.Navigatetin(url);
            //QQ登录回调
            if(url != null && url.Contains("http://appsapi.example/login_jump"))
            {
                // The app's own jump address is rewritten to QQ's graph login_jump address before
                // the call; this branch returns early and shows no loading indicator.
                var qclogin = CommonUtil.CreateClient<QQLoginClient>();
                qclogin.QQLoginCompleted += Qclogin_QQLoginCompleted;
                qclogin.DoQQLoginAsync(url.Replace("http://appsapi.example/login_jump", "https://graph.qq.com/oauth2.0/login_jump"), CommonData.PlatformId);
                return;
            }
            if(string.IsNullOrEmpty(url))
            {
                return;
            }
            else if (url.Contains("#state="))
            {
                // A "#state=" fragment means the page came back to the callback; the full address
                // is sent unchanged.
                this.ShowLoading();
                var qclogin = CommonUtil.CreateClient<QQLoginClient>();
                qclogin.QQLoginCompleted += Qclogin_QQLoginCompleted;
                qclogin.DoQQLoginAsync(url, CommonData.PlatformId);
            }

            else if (url.Contains("display=mobile#error=access_denied"))
            {
                // An access_denied address also contains "#error", so it has to be tested before
                // the generic error branch to get the cancel notice instead.
                NORDENIA.Base.MessageHelper.NotifyMessageHelper.Show("你已取消登录");
                Close();
            }
            else if (url.Contains("#error"))
            {
                NORDENIA.Base.MessageHelper.NotifyMessageHelper.Show("登录出错");
                Close();

            }
        }

        /// <summary>
        /// A failed call passes null to OAuthLogined, tagged with the QQLogin flag.
        /// </summary>
        private void Qclogin_QQLoginCompleted(object sender, QQLoginCompletedEventArgs e)
        {
            // The answer comes on a pool thread; the current user is set and home opens on the UI
            // thread.
            OAuthWin.Dispatcher.BeginInvoke(new Action(() => { OAuthLogined(e.Error == null ? e.Result : null, NORDENIA.Base.MessageHelper.LoginMessageHelper.LoginMesgFlag.QQLogin); }));
        }


    }
}
