using NORDENIA.Base.UserService;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;

namespace NORDENIA.Base.ViewModel.Login
{
    public class QQloginViewModel : OAuthViewModel
    {
        /// <summary>
        /// Handles each page the embedded browser loads. Base handling runs first, then the URL
        /// decides the login outcome.
        /// </summary>
        protected override void Navigatetin(string url)
        {
            base.Navigatetin(url);
            //QQ登录回调
            if(url.Contains("http://appsapi.example/login_jump"))
            {
                // The login_jump callback is rewritten to the graph.qq.com address before the
                // service call. The return keeps any later branch from also firing.
                var qclogin = CommonUtil.CreateClient<QQLoginClient>();
                qclogin.QQLoginCompleted += Qclogin_QQLoginCompleted;
                qclogin.DoQQLoginAsync(url.Replace("http://appsapi.example/login_jump", "https://graph.qq.com/oauth2.0/login_jump"), CommonData.PlatformId);
                return;
            }
            if(url == string.Empty)
            {
                return;
            }
            else if (url.Contains("#state="))
            {
                this.ShowLoading();
                var qclogin = CommonUtil.CreateClient<QQLoginClient>();
                qclogin.QQLoginCompleted += Qclogin_QQLoginCompleted;
                qclogin.DoQQLoginAsync(url, CommonData.PlatformId);
            }

            else if (url.Contains("display=mobile#error=access_denied"))
            {
                // This branch comes before the generic #error branch, which would also match this
                // URL.
                DialogService.Instance.MessageBox("提示", "你已取消登录", MessageBoxKind.OKOnly, MessageBoxAniKind.Normal, null);
                Close();
            }
            else if (url.Contains("#error"))
            {
                DialogService.Instance.MessageBox("提示", "登录出错", MessageBoxKind.OKOnly, MessageBoxAniKind.Normal, null);
                Close();

            }
        }

        private void Qclogin_QQLoginCompleted(object sender, QQLoginCompletedEventArgs e)
        {
            // Member login and the cache save run on a pool thread. Home is queued on the
            // dispatcher without waiting for them.
            System.Threading.ThreadPool.QueueUserWorkItem(obj =>
            {
                MemberManager.Instance.FireMemberLogined(e.Result);
                CacheManager.SaveMemberCache();
            });

            window.Dispatcher.BeginInvoke(new Action(() => { ViewModelLocator.ShowHome(); }));
        }


    }
}
