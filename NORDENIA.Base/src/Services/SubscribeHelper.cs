using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Threading;
using System.Timers;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight.Messaging;


using NORDENIA.Base;
using NORDENIA.Base.SubscribeService;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Controls;


namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Client side of the push subscription. It calls ISubscribeService through the base helper and
    /// receives server pushes through the ISubscribeServiceCallback members. A 5000 ms timer drives
    /// the heartbeat, and the heartbeat triggers a resubscribe when the channel is in any state
    /// other than Created or Closed.
    /// </summary>
    public class SubscribeHelper : ServiceHelperBase<ISubscribeService>, ISubscribeServiceCallback
    {
        /// <summary>
        /// Values are powers of two so they can be combined into the subscription mask.
        /// OnMessageReceived matches infoType against single values only, so a combined value
        /// matches no case.
        /// </summary>
        [Flags]
        public enum SubscribeFlag
        {
            BalanceCost = 1,//余额更新
            RenderTask = 2,
            VerSwitch = 4,
            Email = 8,
            Notify = 16,
            EnpApply = 32,
            Package = 64,
            ChargeCostCallBack = 128,
            RenderAnimatioinChild = 256,
            AdvPoup=512,
            LoginTimeOut=1024,
            IntegralRefresh=2048,//积分更新
            // Every kind the client handles: the main window's default.
            enumMeet = BalanceCost | RenderTask | VerSwitch | Email | Notify | EnpApply | Package | ChargeCostCallBack | RenderAnimatioinChild | AdvPoup | LoginTimeOut | IntegralRefresh
        }

        /// <summary>
        /// ForceToLoginOut handles only the exact values 1 and 2. Any other value, including 3,
        /// leaves the message empty.
        /// </summary>
        [Flags]
        public enum LoginOutEnum
        {
            TimeOut = 1,
            AltPasswd = 2
        }

        /// <summary>
        /// The duplex channel of the subscription; this helper is its callback.
        /// </summary>
        private ServiceProxy<ISubscribeService> _subscriber;

        /// <summary>
        /// Who gets the pushes after this helper has handled them (the main window).
        /// </summary>
        private ISubscriber _receiver;

        /// <summary>
        /// The login id the subscription was made with (logout clears the session's own).
        /// </summary>
        private string _loginId;

        private int _SubscribeFlag;
        private int _isRunFlag;

        private int _lastcallback;

        private static object _syncRoot;

        private System.Timers.Timer _heartbeat = new System.Timers.Timer();

        private bool _isSubscribed;

        /// <summary>
        /// The getter always returns true and the setter discards its value, so the check in
        /// _heartbeat_Elapsed always passes.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return true;
            }
            set {

            }
        }

        /// <summary>
        /// Subscribes the logged-in session to the given kinds of pushes and starts the heartbeat;
        /// each push is handled here, then handed to the subscriber.
        /// </summary>
        public void Subscribe(SubscribeFlag flag, ISubscriber subscriber)
        {
            _SubscribeFlag = (int)flag;
            _receiver = subscriber;
            TrySubscribe();
            Start();
            // Logout and a forced re-login end the subscription: no heartbeat, and the server drops it.
            // A forced re-login arrives on the subscription's own channel, which is closed off that thread.
            Messenger.Default.Register<object>(this, NORDENIA.Base.Message.SwitchUserLogin, o =>
            {
                Stop();
                ThreadPool.QueueUserWorkItem(state => CloseAll());
            });
        }

        /// <summary>
        /// The duplex channel with this helper as its callback.
        /// </summary>
        private ServiceProxy<ISubscribeService> CreateInstance()
        {
            return GetDefaultCallBackProxy(new InstanceContext(this));
        }

        /// <summary>
        /// 尝试订阅,需要处理域的问题
        /// </summary>
        private void TrySubscribe()
        {
            Enabled = false;
                        
            // The old subscriber and notifier are torn down before new ones are made, so only one
            // subscription exists at a time. CloseAll also sends ForceToLoginOut(2) on the old
            // channel before closing it.
            this.CloseAll();

            _subscriber = CreateInstance();
            _loginId = UserConfig.LoginId;
            _subscriber.Proxy.DoSubscribe(UserConfig.UserId, _loginId);

            var state = _subscriber.innerchannel.State;


            // Opened (the channel opens as it is made), Created or Closed counts as usable here,
            // the same rule as in HeartBeat. Any other state goes to a retry or an error box.
            if (state == CommunicationState.Opened || state == CommunicationState.Created || state == CommunicationState.Closed)
            {
                // A fresh handler is attached to each new channel. Abort releases a faulted
                // channel where Close would throw, and anything Abort throws is dropped.
                _subscriber.innerchannel.Faulted += (o, e) =>
                {
                    if (_subscriber.innerchannel.State == CommunicationState.Faulted)
                    {
                        try
                        {
                            _subscriber.innerchannel.Abort();
                        }
                        catch
                        { }
                    }
                };

                _heartbeat.Interval = 5000;
                // Removing before adding keeps exactly one Elapsed handler however often this
                // runs, because removing an unattached handler does nothing. This only configures
                // the timer; Start begins the ticks.
                _heartbeat.Elapsed -= _heartbeat_Elapsed;
                _heartbeat.Elapsed += _heartbeat_Elapsed;


            }
            else
            {
                OnUiThread(() => NORDENIA.Controls.Controls.MessageBoxX.Error("连接服务器失败"));
            }

        }



        public void Start()
        {
            if (!_heartbeat.Enabled)
            {
                _heartbeat.Start();
            }

        }

        private void CloseAll()
        {
            // The old subscription is ended on the server, then its channel closed (once).
            ServiceProxy<ISubscribeService> subscriber = Interlocked.Exchange(ref _subscriber, null);
            if (subscriber != null)
            {
                // At logout the renewed channel factories may have closed the channel already.
                try { subscriber.Proxy.DoUnsubscribe(_loginId); }
                catch (CommunicationException) { }
                catch (TimeoutException) { }
                catch (ObjectDisposedException) { }
                subscriber.Dispose();
            }
        }


        /// <summary>
        /// 单向心跳
        /// </summary>
        void HeartBeat()
        {
            if (this._subscriber != null)
            {

                try
                {

                    var state = _subscriber.innerchannel.State;

                    // The heartbeat is the one-way ValidateSubscribe of the session.
                    if (state == CommunicationState.Opened || state == CommunicationState.Created || state == CommunicationState.Closed)
                    {
                        _subscriber.Proxy.ValidateSubscribe(UserConfig.LoginId, UserConfig.UserId, UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_KindId.ToString() : null);
                    }
                    else
                    {
                        // The timer is stopped before resubscribing, so later ticks cannot start a
                        // second reconnect. If the timer is already stopped, nothing is done and
                        // false is returned. TrySubscribe does not restart the timer.
                        if (_heartbeat.Enabled)
                        {
                            _heartbeat.Stop();
                            TrySubscribe();
                        }
                    }

                }
                catch (Exception ex)
                {

                }

            }

        }



        /// <summary>
        /// Stops only the heartbeat; the subscriber channel and notifier stay open.
        /// </summary>
        public void Stop()
        {
            if (_heartbeat.Enabled)
                _heartbeat.Stop();
        }

        #region ISubscribeService成员

        /// <summary>
        /// These async callback members do nothing and return null; pushes are handled by the
        /// synchronous members.
        /// </summary>
        public IAsyncResult BeginForceToLoginOut(int flag, AsyncCallback callback, object asyncState)
        {

            return null;
        }

        public IAsyncResult BeginOnMessageReceived(int infoType, Dictionary<string, object> mesgDic, AsyncCallback callback, object asyncState)
        {

            return null;
        }

        public IAsyncResult BeginSetNotifySummary(DataTable notify_dt, AsyncCallback callback, object asyncState)
        {

            return null;
        }

        public void EndForceToLoginOut(IAsyncResult result)
        {


        }

        public void EndOnMessageReceived(IAsyncResult result)
        {


        }

        public void EndSetNotifySummary(IAsyncResult result)
        {


        }

        public void ForceToLoginOut(int flag)
        {
            LoginOutEnum logoutenum = (LoginOutEnum)flag;

            string sendMsg = "";
            switch (logoutenum)
            {
                case LoginOutEnum.TimeOut:
                    sendMsg = "登录超时";
                    break;
                case LoginOutEnum.AltPasswd:
                    sendMsg = "登录账户修改信息";
                    break;
            }

            //显示登录超时

            NORDENIA.Base.Message.ShowExitAndLogoutView();

            // The error box is queued on the UI dispatcher, so it runs after the logout view has
            // already been requested.
            OnUiThread(new Action(() =>
            {
                NORDENIA.Controls.Controls.MessageBoxX.Error(sendMsg);
            }));
        }


        public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic)
        {

            // Each case handles one exact flag value. Email and Package have no case and are
            // ignored, like Notify and EnpApply.
            switch (infoType)
            {
                case (int)SubscribeFlag.BalanceCost:
                case (int)SubscribeFlag.IntegralRefresh:
                    // "message" carries the new amount as text, and both the text and its parsed
                    // value go to UpdateBalance. Failures are swallowed so a bad payload does not
                    // escape the callback.
                    try
                    {
                        OnUiThread(() => NORDENIA.Controls.Controls.MessageBoxX.Info("余额变化更新。"));

                        string balanceCost = GetStringByKey(mesgDic, "message");
                        double balance = HHelper.StrToDouble(balanceCost);
                        UpdateBalance(balance, balanceCost);

                    }
                    catch (Exception ex)
                    {
                        
                    }
                    break;
                case (int)SubscribeFlag.RenderTask:
                    GlobalDataCacheProxy.GetInstance().NotifyNewData(DataCacheKeys.SubscribBalancecostRenderTask);

                    break;
                case (int)SubscribeFlag.VerSwitch:
                    GlobalDataCacheProxy.GetInstance().NotifyNewData(DataCacheKeys.SubscribBalancecostVerSwitch);
                    break;
                case (int)SubscribeFlag.Notify:
                    break;
                case (int)SubscribeFlag.EnpApply:
                    break;
                case (int)SubscribeFlag.ChargeCostCallBack:

                    // The raw message is kept in HHelper.backGround. The literal "fail" marks a
                    // failed charge; anything else is read as PayNotify JSON.
                    HHelper.backGround = GetStringByKey(mesgDic, "message");

                    if (HHelper.backGround == "fail")
                    {
                        OnUiThread(() => NORDENIA.Controls.Controls.MessageBoxX.Info("充值失败"));
                    }
                    else
                    {

                        PayNotify payNotify = HHelper.backGround.FromJsonString<PayNotify>();
                        //更新余额
                        UpdateBalance(payNotify.balance, "");

                        OnUiThread(() => NORDENIA.Controls.Controls.MessageBoxX.Info("充值成功"));

                    }
                    // Runs after both success and failure, so the pending order is completed
                    // either way.
                    HPayHelper.DealOrderComplete();

                    break;

                case (int)SubscribeFlag.RenderAnimatioinChild:

                    GlobalDataCacheProxy.GetInstance().NotifyNewData(DataCacheKeys.SubscribBalancecostRenderTaskChild);

                    break;
                case (int)SubscribeFlag.AdvPoup:

                    GlobalDataCacheProxy.GetInstance().NotifyNewData(DataCacheKeys.SubscribAdvPoup);

                    // The balloon runs on the UI thread, and its errors are shown in a box rather
                    // than thrown back into the callback.
                    OnUiThread(new Action(() => {

                        try
                        {

                            NORDENIA.Base.Message.BalloonMessageStr("活动通知", "您有新的活动消息");

                        }
                        catch (Exception ex)
                        {
                            NORDENIA.Controls.Controls.MessageBoxX.Error(ex.Message);
                        }

                    }));

                    break;
                case (int)SubscribeFlag.LoginTimeOut:

                    //登录超时通知
                    Stop();

                    // The heartbeat is stopped first so no resubscribe starts during logout. The
                    // flag is set before NotifyNewData so listeners that read it see true.
                    HHelper.isLoginTimeOut = true;

                    //更新登录超时状态
                    GlobalDataCacheProxy.GetInstance().NotifyNewData(DataCacheKeys.LoginTimeoutStatus);
                    
                    NORDENIA.Base.Message.ShowExitAndLogoutView();

                    break;
            }

            if (_receiver != null)
                _receiver.OnMessageReceived(infoType, mesgDic);
        }

        /// <summary>
        /// The pushed value under the key as text; null when it is missing.
        /// </summary>
        private static string GetStringByKey(Dictionary<string, object> mesgDic, string key)
        {
            object value;
            if (mesgDic == null || !mesgDic.TryGetValue(key, out value) || value == null)
                return null;
            return value.ToString();
        }

        /// <summary>
        /// Announces the new balance (MVVM Light messenger, token "UpdateBalance") to the views
        /// that show it.
        /// </summary>
        private static void UpdateBalance(double balance, string balanceText)
        {
            Messenger.Default.Send<object>(balance, "UpdateBalance");
        }

        /// <summary>
        /// Runs a message box on the UI thread; kept apart so a push that shows none loads no WPF type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnUiThread(Action action)
        {
            if (System.Windows.Application.Current != null)
                System.Windows.Application.Current.Dispatcher.BeginInvoke(action);
        }

        /// <summary>
        /// The pushed notice outline (a row per kind with its MesgCount) goes to the notices' view
        /// model, and the total unread count to the main window's tab badge.
        /// </summary>
        public void SetNotifySummary(DataTable notify_dt)
        {
            int count = 0;
            if (notify_dt != null && notify_dt.Columns.Contains("MesgCount"))
                foreach (DataRow row in notify_dt.Rows)
                    count += Convert.ToInt32(row["MesgCount"]);
            NORDENIA.Base.MessageHelper.UserMessageHelper.Instance.SetNotifySummary(notify_dt, count.ToString());
        }

        #region Public Function

        public void ScreenCacheListCallBack(CacheScreenInfo[] cacheScreenInfos, bool isrefresh, string callbackFlag)
        {
        }

        public IAsyncResult BeginScreenCacheListCallBack(CacheScreenInfo[] cacheScreenInfos, bool isrefresh, string callbackFlag, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndScreenCacheListCallBack(IAsyncResult result)
        {
        }

        public void ScreenCacheCallBack(CacheScreenInfo cacheScreenInfo, string callbackFlag)
        {

        }

        public IAsyncResult BeginScreenCacheCallBack(CacheScreenInfo cacheScreenInfo, string callbackFlag, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndScreenCacheCallBack(IAsyncResult result)
        {
        }

        #endregion

        /// <summary>
        /// Runs on a thread-pool thread with AutoReset left at its default, so a tick can overlap a
        /// HeartBeat that has not finished.
        /// </summary>
        private void _heartbeat_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (Enabled)
            {
                HeartBeat();
            }
        }


        #endregion

    }

    /// <summary>
    /// State the subscription's handlers share: the last charge notice and the log-in time-out flag.
    /// </summary>
    public static class HHelper
    {
        public static string backGround;

        public static bool isLoginTimeOut;

        /// <summary>
        /// The number in the text; 0 when it is none.
        /// </summary>
        public static double StrToDouble(string text)
        {
            double value;
            double.TryParse(text, out value);
            return value;
        }

        public static T FromJsonString<T>(this string json)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);
        }
    }

    /// <summary>
    /// The charge notice pushed after a payment: the balance after it.
    /// </summary>
    public class PayNotify
    {
        public double balance { get; set; }
    }

    /// <summary>
    /// The keys under which a pushed change is announced.
    /// </summary>
    public static class DataCacheKeys
    {
        public const string SubscribBalancecostRenderTask = "SubscribBalancecostRenderTask";
        public const string SubscribBalancecostVerSwitch = "SubscribBalancecostVerSwitch";
        public const string SubscribBalancecostRenderTaskChild = "SubscribBalancecostRenderTaskChild";
        public const string SubscribAdvPoup = "SubscribAdvPoup";
        public const string LoginTimeoutStatus = "LoginTimeoutStatus";
    }

    /// <summary>
    /// Announces a pushed change to whoever listens: MVVM Light messenger, the key as token.
    /// </summary>
    public class GlobalDataCacheProxy
    {
        private static readonly GlobalDataCacheProxy instance = new GlobalDataCacheProxy();

        public static GlobalDataCacheProxy GetInstance()
        {
            return instance;
        }

        public void NotifyNewData(string key)
        {
            Messenger.Default.Send<object>(key, key);
        }
    }

    /// <summary>
    /// The end of a pending payment: announced (token "PayOrderComplete") to the paying view.
    /// </summary>
    public static class HPayHelper
    {
        public static void DealOrderComplete()
        {
            Messenger.Default.Send<object>(null, "PayOrderComplete");
        }
    }
}
