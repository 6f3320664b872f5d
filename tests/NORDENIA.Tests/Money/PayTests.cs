using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base;
using NORDENIA.Base.AlipayService;
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.ViewModel.Balance;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using MoneyState = RenderService.MoneyState;
using RenderServiceHost = RenderService.RenderServiceHost;
using Xunit;

namespace NORDENIA.Tests.Money
{
    [Collection("RenderService")]
    public class PayTests : IClassFixture<MoneyFixture>
    {
        readonly MoneyFixture fixture;

        public PayTests(MoneyFixture fixture) { this.fixture = fixture; }

        /// <summary>
        /// A WeChat recharge answers a pay address and stays unpaid; once paid, the charge push
        /// (ChargeCostCallBack) reaches SubscribeHelper, which announces the new balance.
        /// </summary>
        [Fact]
        public void ARechargeIsAnnouncedOnlyOnceItIsPaid()
        {
            var pay = new ServiceHelperBase<IAlipayService>();
            UserConfig.SetCurrentUser(new RenderUser { User_Id = int.Parse(fixture.UserId), User_Name = "boss" }, "pay");
            var subscribe = new SubscribeHelper();
            subscribe.Subscribe(SubscribeHelper.SubscribeFlag.enumMeet, null);
            subscribe.Stop();
            SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.Count > 0; }, 5000);

            object balance = null;
            var done = new ManualResetEventSlim();
            var token = new object();
            Messenger.Default.Register<object>(token, "UpdateBalance", b => { balance = b; done.Set(); });
            try
            {
                double before = MoneyState.Current.Balance(fixture.UserId);
                string qr = null;
                pay.Client.Invoke(c => qr = c.WxPayChargeByModel(fixture.UserId, 100, 2));
                Assert.False(done.Wait(500));
                Assert.True(MoneyState.MarkPaid(qr));
                Assert.True(done.Wait(5000));
                Assert.Equal(before + 100, balance);
                // 我已支付 reads the user afresh: the server's balance.
                var user = new UserServiceHelper();
                user.UpdateUserInfo(null);
                Assert.Equal((decimal)(before + 100), user.GetLastUpdateUser().User_Balance);
                Assert.False(MoneyState.MarkPaid(qr));
            }
            finally
            {
                Messenger.Default.Unregister<object>(token);
            }
        }

        /// <summary>
        /// A plan bought through the charge page's data service by WeChat: its pay
        /// address stays unpaid, the balance unchanged, until the test pays it.
        /// </summary>
        [Fact]
        public void APlanStaysUnpaidUntilItIsPaid()
        {
            UserConfig.SetCurrentUser(new RenderUser { User_Id = int.Parse(fixture.UserId), User_Name = "boss" }, "pay");
            var service = new MemLevelDataService();

            double before = MoneyState.Current.Balance(fixture.UserId);
            string url = service.PlusPay("7", "30", (int)ChargeType.WeiXin);
            Assert.Equal(before, MoneyState.Current.Balance(fixture.UserId));
            Assert.True(MoneyState.MarkPaid(url));
            Assert.Equal(before + 30, MoneyState.Current.Balance(fixture.UserId));
        }
    }
}
