/*
 * Checks the task grid's queries and the task commands against TaskStore, through
 * TaskServiceHelper and TaskStopDataService. Grid records what a view model receives, either a
 * page of data or a refresh notice, and each one sets Got. Queries take a filter string, a key
 * column, parameters such as Operator, JobName and Sort, and a page given by limitstart and
 * limitend. Each test adds tasks under its own user, 101 to 106, so tasks of other tests stay out
 * of its counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    /// <summary>What the grid view models receive from the task service.</summary>
    class Grid : IGetDataCallBack
    {
        /// <summary>
        /// Because this is an AutoResetEvent, each Set releases one wait, so a test can wait for
        /// the data answer and then separately for later answers.
        /// </summary>
        public readonly AutoResetEvent Got = new AutoResetEvent(false);
        public DataSet Data;
        public readonly List<string> Notices = new List<string>();
        public void GetTasksCallBack(DataSet dataSet) { Data = dataSet; Got.Set(); }
        /// <summary>
        /// Notices are read by the test thread under the same lock. Each is kept as the flag and
        /// message joined by a space, for example "True 42:RENDERING".
        /// </summary>
        public void RefreshTaskCallBack(bool issuccess, string msg) { lock (Notices) Notices.Add(issuccess + " " + msg); Got.Set(); }
    }

    [Collection("RenderService")]
    public class TaskTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Builds the paging parameters: limitstart is the first row, and limitend is the count, so
        /// Page(0, 1) asks for one row.
        /// </summary>
        static Dictionary<string, int> Page(int start, int count)
        {
            return new Dictionary<string, int> { { "limitstart", start }, { "limitend", count } };
        }

        [Fact]
        public void ListingFiltersTheUsersTasksByStatusJobNameAndTimeAndPages()
        {
            int user = 101;
            // User 101 has three house tasks, two of them COMPLETED, plus a garden task, and user
            // 102 has a completed house_x. Only house_a and house_b pass the Operator, JobName and
            // STATE filters.
            TaskStore.AddTask(user, "house_a", "COMPLETED", "c1");
            TaskStore.AddTask(user, "house_b", "COMPLETED", "c1");
            TaskStore.AddTask(user, "house_c", "RENDERING", "c1");
            TaskStore.AddTask(user, "garden", "COMPLETED", "c1");
            TaskStore.AddTask(user + 1, "house_x", "COMPLETED", "c1");
            var grid = new Grid();
            var helper = new TaskServiceHelper();
            // The render grid's filter: child account, the ten-day window, one status entry.
            string filter = " AND ChildAccountCode='c1' AND  CreateTime Between '" + DateTime.Now.AddDays(-10) + "' AND '" + DateTime.Now.AddDays(1) + "' AND (STATE='COMPLETED')";
            var param = new Dictionary<string, object> { { "Operator", user }, { "JobName", "house" }, { "Sort", "JobName Desc" } };
            // Sorted by JobName descending, house_b comes first and is the one row on the page.
            // The Total table still counts both matches, 2.
            helper.InvokeGetRemoteData(filter, "Task_Id", param, Page(0, 1), new InstanceContext(new TaskCallBack(grid)));
            Assert.True(grid.Got.WaitOne(5000));
            Assert.Equal(2, grid.Data.Tables["Total"].Rows[0][0]);
            Assert.Equal("house_b", grid.Data.Tables[0].Rows[0]["JobName"]);
            Assert.Equal(1, grid.Data.Tables[0].Rows.Count);
        }

        [Fact]
        public void AQueryTheStoreCannotReadComesBackAsAFailedRefresh()
        {
            var grid = new Grid();
            var helper = new TaskServiceHelper();
            // NoSuchColumn is not a column of the store, so the query cannot run.
            helper.InvokeGetRemoteData(" AND NoSuchColumn=1", "Task_Id", new Dictionary<string, object> { { "Operator", 103 } }, Page(0, 10), new InstanceContext(new TaskCallBack(grid)));
            Assert.True(grid.Got.WaitOne(5000));
            // A failed query gives no data set. Instead, the grid receives a refresh notice whose
            // flag is False.
            Assert.Null(grid.Data);
            Assert.StartsWith("False", grid.Notices[0]);
        }

        [Fact]
        public void ProgressReachesAListeningGridAsARefreshNotice()
        {
            int user = 104;
            int id = TaskStore.AddTask(user, "progress", "TORENDER");
            var grid = new Grid();
            var helper = new TaskServiceHelper();
            // The empty filter lists all of user 104's tasks. After that first answer, SetProgress
            // must reach the same grid as the notice "True id:RENDERING", which carries the state
            // but not the 40.
            helper.InvokeGetRemoteData("", "Task_Id", new Dictionary<string, object> { { "Operator", user } }, Page(0, 10), new InstanceContext(new TaskCallBack(grid)));
            Assert.True(grid.Got.WaitOne(5000));
            TaskStore.SetProgress(id, "RENDERING", 40);
            Assert.True(SpinWait.SpinUntil(() => { lock (grid.Notices) return grid.Notices.Contains("True " + id + ":RENDERING"); }, 5000));
        }

        [Fact]
        public void StopCountsTheTasksThenCancelsAllButTheFinishedOnes()
        {
            int user = 105;
            int rendering = TaskStore.AddTask(user, "r", "RENDERING", cost: 2.5);
            int waiting = TaskStore.AddTask(user, "w", "TORENDER", cost: 1);
            int done = TaskStore.AddTask(user, "d", "COMPLETED");
            var grid = new Grid();
            var service = new TaskStopDataService(grid);
            // GetTaskData takes the ids as one comma-separated string. Two rows show that both
            // tasks were found before anything is stopped.
            service.GetTaskData(rendering + "," + waiting);
            Assert.True(grid.Got.WaitOne(5000));
            Assert.Equal(2, grid.Data.Tables[0].Rows.Count);

            // Stop is asked for all three tasks. The waiting and rendering tasks become CANCELING,
            // and the COMPLETED one keeps its state. The wait is on waiting, and rendering and
            // done are then checked once.
            service.StopTasks(new List<int> { rendering, waiting, done });
            Assert.True(SpinWait.SpinUntil(() => (string)TaskStore.Find(waiting)["STATE"] == "CANCELING", 5000));
            Assert.Equal("CANCELING", TaskStore.Find(rendering)["STATE"]);
            Assert.Equal("COMPLETED", TaskStore.Find(done)["STATE"]);
        }

        [Fact]
        public void PausingFramesTouchesOnlyTheFramesAsked()
        {
            int id = TaskStore.AddTask(106, "anim", "RENDERING", frames: 3);
            var service = new TaskStopDataService(new Grid());
            // Only frame 2 is paused. Frame 1 must still be RENDERING after frame 2 has become
            // PAUSE.
            service.StopTaskChildren(new List<string> { id + "_2" });
            DataTable child = TaskStore.Data.Tables["task_child"];
            Assert.True(SpinWait.SpinUntil(() => { lock (TaskStore.Data) return (string)child.Select("TaskChild_Id='" + id + "_2'")[0]["STATE"] == "PAUSE"; }, 5000));
            Assert.Equal("RENDERING", child.Select("TaskChild_Id='" + id + "_1'")[0]["STATE"]);
        }
    }
}
