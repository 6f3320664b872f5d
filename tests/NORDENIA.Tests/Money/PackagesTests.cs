/*
 * Tests the package list, its download records and paging through PageProvider. The constructor
 * makes boss the current user in UserConfig. The first test adds three packages for boss and one
 * for another user id, keeps PackageDataService's "pk-" entries and pages them two at a time. The
 * second test pins PageProvider's edge rules on a five-item array: a page past the end, the bool
 * argument, a page size below one and an empty source.
 */
using System.Linq;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.UserService;
using PackageStore = RenderService.PackageStore;
using Xunit;

namespace NORDENIA.Tests.Money
{
    [Collection("RenderService")]
    public class PackagesTests : IClassFixture<MoneyFixture>
    {
        readonly int user;

        public PackagesTests(MoneyFixture fixture)
        {
            user = int.Parse(fixture.UserId);
            UserConfig.SetCurrentUser(new RenderUser { User_Id = user }, "boss");
        }

        [Fact]
        public void PackagesAndTheirDownloadsComeByPage()
        {
            int first = PackageStore.AddPackage(user, "pk-lights", "1.0", @"D:\lib\lights.zip", 100);
            PackageStore.AddPackage(user, "pk-trees", "2.0", @"D:\lib\trees.zip", 200);
            PackageStore.AddPackage(user, "pk-rocks", "1.1", "rocks.zip", 300);
            // This package belongs to another user id and is left out of the count of 3 below.
            PackageStore.AddPackage(user + 1000, "pk-other", "1.0", "other.zip", 1);
            PackageStore.AddDownload(first, "client-1", "add", true);

            DataModel[] packages = new PackageDataService().DataSource.Where(p => p.Name.StartsWith("pk-")).ToArray();
            // Page 2 of size 2 over three packages gives TotalCount 3, TotalPage 2 and a single
            // item, the third package.
            var page = new PageProvider<DataModel>(2, 2, packages, true);
            Assert.Equal(new[] { 3, 2 }, new[] { page.TotalCount, page.TotalPage });
            DataModel last = Assert.Single(page.GetCurrentContent(null, null));
            // ExtractLast('\\') keeps the text after the last backslash, and the whole string when
            // there is none, as rocks.zip shows.
            Assert.Equal("rocks.zip", last.SourceFile.ExtractLast('\\'));
            Assert.Equal("trees.zip", packages[1].SourceFile.ExtractLast('\\'));

            DataModel download = Assert.Single(new PackageRecordDataService().DataSource, d => d.Name == "pk-lights");
            // Isvalid comes back as the text "true" from the bool passed to AddDownload.
            Assert.Equal(new[] { "client-1", "add", "true" }, new[] { download.ClientID, download.Tasktype, download.Isvalid });
        }

        [Fact]
        public void APagePastTheLastGivesTheLastAndAStepBelowOneGivesAll()
        {
            int[] items = Enumerable.Range(1, 5).ToArray();
            // Page 9 of five items in pages of 2 falls back to the last page, which holds only 5.
            Assert.Equal(new[] { 5 }, new PageProvider<int>(9, 2, items, true).GetCurrentContent(null, null));
            // With the last argument false, page 1 yields {3, 4} instead of the first two items.
            Assert.Equal(new[] { 3, 4 }, new PageProvider<int>(1, 2, items, false).GetCurrentContent(null, null));
            // A page size of -1 returns all five items as one page.
            var all = new PageProvider<int>(1, -1, items, true);
            Assert.Equal(new[] { 5, 1 }, new[] { all.GetCurrentContent(null, null).Length, all.TotalPage });
            // An empty source still reports one page.
            Assert.Equal(1, new PageProvider<int>(1, 20, new int[0], true).TotalPage);
        }
    }
}
