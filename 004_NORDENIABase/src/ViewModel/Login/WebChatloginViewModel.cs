using NORDENIA.Base.UserService;
using System;

namespace NORDENIA.Base.ViewModel.Login
{
    public class WebChatloginViewModel : OAuthViewModel
    {
        /// <summary>
        /// As in the QQ handler, member login and the cache save go to a pool thread while home
        /// opens on the UI thread.
        /// </summary>
        private void Webchatlogin_WebChatLoginCompleted(object sender, WebChatLoginCompletedEventArgs e)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(obj =>
            {
                MemberManager.Instance.FireMemberLogined(e.Result);
                CacheManager.SaveMemberCache();
            });

            window.Dispatcher.BeginInvoke(new Action(() => { ViewModelLocator.ShowHome(); }));
        }
    }
}
