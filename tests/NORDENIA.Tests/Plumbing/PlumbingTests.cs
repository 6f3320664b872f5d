using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.ServerService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.SubscribeService;
using NORDENIA.Base.UserService;
using Peach.Core.Versions;
using RenderServiceHost = RenderService.RenderServiceHost;
using Xunit;

namespace NORDENIA.Tests.Plumbing
{
    /// <summary>
    /// Starts the render-service stand-in once for the plumbing tests.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public StandInFixture()
        {
            RenderServiceHost.Start();
            RenderServiceHost.Store.AddUser("alice", "secret");
        }

        public void Dispose()
        {
            ChannelFactories.CloseFactories();
            RenderServiceHost.Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }

    [Collection("StandIn")]
    public class PlumbingTests
    {
        [Fact]
        public void LoginReturnsTheHeldUserAndRefusesAWrongPassword()
        {
            var helper = new UserServiceHelper();
            Dictionary<string, object> resultDic;
            var cfg = new Dictionary<string, string> { { "passwd", "secret" } };
            var user = helper.InvokeLogin("alice", out resultDic, ref cfg);
            Assert.Equal("alice", user.User_Name);
            Assert.Equal(0, Convert.ToInt32(resultDic["StatusCode"]));
            Assert.True(cfg.ContainsKey("loginid"));

            var wrong = new Dictionary<string, string> { { "passwd", "guess" } };
            var refused = helper.InvokeLogin("alice", out resultDic, ref wrong);
            Assert.Null(refused.User_Name);
            Assert.NotEqual(0, Convert.ToInt32(resultDic["StatusCode"]));
        }

        class Receiver : ISubscribeServiceCallback
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public Dictionary<string, object> Message;
            public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic) { Message = mesgDic; Got.Set(); }
            public IAsyncResult BeginOnMessageReceived(int infoType, Dictionary<string, object> mesgDic, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndOnMessageReceived(IAsyncResult result) { }
            public void SetNotifySummary(System.Data.DataTable notify_dt) { }
            public IAsyncResult BeginSetNotifySummary(System.Data.DataTable notify_dt, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
            public void EndSetNotifySummary(IAsyncResult result) { }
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

        [Fact]
        public void ASubscriptionReceivesAPushedMessage()
        {
            var receiver = new Receiver();
            using (var proxy = new ServiceHelperBase<ISubscribeService>().GetDefaultCallBackProxy(new InstanceContext(receiver)))
            {
                proxy.Proxy.DoSubscribe("1", "L1");
                SpinWait.SpinUntil(() => RenderServiceHost.Store.Subscribers.ContainsKey("L1"), 5000);
                RenderServiceHost.Store.Push(1, new Dictionary<string, object> { { "message", "hello" } });
                Assert.True(receiver.Got.Wait(5000));
                Assert.Equal("hello", receiver.Message["message"]);
                proxy.Proxy.DoUnsubscribe("L1");
            }
        }

        [Fact]
        public void EndpointLookUpGivesTheAddressesOfTheSettings()
        {
            Assert.Equal("net.tcp://127.0.0.1:22000/ServerService",
                ServiceProxy<IServerService>.GetAddressOnServer("ServerService.IServerService", SystemStatus.Default.SVC_Route));
            Assert.Equal("127.0.0.1", new RoutingServiceHelper().GetServerMainIp());
        }

        [Fact]
        public void TheProxyPassesAFaultBackToItsCaller()
        {
            using (var proxy = new UserServiceHelper().GetProxy())
            {
                Dictionary<string, object> resultDic;
                Dictionary<string, string> noSettings = null;
                Assert.ThrowsAny<FaultException>(() => proxy.Proxy.doLoginAdv(out resultDic, "alice", ref noSettings));
            }
        }
    }
}
