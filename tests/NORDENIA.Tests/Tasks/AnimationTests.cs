/*
 * Checks the animation views against TaskStore. It covers which tasks the animation tab lists,
 * which frames the child grid shows, pausing and restarting frames, and fetching screenshots of a
 * task or of one frame. AddTask's frames argument creates that many rows in the task_child table,
 * with ids of the form id_1, id_2 and so on. The tests read and change those rows directly under a
 * lock on TaskStore.Data. Each test uses its own user id, 121 to 125, so rows from other tests in
 * the shared store do not enter its results.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.DataServices;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.ScreenShot;
using NORDENIA.Base.Services;
using NORDENIA.Base.ViewModel.Main;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    [Collection("RenderService")]
    public class AnimationTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Returns the STATE of the task_child row with this id, read under TaskStore.Data's lock.
        /// If no row matches, the [0] index throws, so the id must exist.
        /// </summary>
        static string FrameState(string id)
        {
            lock (TaskStore.Data)
                return (string)TaskStore.Data.Tables["task_child"].Select("TaskChild_Id='" + id + "'")[0]["STATE"];
        }

        /// <summary>The task ids the animation tab's query with this condition lists for user 125.</summary>
        static int[] AnimationTab(string condition)
        {
            var grid = new Grid();
            // Grid receives the answer through a TaskCallBack, with only Operator 125 as a
            // parameter and no paging.
            new TaskServiceHelper().InvokeGetRemoteData(condition, "Task_Id", new Dictionary<string, object> { { "Operator", "125" } }, null, new InstanceContext(new TaskCallBack(grid)));
            Assert.True(grid.Got.WaitOne(20000));
            // Data is read only after Got fires within 20 seconds, and Task_Id is read as int in
            // the order the service returns the rows.
            return grid.Data.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => (int)r["Task_Id"]).ToArray();
        }

        [Fact]
        public void TheAnimationTabListsAnimationTasksOnlyTheAccountsOwnOrTheChosenChilds()
        {
            // User 125 gets an animation task and a still task of the account itself, plus one of
            // each under the child account c125. Only the two created with frames must appear in
            // the tab.
            int own = TaskStore.AddTask(125, "anim", "RENDERING", frames: 2);
            TaskStore.AddTask(125, "still", "RENDERING");
            int child = TaskStore.AddTask(125, "childanim", "RENDERING", "c125", frames: 1);
            TaskStore.AddTask(125, "childstill", "RENDERING", "c125");
            // The tab's choices: "仅限于当前账戶任务显示" (status=1), and a child account's.
            Assert.Equal(new[] { own }, AnimationTab("status=1"));
            // status=1 keeps only the account's own animation task. The StatSql that TaskStat
            // builds from the c125 child model keeps only the child's animation task.
            Assert.Equal(new[] { child }, AnimationTab(new TaskStat(new ChildAccountModel { ChildId = "c125", ChildName = "c" }).StatSql));
        }

        [Fact]
        public void TheChildGridListsTheFramesOfTheChosenTaskOnly()
        {
            int id = TaskStore.AddTask(121, "anim", "RENDERING", frames: 3);
            // The other task of user 121 also has frames, so the result shows that the condition
            // keeps only the frames of id.
            TaskStore.AddTask(121, "other", "RENDERING", frames: 2);
            var grid = new Grid();
            // AnimationChildDataGridViewModel: condition from GetDetailTable, key TaskChild_Id, one page.
            new RemoteDataService(grid, new RemoteDataModel()).GetPagingData(" where TASKID='" + id + "'", "TaskChild_Id", new Dictionary<string, object>(), 1, 0);
            Assert.True(grid.Got.WaitOne(20000));
            // Frames 1 to 3 of the chosen task come back in that order, with none of the other
            // task's two frames.
            Assert.Equal(new[] { 1, 2, 3 }, grid.Data.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => (int)r["Frame"]));
        }

        [Fact]
        public void APausedFrameStartsAgainButAFinishedOneStaysFinished()
        {
            int id = TaskStore.AddTask(122, "anim", "RENDERING", frames: 2);
            // Frame 2 is marked COMPLETED directly in the store before any command is sent.
            lock (TaskStore.Data)
                TaskStore.Data.Tables["task_child"].Select("TaskChild_Id='" + id + "_2'")[0]["STATE"] = "COMPLETED";
            // The child grid's pause, then its start again (StopChildCmd, ReStartChildCmd).
            new TaskStopDataService(new Grid()).StopTaskChildren(new List<string> { id + "_1" });
            Assert.True(SpinWait.SpinUntil(() => FrameState(id + "_1") == "PAUSE", 5000));
            // Both frames are asked to start again. Frame 1 must return to RENDERING, and once it
            // has, frame 2 must still be COMPLETED.
            new TaskStopDataService(new Grid()).BeginTaskChildren(new List<string> { id + "_1", id + "_2" });
            Assert.True(SpinWait.SpinUntil(() => FrameState(id + "_1") == "RENDERING", 5000));
            Assert.Equal("COMPLETED", FrameState(id + "_2"));
        }

        [Fact]
        public void ATasksScreenshotIsFetchedAndATaskWithoutOneGivesTheReason()
        {
            int shot = TaskStore.AddTask(123, "shot", "RENDERING");
            int none = TaskStore.AddTask(123, "none", "RENDERING");
            // Only shot gets screen bytes, so the two calls show both outcomes.
            TaskStore.PutScreen(shot, new byte[] { 1, 2, 3 });
            string mesg;
            Assert.Equal(new byte[] { 1, 2, 3 }, new ScreenShotHelper().GetScreenShot(shot, "shot", out mesg));
            // Without a screenshot the result is null, and mesg carries a non-empty reason.
            Assert.Null(new ScreenShotHelper().GetScreenShot(none, "none", out mesg));
            Assert.False(string.IsNullOrEmpty(mesg));
        }

        [Fact]
        public void ARenderingFramesScreenshotIsFetchedButAPausedFramesIsNot()
        {
            int id = TaskStore.AddTask(124, "frames", "RENDERING", frames: 2);
            // Both frames share the task's one stored screenshot. Frame 1 is set to RENDERING and
            // frame 2 to PAUSE, so the frame's state decides whether the bytes come back.
            TaskStore.PutScreen(id, new byte[] { 4, 5 });
            lock (TaskStore.Data)
            {
                TaskStore.Data.Tables["task_child"].Select("TaskChild_Id='" + id + "_1'")[0]["STATE"] = "RENDERING";
                TaskStore.Data.Tables["task_child"].Select("TaskChild_Id='" + id + "_2'")[0]["STATE"] = "PAUSE";
            }
            string mesg;
            // This overload takes the task id and the frame id. For the paused frame it returns
            // null with a reason in mesg.
            Assert.Equal(new byte[] { 4, 5 }, new ScreenShotHelper().GetScreenShot(id, id + "_1", "frames", out mesg));
            Assert.Null(new ScreenShotHelper().GetScreenShot(id, id + "_2", "frames", out mesg));
            Assert.False(string.IsNullOrEmpty(mesg));
        }
    }
}
