/*
 * Covers child accounts and the daily sign-in with lottery through UserServiceHelper, as the user
 * "boss". MoneyFixture adds boss to the service's store, logs in with InvokeLogin and keeps the
 * returned User_Id as a string for the test classes that share it. The child test walks through
 * add, duplicate add, edit, view and remove, with the parent password gating edit, view and
 * remove. The sign-in test checks that a second sign-in the same day earns nothing and that a draw
 * with too few points changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;
using NORDENIA.Base.UserService;
using RenderServiceHost = RenderService.RenderServiceHost;
using Xunit;

namespace NORDENIA.Tests.Money
{
    /// <summary>
    /// Starts the stand-in with one logged-in user, "boss".
    /// </summary>
    public class MoneyFixture : StandInFixture
    {
        /// <summary>
        /// The logged-in user's id as text; the other Money test classes parse it back to an int.
        /// </summary>
        public readonly string UserId;

        public MoneyFixture()
        {
            RenderServiceHost.Store.AddUser("boss", LoginTool.Instance.UserMd5("pw"));
            // InvokeLogin takes the hashed password through the cfg dictionary; it is hashed the
            // same way as when the user was added, so the two match.
            var cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("pw") } };
            Dictionary<string, object> dic;
            UserId = new UserServiceHelper().InvokeLogin("boss", out dic, ref cfg).User_Id.ToString();
        }
    }

    [Collection("RenderService")]
    public class MoneyTests : IClassFixture<MoneyFixture>
    {
        readonly MoneyFixture fixture;
        readonly UserServiceHelper user = new UserServiceHelper();

        public MoneyTests(MoneyFixture fixture) { this.fixture = fixture; }

        [Fact]
        public void ChildAccountsAreAddedEditedShownAndRemoved()
        {
            user.EnpApply(fixture.UserId);
            // EnpChildAdd returns the new child's id, which the edit, view and remove calls below
            // use.
            string id = user.EnpChildAdd(new EnpChildModel { EnpChild_PId = fixture.UserId, EnpChild_ChildName = "kid", EnpChild_ClearPasswd = "a1" });
            // A second add under the same name returns a message instead of an id.
            Assert.Equal("子账户名已存在", user.EnpChildAdd(new EnpChildModel { EnpChild_PId = fixture.UserId, EnpChild_ChildName = "kid", EnpChild_ClearPasswd = "a1" }));

            Assert.Equal("修改成功", user.EnpChildEdit(new EnpChildModel { EnpChild_PId = fixture.UserId, EnpParentPwd = "pw", EnpChild_ChildId = id, EnpChild_ClearPasswd = "b2" }));
            string shown;
            Assert.True(user.EnpChildViewPwd(fixture.UserId, "pw", id, out shown));
            Assert.Equal("b2", shown);
            // A wrong parent password makes viewing fail.
            Assert.False(user.EnpChildViewPwd(fixture.UserId, "wrong", id, out shown));

            string msg;
            // Removal with a wrong parent password fails and leaves the child in place, which is
            // why the next call can still remove it.
            Assert.False(user.EnpChildRemove(fixture.UserId, "wrong", new List<string> { id }, out msg));
            Assert.True(user.EnpChildRemove(fixture.UserId, "pw", new List<string> { id }, out msg));
            // Once removed, the child cannot be viewed even with the right password.
            Assert.False(user.EnpChildViewPwd(fixture.UserId, "pw", id, out shown));
        }

        [Fact]
        public void SignInOnceADayGivesPointsThatTheLotterySpends()
        {
            IntegralSignData first = user.InvokeUserIntegralSign();
            IntegralSignData again = user.InvokeUserIntegralSign();
            Assert.True(first.IntegralNum > 0);
            // The second sign-in the same day gives zero points, while the flag still reports the
            // user as signed in.
            Assert.Equal(0, again.IntegralNum);
            Assert.True(user.InvokeGetIntegralSignFlag().IsSignIn);

            LotteryDC info = Wait(user.InvokeGetLotteryInfo);
            // The lottery total equals the points earned by the first sign-in.
            Assert.Equal(first.IntegralNum, info.IntegralTotal);
            // Ten points are fewer than a draw costs: no prize, points kept.
            LotteryDC draw = Wait(user.InvokeUserLotteryAction);
            Assert.Equal(-1, draw.DrawId);
            // DrawId -1 means no prize, and the point total is unchanged.
            Assert.Equal(info.IntegralTotal, draw.IntegralTotal);
        }

        /// <summary>
        /// Turns a callback-style call into a blocking one: the callback stores the result and sets
        /// the event, and the test fails if nothing arrives within 10 s.
        /// </summary>
        static LotteryDC Wait(Action<Action<LotteryDC>> call)
        {
            LotteryDC result = null;
            using (var done = new ManualResetEvent(false))
            {
                call(r => { result = r; done.Set(); });
                Assert.True(done.WaitOne(10000));
            }
            return result;
        }
    }
}
