/*
 * Tests the balance records served by Donate_ClassBalanceService. It covers task costs paged and
 * filtered by child, member charge records kept to a date window and their kind, and a query the
 * service cannot read. The constructor makes boss the current user. Each test seeds the shared
 * task or record store, so searches and counts are narrowed to this test's own names. The grids'
 * SQL condition lists are built here as string lists and passed to the count and page calls
 * together with a page cache dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model.Helper;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using RecordStore = RenderService.RecordStore;
using TaskStore = RenderService.TaskStore;
using Xunit;

namespace NORDENIA.Tests.Money
{
    [Collection("RenderService")]
    public class RecordsTests : IClassFixture<MoneyFixture>
    {
        readonly int user;

        public RecordsTests(MoneyFixture fixture)
        {
            user = int.Parse(fixture.UserId);
            UserConfig.SetCurrentUser(new RenderUser { User_Id = user }, "boss");
        }

        [Fact]
        public void CostRecordsComeByPageAndByChild()
        {
            // Five costed tasks with costs 10 to 14; only the last one is under the child
            // "rec-kid".
            for (int i = 0; i < 5; i++)
                TaskStore.AddTask(user, "rec-cost" + i, "COMPLETED", i == 4 ? "rec-kid" : "", cost: 10 + i);
            // The name rec-free also matches "rec-", yet the count below is still 5.
            TaskStore.AddTask(user, "rec-free", "COMPLETED");
            // The cost grid's query list as its InitViewModel builds it.
            var query = new List<string> { "g.gstatus = 1", "c.cStatus = 1", "p.pstatus = 1", "p.pName like '%%'", "p.cId = c.cId" };
            var costs = new Donate_ClassBalanceService(Donate_ClassBalanceService.CostKey) { PageSize = 2 };
            // Other tests' tasks stay in the store: the name search keeps to this test's.
            var count = costs.GetCountByClassName1("rec-", query);
            Assert.Equal(5, count.RecordsCount);
            // Five records at PageSize 2 make three pages.
            Assert.Equal(3, count.PageCount);
            var statics = new MemRecordBalanceStatic();
            // Rows 3 to 4 give rec-cost2 and rec-cost3, and statics sums their costs: 12 + 13 =
            // 25.
            DataTable page = costs.GetPageDataWithCT(query, 3, 4, statics, new Dictionary<int, DataTable>());
            Assert.Equal(new object[] { "rec-cost2", "rec-cost3" }, new[] { page.Rows[0]["pName"], page.Rows[1]["pName"] });
            Assert.Equal(25, statics.PageSum);

            // After SetChild, counts cover only that child's tasks: rec-cost4 alone remains, so a
            // search for rec-cost1 finds nothing.
            costs.SetChild("rec-kid");
            Assert.Equal(1, costs.GetCount(query).RecordsCount);
            Assert.Equal(0, costs.GetCountByClassName1("rec-cost1", query).RecordsCount);
        }

        [Fact]
        public void ChargeRecordsKeepToTheDateWindowAndTheirKind()
        {
            RecordStore.AddMemberRecord(user, "charge", 100, DateTime.Now.AddDays(-1));
            RecordStore.AddMemberRecord(user, "charge", 50, DateTime.Now.AddDays(-10));
            RecordStore.AddMemberRecord(user, "donate", 5, DateTime.Now.AddDays(-1));
            // The charge grid's list, with a window of the last three days.
            var query = SqlDynamicStrContext.QueryMemCostSqlStrComparison;
            // Swaps the first condition for the status filter and the last for the group-by, then
            // puts the date window at the front.
            query.RemoveAt(0);
            query.Insert(0, " md.mStatus=1 and c.cStatus = 1 ");
            query[query.Count - 1] = "  group by md.mId ";
            // A three-day window keeps the day-old charge of 100 and drops the ten-day-old one of
            // 50; the same-day donate record is not returned either, leaving one row.
            query.Insert(0, " md.mLastDateTimePlay >=" + NORDENIA.Core.Utilities.DateTimeFormater.DateTimeToSqlString(DateTime.Now.AddDays(-3)) + "and md.mLastDateTimePlay <= " + NORDENIA.Core.Utilities.DateTimeFormater.DateTimeToSqlString(DateTime.Now));
            var cache = new Dictionary<int, DataTable>();
            DataTable page = new Donate_ClassBalanceService().GetPageDataWithCT(query, 1, 20, null, cache);
            Assert.Equal(100.0, Assert.Single(page.Rows.Cast<DataRow>())["mAmount"]);
            // The base list is handed out anew: one grid's edits do not reach the next.
            Assert.Equal(3, SqlDynamicStrContext.QueryMemCostSqlStrComparison.Count);
            // The same query, page and cache dictionary return the very same DataTable, so the
            // second call is served from the cache.
            Assert.Same(page, new Donate_ClassBalanceService().GetPageDataWithCT(query, 1, 20, null, cache));
        }

        [Fact]
        public void AQueryTheServerCannotReadGivesNoPage()
        {
            var service = new Donate_ClassBalanceService();
            // A query the server cannot read gives null from the page call and a count of 0 rather
            // than an exception.
            Assert.Null(service.GetPageDataWithCT(new List<string> { "md.nosuch = 1" }, 1, 20, null, new Dictionary<int, DataTable>()));
            Assert.Equal(0, service.GetCount(new List<string> { "md.nosuch = 1" }).RecordsCount);
        }
    }
}
