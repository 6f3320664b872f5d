/*
 * Checks that a package handed over by a scene export becomes a render task, and that its upload,
 * compression and parameter rules hold end to end. The flow runs from a temporary directory
 * holding the package and its serialized parameter file, through TransferRenderManager or
 * TransferAnimationManager.CreateTask, and into the RenderService stores. Every test then reads
 * TaskStore, SubmitStore, TransferStore or the upload queue directly. Those stores are static and
 * shared, so each job name carries a fresh GUID and lookups go by that name. Tasks are created
 * asynchronously, so the tests poll with WaitTask rather than reading the stores once.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using EllaRa.Serialize;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.TransferHelper;
using SubmitStore = RenderService.SubmitStore;
using TaskStore = RenderService.TaskStore;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Transfer
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another, so the static stores and
    /// Messenger.Default are never touched by two of these tests at once.
    /// </summary>
    [Collection("RenderService")]
    public class SubmitTests : IClassFixture<StandInFixture>
    {
        /// <summary>A package the plugin left, its parameter file beside it.</summary>
        static string Scene(object param, string job, bool zipBlocked = false)
        {
            // A fresh directory per scene keeps each package, its parameter file and anything
            // written beside it apart from other tests' files.
            string dir = Path.Combine(Path.GetTempPath(), "submit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // A directory that already holds the path "<dir>.zip" is the condition
            // PackageThatCannotBeZippedIsReportedAndFailsItsCheck relies on; it expects that task
            // to end FAILED.
            if (zipBlocked)
                Directory.CreateDirectory(dir + ".zip");
            string package = Path.Combine(dir, job + ".max");
            // The package is 3000 bytes, with each value cast to byte so 256 wraps back to 0; the
            // content only has to be non-empty so the upload carries something.
            File.WriteAllBytes(package, Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray());
            // A null param writes no parameter file beside the package, which is the case the
            // tests without a parameter file need.
            if (param != null)
                SerializeParams.SerializeTaskParams(param, dir);
            return package;
        }

        /// <summary>The scene's job submitted through the render manager.</summary>
        static string Submit(object param, string job, string renderer, bool zipBlocked = false)
        {
            string package = Scene(param, job, zipBlocked);
            // The manager is given no grid, so only the stores show the outcome.
            new TransferRenderManager(null).CreateTask(new LoginToRenderModel { PackageFilepath = package, JobName = job, RendererType = renderer });
            return package;
        }

        class TaskGrid : NORDENIA.Base.ViewModel.DataGridViewModel { }

        /// <summary>
        /// The render tab's manager, its compression kept off the grid: under Mono a DependencyObject
        /// has no Equals, so the grid's work list (TransingList) could not drop the compression's row.
        /// </summary>
        class RenderTabManager : TransferRenderManager
        {
            public RenderTabManager(TaskGrid grid) : base(grid) { }

            /// <summary>
            /// Lets the base build its helper list first, then swaps in a CompressRenderHelper
            /// constructed with null in place of the grid. If the list held no
            /// CompressRenderHelper, FindIndex would return -1 and the indexer assignment would
            /// throw.
            /// </summary>
            protected override void IintHelpers(NORDENIA.Base.ViewModel.DataGridViewModel datavm)
            {
                base.IintHelpers(datavm);
                baseTransferHelpers[baseTransferHelpers.FindIndex(h => h is NORDENIA.Base.CompressorHelper.CompressRenderHelper)] = new NORDENIA.Base.CompressorHelper.CompressRenderHelper(this, null);
            }
        }

        [Fact]
        public void ASceneHandedOverAtTheStartIsSubmittedWithItsUploadOnItsRow()
        {
            string job = "start" + Guid.NewGuid().ToString("N");
            string package = Scene(new global::EllaRa.Model.VrTaskParams { JobName = job, MaxVersion = "2018" }, job);
            // The render tab's grid and manager; its AutoRenderMessageHelper (WPF, not loaded here)
            // hands the scene to the manager.
            var grid = new TaskGrid();
            var manager = new RenderTabManager(grid);
            object helper = new object();
            // The token restricts delivery: only a Send with the same LoginAutoRender flag reaches
            // this handler, and the handler forwards the model to the manager exactly as
            // CreateTask would be called directly.
            Messenger.Default.Register<LoginToRenderModel>(helper, (int)AutoRenderMessageHelper.AutoRenderMesgFlag.LoginAutoRender, e => manager.CreateTask(e));
            try
            {
                // As App sends it after the login: NORDENIA.View.exe <package> <job> <renderer>.
                Messenger.Default.Send(new LoginToRenderModel { PackageFilepath = package, JobName = job, RendererType = "vray" }, (int)AutoRenderMessageHelper.AutoRenderMesgFlag.LoginAutoRender);
                // Any state is accepted here because only the Task_Id is needed, and the row
                // exists before the upload finishes.
                DataRow task = WaitTask(job, null);
                Assert.NotNull(task);
                var rows = new DataTable();
                rows.Columns.Add("Task_Id", typeof(int));
                rows.Rows.Add(task["Task_Id"]);
                // The grid gets a single row holding only Task_Id. The "100%" read later from
                // DownLoadProgress must therefore be written onto this row by the manager's
                // helpers once they match it by that id.
                grid.GridDataTable = rows;

                Assert.NotNull(WaitTask(job, "TORENDER"));
                Assert.Equal("100%", grid.GridDataTable.Rows[0]["DownLoadProgress"]);
            }
            finally
            {
                // Messenger.Default is static, so without unregistering, later tests sending the
                // same flag would still reach this manager.
                Messenger.Default.Unregister(helper);
            }
        }

        static DataRow WaitTask(string job, string state)
        {
            // The row is checked right away and the loop sleeps 100 ms only after a miss, so it
            // gives up after 100 tries (about 10 s) and returns null.
            for (int i = 0; i < 100; i++, System.Threading.Thread.Sleep(100))
            {
                DataRow row = TaskStore.Data.Tables["task"].Select("JobName='" + job + "'").FirstOrDefault();
                // A null state accepts the first row found in any state; otherwise the row must
                // also have reached the given STATE.
                if (row != null && (state == null || (string)row["STATE"] == state))
                    return row;
            }
            return null;
        }

        [Fact]
        public void SubmitCreatesTheTaskWithItsParametersAndUploadsThePackage()
        {
            string job = "job" + Guid.NewGuid().ToString("N");
            Submit(new global::EllaRa.Model.VrTaskParams { JobName = job, MaxVersion = "2018", RendererVersion = "5.0" }, job, "vray");

            DataRow task = WaitTask(job, "TORENDER");
            Assert.NotNull(task);
            int id = (int)task["Task_Id"];
            // Task_MaxVer equal to the "2018" written into the parameter file shows that the task
            // took its parameters from that file.
            Assert.Equal("2018", SubmitStore.Tasks[id].Task_MaxVer);
            Assert.NotEmpty(TransferStore.Files[id].Content);
        }

        [Fact]
        public void AnimationSubmitCreatesAnAnimationTask()
        {
            string job = "anim" + Guid.NewGuid().ToString("N");
            Submit(new global::EllaRa.Model.VrAnimationTaskParams { JobName = job, MaxVersion = "2020" }, job, "VrayAnimation");

            DataRow task = WaitTask(job, null);
            Assert.NotNull(task);
            // TASKID is compared as a string in the filter, so the numeric Task_Id is quoted.
            Assert.NotEmpty(TaskStore.Data.Tables["task_child"].Select("TASKID='" + task["Task_Id"] + "'"));
        }

        [Fact]
        public void PackageThatCannotBeZippedIsReportedAndFailsItsCheck()
        {
            string job = "bad" + Guid.NewGuid().ToString("N");
            Submit(new global::EllaRa.Model.VrTaskParams { JobName = job, MaxVersion = "2018" }, job, "vray", true);

            Assert.NotNull(WaitTask(job, "FAILED"));
        }

        /// <summary>A scene sent to the animation tab's manager: the animation helper of its renderer submits it.</summary>
        static void SubmitAnimation(object param, string job, string renderer)
        {
            string dir = Path.Combine(Path.GetTempPath(), "submit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, job + ".max"), Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray());
            if (param != null)
                SerializeParams.SerializeTaskParams(param, dir);
            new TransferAnimationManager(null).CreateTask(new LoginToRenderModel { PackageFilepath = Path.Combine(dir, job + ".max"), JobName = job, RendererType = renderer });
        }

        [Fact]
        public void AnimationJobsAreSubmittedWithTheirFramesThenUploadedAndStarted()
        {
            string vray = "vanim" + Guid.NewGuid().ToString("N"), corona = "canim" + Guid.NewGuid().ToString("N");
            // Both jobs share two camera entries. The two task_child rows expected later per task
            // match these two frame ranges, 1-10 and 11-20.
            var cameras = new[] { "1-10", "11-20" }.Select(f => new global::EllaRa.Model.VrAnimationCameraInfo { CameraName = "cam", FrameRange = f }).ToList();
            SubmitAnimation(new global::EllaRa.Model.VrAnimationTaskParams { JobName = vray, MaxVersion = "2020", CameraList = cameras }, vray, "VrayAnimation");
            SubmitAnimation(new global::EllaRa.Model.CrAnimationTaskParams { JobName = corona, MaxVersion = "2021", CameraList = cameras }, corona, "CoronaAnimation");

            foreach (string job in new[] { vray, corona })
            {
                DataRow task = WaitTask(job, "TORENDER");
                Assert.NotNull(task);
                Assert.Equal(2, TaskStore.Data.Tables["task_child"].Select("TASKID='" + task["Task_Id"] + "'").Length);
                Assert.NotEmpty(TransferStore.Files[(int)task["Task_Id"]].Content);
            }
            // This task is already TORENDER by now, so WaitTask returns its row on the first
            // check. Task_SolfWare holds the renderer type given at submit, "CoronaAnimation".
            Assert.Equal("CoronaAnimation", SubmitStore.Tasks[(int)WaitTask(corona, null)["Task_Id"]].Task_SolfWare);
        }

        [Fact]
        public void AnimationSceneWithoutParameterFileIsNotSubmitted()
        {
            string job = "none" + Guid.NewGuid().ToString("N");
            SubmitAnimation(null, job, "VrayAnimation");
            // Absence cannot be awaited, so the test waits a fixed 500 ms and then checks that no
            // task row with this job name appeared.
            System.Threading.Thread.Sleep(500);
            Assert.Empty(TaskStore.Data.Tables["task"].Select("JobName='" + job + "'"));
        }

        [Fact]
        public void PackageWithoutParameterFileIsMarkedFailedAndCreatesNoTask()
        {
            string job = "none" + Guid.NewGuid().ToString("N");
            string package = Submit(null, job, "corona");

            // The lambda reads the queue row again on each call, so the loop sees status changes.
            // First throws if the package never entered the upload queue.
            Func<DataRow> row = () => UpLoadRenderHelper.UploadQueue.Select().First(r => (string)r["PackageFilepath"] == package);
            // Polls at most 50 times, 100 ms apart (about 5 s), until the queued entry's
            // UploadProcess equals Failed.
            for (int i = 0; i < 50 && (int)row()["UploadProcess"] != (int)TransferStatusType.Failed; i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal((int)TransferStatusType.Failed, row()["UploadProcess"]);
            Assert.Empty(TaskStore.Data.Tables["task"].Select("JobName='" + job + "'"));
        }
    }
}
