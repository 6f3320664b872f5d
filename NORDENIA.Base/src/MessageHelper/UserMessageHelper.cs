using NORDENIA.Base.ViewModel;
using NORDENIA.Core.Enums;
using System;
using System.Windows;
using System.Windows.Threading;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// Each public method hands its work to MessageSender with flag 0, then calls the delegate
    /// registered in MessageSenderParams under a fixed key. If that key is missing, the call does
    /// nothing.
    /// </summary>
    public class UserMessageHelper : MessageHelperBase
    {
        private static UserMessageHelper instance;

        /// <summary>
        /// The one helper the views register their handlers with.
        /// </summary>
        public static UserMessageHelper Instance
        {
            get { return instance ?? (instance = new UserMessageHelper()); }
        }

        public delegate void MessageHandler(object sender);

        /// <summary>
        /// Handlers the views register by key: "MainView" (string count), "TabView" (NotifyKindEnum),
        /// "RestoreMainView" (none), "WinDialogClose" (bool), "NotifySummary" (DataTable).
        /// </summary>
        protected readonly System.Collections.Generic.Dictionary<string, Delegate> MessageSenderParams = new System.Collections.Generic.Dictionary<string, Delegate>();

        public void Register(string key, Delegate handler)
        {
            lock (MessageSenderParams)
                MessageSenderParams[key] = handler;
        }

        /// <summary>
        /// Runs the handler on the UI thread (at once when there is no application).
        /// </summary>
        protected void MessageSender(int flag, MessageHandler handler)
        {
            if (Application.Current == null)
                handler(this);
            else
                Application.Current.Dispatcher.BeginInvoke(handler, this);
        }

        /// <summary>
        /// Set top tab red mesg count text.
        /// </summary>
        /// <param name="mesg"></param>
        public void SetTabMesgCount(string mesg)
        {
            MessageSender(0, (MessageHandler)delegate (object sender)
            {
                // CurrentDispatcher belongs to the thread running this handler, and Invoke
                // completes before the handler returns.
                Dispatcher.CurrentDispatcher.Invoke(new Action(() => SetCountTabItem(mesg)));
            });
        }

        /// <summary>
        /// The subscription's notice outline to the handler registered under "NotifySummary"
        /// (the main window's NotifyViewModel: outline and badge); without one, the badge only.
        /// </summary>
        public void SetNotifySummary(System.Data.DataTable notify_dt, string mesgcount)
        {
            Delegate dg;
            lock (MessageSenderParams)
                MessageSenderParams.TryGetValue("NotifySummary", out dg);
            if (dg != null)
                dg.DynamicInvoke(notify_dt);
            else
                SetTabMesgCount(mesgcount);
        }

        /// <summary>
        /// webview window close action result
        /// </summary>
        /// <param name="result"></param>
        public void WinDialogClose(bool result)
        {
            MessageSender(0, (MessageHandler)delegate (object sender)
            {
                Dispatcher.CurrentDispatcher.Invoke(new Action(() =>
                {
                    if (MessageSenderParams.ContainsKey("WinDialogClose"))
                    {
                        var dg = MessageSenderParams["WinDialogClose"];
                        // DynamicInvoke checks the arguments only at run time. The delegate
                        // registered under this key must take exactly one bool.
                        dg.DynamicInvoke(result);
                    }
                }));
            });
        }

        /// <summary>
        /// set tab message count on main view
        /// </summary>
        /// <param name="e"></param>
        private void SetCountTabItem(string e)
        {
            if (MessageSenderParams.ContainsKey("MainView"))
            {
                var dg = MessageSenderParams["MainView"];
                // The count text is passed on unchanged, so the registered delegate must accept a
                // single string.
                dg.DynamicInvoke(e);
            }
        }

        /// <summary>
        /// 按通知类型切换视图
        /// </summary>
        /// <param name="notifyKind"></param>
        public void SwitchWindowView(NotifyKindEnum notifyKind)
        {
            if (MessageSenderParams.ContainsKey("TabView"))
            {
                var dg = MessageSenderParams["TabView"];
                // The delegate registered under TabView must take exactly one NotifyKindEnum
                // argument.
                dg.DynamicInvoke(notifyKind);
            }
        }

        /// <summary>
        /// 回到主视图
        /// </summary>
        public void RestoreMainView()
        {
            MessageSender(0, (MessageHandler)delegate (object sender)
            {
                Dispatcher.CurrentDispatcher.Invoke(new Action(() => RestoreMainViewNow()));
            });
        }

        /// <summary>
        /// invoke restore main view
        /// </summary>
        private void RestoreMainViewNow()
        {
            if (MessageSenderParams.ContainsKey("RestoreMainView"))
            {
                var dg = MessageSenderParams["RestoreMainView"];
                // This is called with no arguments, so the delegate registered here must take
                // none.
                dg.DynamicInvoke();
            }
        }

        /// <summary>
        /// User Message Oper Set
        /// </summary>
        public enum UserOpMesgFlag
        {
            Close=0,//关闭
            SetMesgCount=1,//设置选项卡消息数目
            OpenByKind=2,//按类型打开
        }
    }

    /// <summary>
    /// Plain data holder with no validation. Either property may be null.
    /// </summary>
    public class UserOpParams
    {
        /// <summary>
        /// operater action name
        /// </summary>
        public string ActionType
        {
            get;
            set;
        }

        /// <summary>
        /// operater user
        /// </summary>
        public string UserName
        {
            get;
            set;
        }
    }
}
