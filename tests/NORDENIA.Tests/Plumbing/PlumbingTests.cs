using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.ServerService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Base.UserService;
using Peach.Core.Versions;
using RenderServiceHost = RenderService.RenderServiceHost;
using Xunit;

namespace NORDENIA.Tests.Plumbing
{
    /// <summary>
    /// Starts the render-service stand-in once for the plumbing tests, with the user "alice".
    /// </summary>
    public class PlumbingFixture : StandInFixture
    {
        public PlumbingFixture()
        {
            RenderServiceHost.Store.AddUser("alice", LoginTool.Instance.UserMd5("secret"));
        }
    }

    [Collection("RenderService")]
    public class PlumbingTests : IClassFixture<PlumbingFixture>
    {
        [Fact]
        public void LoginReturnsTheHeldUserAndRefusesAWrongPassword()
        {
            var helper = new UserServiceHelper();
            Dictionary<string, object> resultDic;
            var cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("secret") } };
            var user = helper.InvokeLogin("alice", out resultDic, ref cfg);
            Assert.Equal("alice", user.User_Name);
            Assert.Equal(0, Convert.ToInt32(resultDic["StatusCode"]));
            Assert.True(cfg.ContainsKey("loginid"));

            var wrong = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("guess") } };
            var refused = helper.InvokeLogin("alice", out resultDic, ref wrong);
            Assert.Null(refused.User_Name);
            Assert.NotEqual(0, Convert.ToInt32(resultDic["StatusCode"]));
        }

        class Receiver : ISubscriber
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public Dictionary<string, object> Message;
            public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic) { Message = mesgDic; Got.Set(); }
            public void ForceToLoginOut(int flag) { }
        }

        [Fact]
        public void ASubscriptionReceivesAPushedMessage()
        {
            UserConfig.SetCurrentUser(new RenderUser { User_Id = 1, User_Name = "alice" }, "L1");
            var receiver = new Receiver();
            var helper = new SubscribeHelper();
            helper.Subscribe(SubscribeHelper.SubscribeFlag.enumMeet, receiver);
            helper.Stop();
            SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.ContainsKey("L1"); }, 5000);
            RenderServiceHost.Store.Push((int)SubscribeHelper.SubscribeFlag.RenderTask, new Dictionary<string, object> { { "message", "hello" } });
            Assert.True(receiver.Got.Wait(5000));
            Assert.Equal("hello", receiver.Message["message"]);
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
