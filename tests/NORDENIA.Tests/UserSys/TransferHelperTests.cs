/*
 * Checks the server-side user features reached through TransferServiceHelper, ISubscribeService
 * and NotifyDataService. These are binding an email with a code, receiving pushed unread-count
 * summaries, and listing, reading and deleting notices. Outline and Lists record the callback data
 * and set a ManualResetEventSlim, so each check blocks until the push arrives. Notices come from
 * UserSysState.AddNotice, and the count and list tests read back what those calls created. All
 * tests use the user the class fixture logged in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Sys;
using NORDENIA.Base.Services;
using NORDENIA.Base.SubscribeService;
using NORDENIA.Core.Enums;
using RenderServiceHost = RenderService.RenderServiceHost;
using UserSysState = RenderService.UserSysState;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    /// <summary>Through TransferServiceHelper (needs Services/TransferServiceHelper.cs in the program's build) and NotifyServiceHelper.</summary>
    [Collection("RenderService")]
    public class TransferHelperTests : IClassFixture<UserSysFixture>
    {
        [Fact]
        public void EmailIsBoundWithTheEmailedCode()
        {
            var helper = new TransferServiceHelper();
            string mesg = null;
            bool sent = false;
            // The send goes straight through the proxy, and the code it produces is read from
            // UserSysState.Codes below.
            helper.InvokeProxy(p => sent = p.EmailBindingSend(out mesg, UserConfig.UserId, "u@example.com"));
            Assert.True(sent);
            Assert.False(helper.InvokeEmailBindingConfirm("u@example.com", "bad", out mesg));
            // Only the code kept for this address in UserSysState.Codes binds it; "bad" was
            // refused just before.
            Assert.True(helper.InvokeEmailBindingConfirm("u@example.com", UserSysState.Codes["u@example.com"], out mesg));
            Assert.Equal("u@example.com", UserSysState.Profiles[UserConfig.UserId]["User_Email"]);
        }

        /// <summary>
        /// Only SetNotifySummary records anything; the other callbacks do nothing or throw
        /// NotSupportedException.
        /// </summary>
        class Outline : ISubscribeServiceCallback
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public DataTable Table;
            public void SetNotifySummary(DataTable notify_dt) { Table = notify_dt; Got.Set(); }
            public IAsyncResult BeginSetNotifySummary(DataTable notify_dt, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndSetNotifySummary(IAsyncResult result) { }
            public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic) { }
            public IAsyncResult BeginOnMessageReceived(int infoType, Dictionary<string, object> mesgDic, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndOnMessageReceived(IAsyncResult result) { }
            public void ForceToLoginOut(int flag) { }
            public IAsyncResult BeginForceToLoginOut(int flag, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndForceToLoginOut(IAsyncResult result) { }
            public void ScreenCacheListCallBack(CacheScreenInfo[] cacheScreenInfos, bool IsRefresh, string callbackFlag) { }
            public IAsyncResult BeginScreenCacheListCallBack(CacheScreenInfo[] cacheScreenInfos, bool IsRefresh, string callbackFlag, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndScreenCacheListCallBack(IAsyncResult result) { }
            public void ScreenCacheCallBack(CacheScreenInfo cacheScreenInfo, string callbackFlag) { }
            public IAsyncResult BeginScreenCacheCallBack(CacheScreenInfo cacheScreenInfo, string callbackFlag, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndScreenCacheCallBack(IAsyncResult result) { }
        }

        /// <summary>The unread count the main window's badge shows: the outline's MesgCount summed.</summary>
        static int Count(Outline outline)
        {
            // Fails if no summary arrives within 5 s. The Reset means the next Count waits for a
            // new push rather than reusing this one.
            Assert.True(outline.Got.Wait(5000));
            outline.Got.Reset();
            int count = 0;
            foreach (DataRow row in outline.Table.Rows)
                count += Convert.ToInt32(row["MesgCount"]);
            return count;
        }

        [Fact]
        public void ANoticeAddedAfterLoginMovesItsUsersCountAndReadingItMovesItBack()
        {
            int userid = Convert.ToInt32(UserConfig.UserId);
            var mine = new Outline();
            var others = new Outline();
            var subscribe = new ServiceHelperBase<ISubscribeService>();
            // Each proxy gets its own InstanceContext, so pushes to the two subscriptions land in
            // separate Outline objects.
            using (var proxy = subscribe.GetDefaultCallBackProxy(new InstanceContext(mine)))
            using (var otherProxy = subscribe.GetDefaultCallBackProxy(new InstanceContext(others)))
            {
                proxy.Proxy.DoSubscribe(UserConfig.UserId, "N1");
                // The second channel subscribes as another user id, userid + 1, to show that
                // notices for this user do not reach it.
                otherProxy.Proxy.DoSubscribe((userid + 1).ToString(), "N2");
                // Waits up to 5 s, under the Subscribers lock, until both keys are registered. The
                // result is not asserted; the count checks below fail if a subscription is
                // missing.
                SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.ContainsKey("N1") && RenderServiceHost.Store.Subscribers.ContainsKey("N2"); }, 5000);
                var helper = new TransferServiceHelper();
                helper.InvokeRefreshNotifyOutline();
                // The refresh pushes a first summary, which gives the baseline the later counts
                // are compared with.
                int before = Count(mine);

                // Adding the notice pushes a new summary to this user's channel, raising the sum
                // by exactly one.
                var notice = UserSysState.AddNotice(userid, 52, "渲染完成", "任务 1 已完成");
                Assert.Equal(before + 1, Count(mine));
                helper.InvokeProxy(p => p.ReadNotifyById(UserConfig.UserId, new[] { notice.Id }));
                Assert.Equal(before, Count(mine));
                // The other user's channel gets no push within 1 s, neither for the refresh nor
                // for this user's notice.
                Assert.False(others.Got.Wait(1000));
                // Both keys are unsubscribed before the proxies are disposed, so the subscriber
                // list does not carry them into later tests.
                proxy.Proxy.DoUnsubscribe("N1");
                otherProxy.Proxy.DoUnsubscribe("N2");
            }
        }
    
        class Notices : NORDENIA.Base.NotifyService.INotifyServiceCallback
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public NORDENIA.Base.NotifyService.RenderNotify[] List;
            public void ReplyNotifyInfo(NORDENIA.Base.NotifyService.RenderNotify[] notifylist) { List = notifylist; Got.Set(); }
            public void CloseCallBack() { }
        }

        class Lists : IGetDataCallBack
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public DataTable Table;
            public void GetTasksCallBack(DataSet dataSet) { Table = dataSet.Tables["Notify"]; Got.Set(); }
            public void RefreshTaskCallBack(bool issuccess, string msg) { }
            /// <summary>
            /// Resets before sending the request, so the wait is satisfied only by the answer to
            /// this request; GetTasksCallBack keeps the "Notify" table from it.
            /// </summary>
            public DataTable Ask(Action request) { Got.Reset(); request(); Assert.True(Got.Wait(5000)); return Table; }
        }

        [Fact]
        public void TheMessageCentreListsByKindMarksReadAndDeletes()
        {
            int userid = Convert.ToInt32(UserConfig.UserId);
            var render = UserSysState.AddNotice(userid, 52, "渲染完成", "任务 2 已完成");
            UserSysState.AddNotice(userid, 53, "更新", "新版本");
            var lists = new Lists();
            var service = new NotifyDataService(lists);
            // The filter matches only the render notice added above, whatever else the list holds.
            string id = "Notify_Id = " + render.Id;
            var table = lists.Ask(() => service.GetData(NotifyKindEnum.RenderLog));
            // A new notice has Notify_StatId 0, and after ReadNotifyById it reads 1.
            Assert.Equal(0, (int)table.Select(id)[0]["Notify_StatId"]);
            // The RenderLog list holds only kind 52 rows, so the kind-53 notice added above is
            // left out.
            Assert.Empty(table.Select("Notify_KindId <> 52"));
            service.ReadNotifyById(new[] { render.Id });
            table = lists.Ask(() => service.GetData(NotifyKindEnum.All));
            Assert.Equal(1, (int)table.Select(id)[0]["Notify_StatId"]);
            // The All list includes the kind-53 notice that RenderLog left out.
            Assert.NotEmpty(table.Select("Notify_KindId = 53"));
            service.DeleteNotify(new[] { render.Id });
            // After DeleteNotify the render notice no longer appears, even in the All list.
            Assert.Empty(lists.Ask(() => service.GetData(NotifyKindEnum.All)).Select(id));
        }
    }
}
