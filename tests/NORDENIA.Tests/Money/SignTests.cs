/*
 * Checks that signing in fills the sign calendar with this month's signed days only. The test
 * makes boss the current user and seeds the stored sign days with the last day of the previous
 * month and the first of this month, skipping either one if it is today. It then clears
 * SignTableData, signs in and waits for the calendar rows. The expected dates are the month start
 * and today in yyyy-MM-dd form; Distinct covers the case where today is the first.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.UserService;
using NORDENIA.Base.ViewModel.Main;
using MoneyState = RenderService.MoneyState;
using Xunit;

namespace NORDENIA.Tests.Money
{
    [Collection("RenderService")]
    public class SignTests : IClassFixture<MoneyFixture>
    {
        readonly MoneyFixture fixture;

        public SignTests(MoneyFixture fixture) { this.fixture = fixture; }

        /// <summary>
        /// A sign-in (PassDataVessel.IntegralSign) gives the calendar (SignTableData) this month's
        /// sign rows from the task service (MainKey Sign_Id): today and the days signed before,
        /// not last month's.
        /// </summary>
        [Fact]
        public void TheSignCalendarHoldsTheDaysSignedThisMonth()
        {
            UserConfig.SetCurrentUser(new RenderUser { User_Id = int.Parse(fixture.UserId), User_Name = "boss" }, "sign");
            // First day of this month: on the 17th, this goes back 1 - 17 = -16 days.
            DateTime monthStart = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            lock (MoneyState.Current)
                MoneyState.Current.For("boss").SignDays.AddRange(new[] { monthStart.AddDays(-1), monthStart }.Where(d => d != DateTime.Today));
            PassDataVessel.Instance.SignTableData = new DataTable();

            Assert.True(PassDataVessel.Instance.IntegralSign());
            // The calendar may fill after IntegralSign returns, so the test polls for rows for up
            // to 10 s.
            Assert.True(SpinWait.SpinUntil(() => PassDataVessel.Instance.SignTableData.Rows.Count > 0, 10000));
            var days = PassDataVessel.Instance.SignTableData.Rows.Cast<DataRow>().Select(r => (string)r["Date"]).OrderBy(d => d);
            Assert.Equal(new[] { monthStart, DateTime.Today }.Distinct().Select(d => d.ToString("yyyy-MM-dd")), days);
        }
    }
}
