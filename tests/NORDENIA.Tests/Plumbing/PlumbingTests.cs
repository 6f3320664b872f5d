/*
 * Checks that a subscription opened through SubscribeHelper receives a message that the render
 * service pushes. PlumbingFixture is shared by the class and adds the user alice to the service's
 * store before any test runs. The test makes alice the current user under the key L1 and
 * subscribes a Receiver. It then waits until the store lists L1 among its subscribers, pushes a
 * message, and waits on the receiver's event.
 */
using System.Collections.Generic;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;
using NORDENIA.Base.UserService;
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
            // The store receives UserMd5 of "secret", not the plain text.
            RenderServiceHost.Store.AddUser("alice", LoginTool.Instance.UserMd5("secret"));
        }
    }

    [Collection("RenderService")]
    public class PlumbingTests : IClassFixture<PlumbingFixture>
    {
        class Receiver : ISubscriber
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            public Dictionary<string, object> Message;
            /// <summary>
            /// Message is written before Got is set, so once Wait returns true the test reads the
            /// dictionary stored here.
            /// </summary>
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
            // The message is pushed only after L1 appears among the subscribers, which are read
            // under the dictionary's own lock. SpinUntil's result is not checked, so a
            // registration that takes longer than 5000 ms shows up as the Wait at the assertion
            // failing.
            SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.ContainsKey("L1"); }, 5000);
            RenderServiceHost.Store.Push((int)SubscribeHelper.SubscribeFlag.RenderTask, new Dictionary<string, object> { { "message", "hello" } });
            Assert.True(receiver.Got.Wait(5000));
            Assert.Equal("hello", receiver.Message["message"]);
        }
    }
}
