using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Threading;
using System.Timers;


using NORDENIA.Base;
using NORDENIA.Base.SubscribeService;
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
            IntegralRefresh=2048//积分更新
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

        private ISubscriber _subscriber;

        ISubscribNotify _notify;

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
        /// 尝试订阅,需要处理域的问题
        /// </summary>
        private void TrySubscribe()
        {
            Enabled = false;
                        
            // The old subscriber and notifier are torn down before new ones are made, so only one
            // subscription exists at a time. CloseAll also sends ForceToLoginOut(2) on the old
            // channel before closing it.
            this.CloseAll();

            _notify = new SubscribNotify();

            _subscriber = CreateInstance();
            _subscriber.Subscribe(HHelper._serverKey, HHelper._deskKey, _SubscribeFlag, _notify.RuntimeEntity, _notify.ApplyEntpEntity);

            var state = _subscriber.CommunicationObject.State;


            // Created or Closed counts as usable here, the same rule as in HeartBeat. Any other
            // state goes to a retry or an error box.
            if (state == CommunicationState.Created || state == CommunicationState.Closed)
            {
                // A fresh handler is attached to each new channel. Abort releases a faulted
                // channel where Close would throw, and anything Abort throws is dropped.
                _subscriber.CommunicationObject.Faulted += (o, e) =>
                {
                    if (_subscriber.CommunicationObject.State == CommunicationState.Faulted)
                    {
                        try
                        {
                            _subscriber.CommunicationObject.Abort();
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

                OnceLock.DoOnce(() =>
                {
                    OnLoginTimeout.Listening(() => {
                        Enabled = false;
                        Stop();
                        HHelper.ShowInfoBox("登录超时，请重新登陆");
                        NORDENIA.Base.Message.ShowExitAndLogoutView();
                    });
                });


            }
            else if (this.CanVerSwitch())
            {
                // Retries by recursion after one second, repeating the full teardown each time.
                // This method sets no limit on attempts.
                Thread.Sleep(1000);
                TrySubscribe();
            }
            else
            {
                MessageBox.Error(Messages.Connectfailed);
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
            if (_subscriber != null)
            {
                _subscriber.ForceToLoginOut(2);
                _subscriber.Close();
            }

            if (_notify != null)
            {
                _notify.Close();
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

                    var state = _subscriber.CommunicationObject.State;

                    // The completion handler detaches itself, so each heartbeat call adds and
                    // removes one handler.
                    if (state == CommunicationState.Created || state == CommunicationState.Closed)
                    {
                        _subscriber.HeartbeatCompleted += _subscriber_HeartbeatCompleted;
                        _subscriber.HeartbeatAsync();
                    }
                    else
                    {
                        // The timer is stopped before resubscribing, so later ticks cannot start a
                        // second reconnect. If the timer is already stopped, nothing is done and
                        // false is returned. TrySubscribe does not restart the timer.
                        var isok = DblClickLock.DoDbl(() =>
                        {
                            if (!_heartbeat.Enabled)
                                return false;

                            _heartbeat.Stop();
                            TrySubscribe();
                            

                            return true;
                        });

                        if (isok) DataReceived.Listening(() => {
                        });
                                                
                    }

                }
                catch (Exception ex)
                {

                }

            }

        }



        /// <summary>
        /// Detaches itself so repeated heartbeats do not pile up handlers on the same channel.
        /// </summary>
        void _subscriber_HeartbeatCompleted(object sender, AsyncCompletedEventArgs e)
        {
            _subscriber.HeartbeatCompleted -= _subscriber_HeartbeatCompleted;
        }

        void _subscriber_SetNotifySummaryCompleted(object sender, AsyncCompletedEventArgs e)
        {
            _subscriber.SetNotifySummaryCompleted -= _subscriber_SetNotifySummaryCompleted;
        }


        void _subscriber_OnMessageReceivedCompleted(AsyncCompletedEventArgs e)
        {
            var arg= new OnMessageFinishEvent() { Error = e.Error, IsCancelled = e.Cancelled, UserState = e.UserState };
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
            Dispatcher.BeginInvoke(new Action(() =>
            {
                NORDENIA.Controls.MessageBox.Error(sendMsg);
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
                        MsgBox.ShowInfo("余额变化更新。");

                        string balanceCost = GetStringByKey(mesgDic, "message");
                        double balance = HHelper.StrToDouble(balanceCost);
                        UpdateBalance(balance, balanceCost);

                        _notify.GetCostChangeInfo();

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
                        MsgBox.ShowInfo("充值失败");
                    }
                    else
                    {

                        PayNotify payNotify = HHelper.backGround.FromJsonString<PayNotify>();
                        //更新余额
                        UpdateBalance(payNotify.balance, "");

                        MsgBox.ShowInfo("充值成功");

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
                    Dispatcher.BeginInvoke(new Action(() => {

                        try
                        {

                            NORDENIA.Base.Message.BalloonMessageStr(Messages.AdvWindowTitle, Messages.AdvWindowMsg);

                        }
                        catch (Exception ex)
                        {
                            NORDENIA.Controls.MsgBox.ShowError(ex.Message);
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

        }

        public void SetNotifySummary(DataTable notify_dt)
        {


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
}
