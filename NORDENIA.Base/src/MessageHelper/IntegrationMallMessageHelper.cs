using System.Windows;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Login;
using NORDENIA.View.View.Main;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// 积分商城消息助手
    /// </summary>
    public class IntegrationMallMessageHelper : MessageHelperBase
    {
        /// <summary>
        /// 积分商城消息标识
        /// </summary>
        public enum IntegrationMallMesgFlag
        {
            /// <summary>
            /// 刷新数据
            /// </summary>
            Refresh
        }

        /// <summary>
        /// The mall page's helper: a refresh's text (flag Refresh) from its view model is shown.
        /// </summary>
        public IntegrationMallMessageHelper(ViewModelBase viewmodel, FrameworkElement view) : base(viewmodel, view)
        {
            viewmodel.Messenger.Register<string>(viewmodel, (int)IntegrationMallMesgFlag.Refresh, this.ReceiveRefresh);
        }

        /// <summary>
        /// 接受消息
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveRefresh(string e)
        {
            // The refresh message carries the text to show, and it is shown only as a toast.
            this.ShowToast(e)   ;
        }

        private void ShowToast(string mesg)
        {
            NotifyMessageHelper.Show(mesg);
        }
    }
}
