/*
 * Exercises the version-switch flow from the client helpers through the render service's
 * SwitchStore and TransferStore. Jobs are added per user, and a chosen scene file is matched to a
 * job by its name. A version is then created, uploaded as a zip, listed, downloaded, stopped and
 * removed. Each test makes its own temporary folder and uses its own user or task id (31, 34, 32,
 * 33, 7), so the shared stores do not mix records between tests. Service-side state is read under
 * TransferStore.Sync and polled with WaitFor, because uploads, stops and removals complete after
 * the calls that start them return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.Services;
using RenderSwitchInfo = NORDENIA.Base.TaskService.RenderSwitchInfo;
using SwitchJob = NORDENIA.Base.TaskService.RenderMaxVerSwitch;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.TransferService;
using NORDENIA.Core.Code;
using NORDENIA.Core.Enums;
using NORDENIA.Core.ExtensionHelper;
using Newtonsoft.Json.Linq;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Switch
{
    /// <summary>
    /// GetTasksCallBack keeps the page and sets Answered. RefreshTaskCallBack sets Answered without
    /// keeping anything, so in Listed a refresh answer also ends the wait, and Page stays as it
    /// was. The upload, stop and compress callbacks ignore their arguments.
    /// </summary>
    class Owner : IVerSwitchCallBack, IGetDataCallBack
    {
        public DataSet Page;
        public readonly ManualResetEvent Answered = new ManualResetEvent(false);
        public void GetTasksCallBack(DataSet dataSet) { Page = dataSet; Answered.Set(); }
        public void RefreshTaskCallBack(bool issuccess, string msg) { Answered.Set(); }
        public void StartUploadSwitchFile(int[] filelist) { }
        public void StopUploadVerSwitch(NORDENIA.Base.TaskService.RenderMaxVerSwitch[] filelist, bool deleteflag) { }
        public void ComPressSwitch(NORDENIA.Base.TaskService.RenderMaxVerSwitch[] filelist) { }
    }

    [Collection("RenderService")]
    public class SwitchTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Polls done up to 100 times with 50 ms sleeps, about five seconds in all, then returns
        /// one final check, so a condition that becomes true during the last sleep still counts.
        /// </summary>
        static bool WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(50);
            return done();
        }

        [Fact]
        public void FileMatchingAJobOfTheUserIsPushedUploadedSwitchedListedDownloadedAndRemoved()
        {
            const int user = 31;
            // AddJob returns the job's id, and hall keeps it so the match can be checked against
            // it. User 31 gets a second job, and user 30 gets a job with the same name. The
            // listing must therefore show only user 31's two jobs, and the match must skip the
            // other user's job.
            int hall = RenderService.SwitchStore.AddJob(user, "hall", "2018");
            RenderService.SwitchStore.AddJob(user, "lobby*.mp4", "2016");
            RenderService.SwitchStore.AddJob(30, "hall", "2018");
            string dir = Path.Combine(Path.GetTempPath(), "switch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string scene = Path.Combine(dir, "hall0002.max");
            // Random bytes: their zip is as big, so it goes up in two blocks.
            byte[] content = new byte[CommonGlobal.LocalUploadSliceSize + 1000];
            // The fixed seed of 1 makes the content the same on every run.
            new Random(1).NextBytes(content);
            File.WriteAllBytes(scene, content);

            // The tab lists the user's jobs.
            Assert.Equal(new[] { "hall", "lobby*.mp4" }, Listed(user).Rows.Cast<DataRow>().Select(r => (string)r["JobName"]));

            // As OnTaskStartCommand: no upload of the user runs, the file matches the user's job,
            // a version of it is created, and (ContinueUpload) it goes up and is switched.
            var tasks = new TaskServiceHelper();
            Assert.Empty(tasks.GetUploadDuringTaskList(user.ToString()));
            // For hall0002.max the match must leave exactly the hall job, as the Single check
            // against hall requires.
            var matched = Matching(tasks.GetRenderMaxVerSwitchs(user.ToString()), scene);
            Assert.Equal(hall, matched.Single().Task_id);
            // Each matched job becomes one RenderSwitchInfo that names the scene as the file to
            // upload and carries the job's Source_Id and Task_id.
            var pushed = tasks.CreateVersion(user.ToString(), matched.Select(p => new RenderSwitchInfo { Current_Switch_Ver_Id = 1, Jpg_filename = p.Jpg_filename, Given_Ver_id = -1, Source_Id = p.Source_Id, Task_id = p.Task_id, Uploaded_File_Path = scene }).ToList());
            Assert.True(pushed.result);
            // The reply carries the new version ids as a JSON array under task_id. One matched job
            // gives exactly one id, and that id then keys TransferStore.Switches.
            int id = TransferServiceHelper.GetListFromJArray<int>(pushed.GetValueExEx<JArray>("task_id")).Single();
            RenderMaxVerSwitch[] jobs = null;
            // GetUploadVerSwitch returns the record for that id. Its destination version must be
            // the 2018 that the hall job was added with.
            new TransferServiceHelper().InvokeProxy(p => jobs = p.GetUploadVerSwitch(user, 0, new[] { id }));
            Assert.Equal("2018", jobs.Single().MaxVerSwitch_DestVer);
            // DoUpload is handed that record and carries on by itself. The wait below polls the
            // store under TransferStore.Sync until the record's Status is 4.
            new TransferSwitchManager(null).DoUpload(jobs.Single());
            Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[id].Status == 4; }));
            // The scene went up as its zip (UpLoadSwitchHelper), which holds the scene.
            byte[] zip = TransferStore.Switches[id].Content;
            // Unzipped writes the uploaded bytes to disk, unpacks them and reads hall0002.max
            // back. Equality with content shows the whole file, both slices, arrived.
            Assert.Equal(content, Unzipped(zip, dir, "hall0002.max"));

            DataTable rows = Listed(user);
            // Among the listed rows, the one whose MaxVerSwitch_Id is the new id is the version,
            // and its status must be 3.
            DataRow version = rows.Select("MaxVerSwitch_Id=" + id).Single();
            Assert.Equal(3, version["status"]);
            string outDir = Path.Combine(dir, "Result");
            // DoDownload takes a table, so an empty clone of the listing's schema receives just
            // this row. ImportRow copies the row, because a DataRow belongs to a single table.
            DataTable one = rows.Clone();
            one.ImportRow(version);
            new TransferSwitchManager(null).DoDownload(one, outDir, null, false, DownloadFileType.RESULT);
            // The download is expected as hall0002_EllaRa.zip in outDir, which DoDownload was
            // given.
            Assert.True(WaitFor(() => File.Exists(Path.Combine(outDir, "hall0002_EllaRa.zip"))));
            // The file may exist before it is fully written, so the test pauses 300 ms before
            // comparing its bytes with the uploaded zip.
            Thread.Sleep(300);
            Assert.Equal(zip, File.ReadAllBytes(Path.Combine(outDir, "hall0002_EllaRa.zip")));

            // 移除 (OnTaskRemoveCommand).
            Assert.Equal("已移除.", tasks.RemoveVersion(user.ToString(), new List<SwitchJob> { new SwitchJob { Source_Id = id } }));
            lock (TransferStore.Sync)
                Assert.False(TransferStore.Switches.ContainsKey(id));
        }

        [Fact]
        public void PushFindsNoJobForAnUnmatchedFileIsRefusedWhileAnUploadRunsAndRemovesOnlyTheUsersJobs()
        {
            const int user = 34;
            var tasks = new TaskServiceHelper();
            // User 34 starts with no jobs, so the match results below depend only on the lobby job
            // added next.
            Assert.Empty(tasks.GetRenderMaxVerSwitchs(user.ToString()));
            int lobby = RenderService.SwitchStore.AddJob(user, "lobby*.mp4", "2016");
            string dir = Path.Combine(Path.GetTempPath(), "switch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string scene = Path.Combine(dir, "lobby_day01.max");
            File.WriteAllText(scene, "scene");

            // "没有找到需要对应的切权限文件.": no job of the user fits the file.
            Assert.Empty(Matching(tasks.GetRenderMaxVerSwitchs(user.ToString()), Path.Combine(dir, "garden01.max")));

            // A pushed version whose first block is up: the next push is refused, naming its file.
            var matched = Matching(tasks.GetRenderMaxVerSwitchs(user.ToString()), scene);
            // Only the fields the version needs are filled in here. lobby_day01.max must match the
            // job lobby*.mp4.
            var pushed = tasks.CreateVersion(user.ToString(), matched.Select(p => new RenderSwitchInfo { Given_Ver_id = -1, Source_Id = p.Source_Id, Task_id = p.Task_id, Uploaded_File_Path = scene }).ToList());
            int id = TransferServiceHelper.GetListFromJArray<int>(pushed.GetValueExEx<JArray>("task_id")).Single();
            new TransferServiceHelper().InvokeProxy(p => p.GetUploadVerSwitch(user, 0, new[] { id }));
            // One block is sent straight through the upload service's VerSwitchUpload for this id,
            // without DoUpload. That is enough for the version to be listed as an upload in
            // progress, and the missflag it returns is not checked.
            new ServiceHelperBase<NORDENIA.Base.UploadService.IUploadService>().InvokeProxy(p => { bool missflag; p.VerSwitchUpload(out missflag, "0", false, new byte[] { 1 }, id); });
            // The running upload is reported with the scene's file name as Source_Name.
            Assert.Equal("lobby_day01.max", tasks.GetUploadDuringTaskList(user.ToString()).Single().Source_Name);

            // Paused (暂停), it no longer stands in the way.
            using (var stopper = new TaskServiceHelper())
            {
                // The stop goes through a second helper, which the using block disposes only after
                // WaitFor sees no upload of user 34 left.
                stopper.InvokeStopVerSwtich(new List<int> { id }, new VerSwitchCallBack(new Owner()), null);
                Assert.True(WaitFor(() => !tasks.GetUploadDuringTaskList(user.ToString()).Any()));
            }

            // Another user's 移除 leaves the job.
            Assert.Null(tasks.RemoveVersion("35", new List<SwitchJob> { new SwitchJob { Source_Id = lobby } }));
            lock (TransferStore.Sync)
                Assert.True(TransferStore.Switches.ContainsKey(lobby));
        }

        /// <summary>The jobs a chosen file matches, as OnTaskStartCommand matches them.</summary>
        static List<SwitchJob> Matching(List<SwitchJob> jobs, string fileName)
        {
            // Each job's Jpg_filename, with PostFixToMp4 cut out, is used as a wildcard pattern.
            // The pattern is tested against the file name after FileNameEliminateEx and
            // FileNameRemoveNumber. The tests need hall0002.max to match hall and not lobby*.mp4,
            // lobby_day01.max to match lobby*.mp4, and garden01.max to match nothing. FindAll
            // returns an empty list when no job fits.
            return jobs.FindAll(p => WildcardExtension.IsMatch(p.Jpg_filename.Replace(CommonDefinition.PostFixToMp4, ""), fileName.FileNameEliminateEx().FileNameRemoveNumber()));
        }

        /// <summary>The tab's first page (GetDataByQueryStr: its first choice, status=3, and the user).</summary>
        static DataTable Listed(int user)
        {
            var owner = new Owner();
            using (var tasks = new TaskServiceHelper())
            {
                // limitstart 0 and limitend 20 ask for at most twenty rows from the first one. The
                // answer comes back through a VerSwitchCallBack that wraps owner.
                tasks.InvokeGetRemoteData("(status=3) AND MaxVerSwitch_UserId=" + user, "MaxVerSwitch_Id", new Dictionary<string, object> { { "Operator", user.ToString() }, { "JobName", "" } },
                    new Dictionary<string, int> { { "limitstart", 0 }, { "limitend", 20 } }, new InstanceContext(new VerSwitchCallBack(owner)));
                // The wait lasts up to ten seconds, and the using block closes the helper only
                // after the callback has answered.
                Assert.True(owner.Answered.WaitOne(10000));
            }
            return owner.Page.Tables[0];
        }

        static byte[] Unzipped(byte[] zip, string dir, string name)
        {
            // Each call writes the zip next to a new Guid-named folder under dir and unpacks into
            // that folder, so repeated calls in one test do not collide.
            string path = Path.Combine(dir, Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(path + ".zip", zip);
            // name is read from the top level of the unpacked folder.
            NORDENIA.Base.Tools.ZipTool.Instance.UnCompress7zZip(path + ".zip", path, null);
            return File.ReadAllBytes(Path.Combine(path, name));
        }

        [Fact]
        public void SceneTheServerAsksToCompressIsZippedUploadedAndSwitched()
        {
            string dir = Path.Combine(Path.GetTempPath(), "switch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string scene = Path.Combine(dir, "room.max");
            File.WriteAllText(scene, "scene");
            var transfer = new TransferServiceHelper();
            // InvokeCreateSwitchJob creates the switch record for task 32 with one switch_dic
            // entry mapped to 2018. Its RenderMaxVerSwitchId keys TransferStore.Switches.
            int id = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 32, switch_dic = new Dictionary<int, string> { { 0x100, "2018" } } }).RenderMaxVerSwitchId;

            // As the tab's ComPressSwitch: CompressSwitchHelper zips it, the zip goes up (CreateUpload).
            new TransferSwitchManager(null).DoCompress(scene, id, null);
            // The test waits for Status 4, as after DoUpload in the first test. The stored
            // content, once unzipped, must be exactly the UTF-8 bytes of "scene".
            Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[id].Status == 4; }));
            Assert.Equal("scene", System.Text.Encoding.UTF8.GetString(Unzipped(TransferStore.Switches[id].Content, dir, "room.max")));
        }

        [Fact]
        public void OnlyASwitchedJobIsListedForDownloadAndMailed()
        {
            var transfer = new TransferServiceHelper();
            // Two switch records are created for task 33, and only done will get a result.
            int done = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 33 }).RenderMaxVerSwitchId;
            int open = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 33 }).RenderMaxVerSwitchId;
            // Both records are fetched once through GetUploadVerSwitch before the result is put,
            // and the call's return is ignored.
            transfer.InvokeProxy(p => p.GetUploadVerSwitch(33, 0, new[] { done, open }));
            // PutResult stores a single byte as done's result. open never gets one.
            TransferStore.PutResult(done, 0, new byte[] { 1 });

            // The tab's automatic download asks which jobs have a result (AutoDownTask).
            var list = new AliOss.File.AliOssHelper().GetVersionSwitchDownLoadList("33", 0, new List<long> { done, open });
            Assert.True(list.result);
            Assert.Equal(new List<long> { done }, list.list);

            // The grid's SendToEmail: the user's switched job is mailed, the other one not.
            NORDENIA.Base.UserConfig.SetCurrentUser(new NORDENIA.Base.UserService.RenderUser { User_Id = 33 }, "u33");
            try
            {
                transfer.InvokeEmailSendVerSwitchResult(open, null);
                transfer.InvokeEmailSendVerSwitchResult(done, null);
                // Mails land in SwitchStore.Outbox with the record id as their Value, and the wait
                // ends once done's mail is there. The 300 ms pause gives a mail for open, had one
                // been queued, time to appear before the check that there is none.
                Assert.True(WaitFor(() => { lock (TransferStore.Sync) return RenderService.SwitchStore.Outbox.Any(m => m.Value == done); }));
                Thread.Sleep(300);
                lock (TransferStore.Sync)
                    Assert.DoesNotContain(RenderService.SwitchStore.Outbox, m => m.Value == open);
            }
            finally
            {
                NORDENIA.Base.UserConfig.SetCurrentUser(null, null);
            }
        }

        [Fact]
        public void SwitchJobIsCreatedListedStoppedAndRemoved()
        {
            var transfer = new TransferServiceHelper();
            UploadSwitchDC job = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 7, switch_dic = new Dictionary<int, string> { { 0x100, "2018" } } });
            // The upload record is created with the client path that the listing below must
            // return.
            transfer.InvokeCreateUploadVerSwitch(job.RenderMaxVerSwitchId, @"C:\scenes\room.max", 2, 1500000);

            RenderMaxVerSwitch[] listed = null;
            var answered = new ManualResetEvent(false);
            // Here GetUploadVerSwitch is the event-based form. The handler is attached before the
            // call, keeps e.Result and sets answered.
            transfer.GetUploadVerSwitchCompleted += (s, e) => { listed = e.Result; answered.Set(); };
            // Id 999 has no record, so asking for both ids must return the single record created
            // above.
            transfer.GetUploadVerSwitch("7", new List<int> { job.RenderMaxVerSwitchId, 999 });
            Assert.True(answered.WaitOne(10000));
            Assert.Equal(@"C:\scenes\room.max", listed.Single().MaxVerSwitch_ClientPath);

            using (var tasks = new TaskServiceHelper())
            {
                var callBack = new VerSwitchCallBack(new Owner());
                tasks.InvokeStopVerSwtich(new List<int> { job.RenderMaxVerSwitchId }, callBack, null);
                // After the stop, the record's Status must reach 5. Removal then deletes its key.
                // Both commands use the same callBack, and the helper stays open until both waits
                // end.
                Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[job.RenderMaxVerSwitchId].Status == 5; }));
                tasks.InvokeRemoveVerSwitch(new List<int> { job.RenderMaxVerSwitchId }, callBack, null);
                Assert.True(WaitFor(() => { lock (TransferStore.Sync) return !TransferStore.Switches.ContainsKey(job.RenderMaxVerSwitchId); }));
            }
        }
    }
}
