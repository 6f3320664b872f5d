/*
 * Tests the points mall and the lottery wheel against the service, as the user "boss" whom
 * MoneyFixture logs in. The class passes itself as the IGetDataCallBack. GetTasksCallBack stores
 * the product DataSet, and RefreshTaskCallBack records the refreshed points and sets an event the
 * test waits on. The wheel test reads the wheel from GetCallInfo, then draws first with no points
 * and then with exactly LotteryCost. It checks that only the paid draw adds a row to MyLottery.
 */
using System;
using System.Data;
using System.Threading;
using NORDENIA.Base.DataServices.Lottery;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using MoneyState = RenderService.MoneyState;
using Xunit;

namespace NORDENIA.Tests.Money
{
    [Collection("RenderService")]
    public class MallTests : IClassFixture<MoneyFixture>, IGetDataCallBack
    {
        /// <summary>
        /// Set by GetTasksCallBack; the test reads it right after GetDataList returns.
        /// </summary>
        DataSet products;

        public MallTests(MoneyFixture fixture) { }

        public void GetTasksCallBack(DataSet dataSet) { products = dataSet; }
        readonly ManualResetEventSlim refreshed = new ManualResetEventSlim();
        string refreshedPoints;
        /// <summary>
        /// A failed refresh stores null, so the later equality check fails instead of matching an
        /// old value.
        /// </summary>
        public void RefreshTaskCallBack(bool issuccess, string msg) { refreshedPoints = issuccess ? msg : null; refreshed.Set(); }

        [Fact]
        public void TheMallListsProductsAndMyPoints()
        {
            new IntegralProductDataService(this).GetDataList();
            Assert.Equal(2, products.Tables["data"].Rows.Count);
            UserServiceHelper user = new UserServiceHelper();
            // Points come back as text and are parsed, so the sign-in's gain is checked as a
            // difference; for example, 40 before and SignPoints 10 must read 50 after.
            int before = int.Parse(user.GetMyIntegral());
            user.InvokeUserIntegralSign();
            Assert.Equal(before + MoneyState.SignPoints, int.Parse(user.GetMyIntegral()));
            // The mall page's refresh (DoIntegralRefresh) reads them again.
            user.GetMyInt(this);
            // The refresh answers through RefreshTaskCallBack; waiting up to 5 s on the event
            // keeps the next assert from racing it.
            Assert.True(refreshed.Wait(5000));
            Assert.Equal(user.GetMyIntegral(), refreshedPoints);
        }

        [Fact]
        public void ADrawLandsOnTheWheelAndIsRecordedOnlyWhenPaidFor()
        {
            // The wheel's items (LotteryItemModel) hold a WPF Visibility, so they are not built here.
            LotteryDataService lottery = new LotteryDataService();
            DataTable wheel = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(lottery.GetCallInfo(0)).Tables["data"];
            // Row 0 names the wheel; the prizes follow it.
            Assert.Equal(MoneyState.Prizes + 1, wheel.Rows.Count);

            // With zero points the draw gives DrawId -1 and no record is written, as the empty
            // MyLottery shows.
            MoneyState.Current.For("boss").Total = 0;
            Assert.Equal(-1, Draw(lottery).DrawId);
            lottery.GetMyLotteryInfo();
            Assert.Equal(0, lottery.Lottery.MyLottery.Rows.Count);

            MoneyState.Current.For("boss").Total = MoneyState.LotteryCost;
            LotteryDC won = Draw(lottery);
            // Spending exactly LotteryCost leaves zero points.
            Assert.Equal(0, won.IntegralTotal);
            lottery.GetMyLotteryInfo();
            // DrawId is used directly as a row index into the wheel table; since row 0 names the
            // wheel, a DrawId of 3 picks the third prize row.
            Assert.Equal(wheel.Rows[won.DrawId]["name"], lottery.Lottery.MyLottery.Rows[0]["name"]);
        }

        static LotteryDC Draw(LotteryDataService lottery)
        {
            LotteryDC result = null;
            // DoLottery answers through a callback, and the event makes it a blocking call with a
            // 10 s limit; the event is disposed once the wait ends.
            using (var done = new ManualResetEvent(false))
            {
                lottery.DoLottery(r => { result = r; done.Set(); });
                Assert.True(done.WaitOne(10000));
            }
            return result;
        }
    }
}
