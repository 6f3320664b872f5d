using System.Collections.Generic;
using NORDENIA.Base.DataServices;
using NORDENIA.Base.Model;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    [Collection("RenderService")]
    public class RemoteDataTests : IClassFixture<StandInFixture>
    {
        [Fact]
        public void AGridPageComesThroughTheDataService()
        {
            int user = 111;
            for (int i = 0; i < 3; i++)
                TaskStore.AddTask(user, "job" + i, "COMPLETED");
            var grid = new Grid();
            // A grid's GetPagingData(page 2, step 2) as DataGridViewModel sends it.
            new RemoteDataService(grid, new RemoteDataModel()).GetPagingData(new Dictionary<string, object> { { "Operator", user } }, 2, 2);
            // The first request opens a new channel factory: slow under Mono.
            Assert.True(grid.Got.WaitOne(20000));
            Assert.Equal(3, grid.Data.Tables["Total"].Rows[0][0]);
            Assert.Equal(1, grid.Data.Tables[0].Rows.Count);
        }
    }
}
