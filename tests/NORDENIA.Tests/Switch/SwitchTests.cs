using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.TransferService;
using NORDENIA.Core.Enums;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Switch
{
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
        static bool WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(50);
            return done();
        }

        [Fact]
        public void SceneIsUploadedInBlocksSwitchedListedAndItsResultDownloaded()
        {
            const int user = 31;
            string dir = Path.Combine(Path.GetTempPath(), "switch-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string scene = Path.Combine(dir, "hall.max");
            // Random bytes: their zip is as big, so it goes up in two blocks.
            byte[] content = new byte[UpLoadHelper.BlockSize + 1000];
            new Random(1).NextBytes(content);
            File.WriteAllBytes(scene, content);

            // As the tab's CreateSwitchJobs and StartUploadSwitchFile do.
            var transfer = new TransferServiceHelper();
            int id = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = user, switch_dic = new Dictionary<int, string> { { 0x100, "2018" } } }).RenderMaxVerSwitchId;
            transfer.InvokeCreateUploadVerSwitch(id, scene, 2, content.Length);
            RenderMaxVerSwitch[] jobs = null;
            transfer.InvokeProxy(p => jobs = p.GetUploadVerSwitch(user, 0, new[] { id }));
            new TransferSwitchManager(null).DoUpload(jobs.Single());
            Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[id].Status == 4; }));
            // The scene went up as its zip (UpLoadSwitchHelper), which holds the scene.
            byte[] zip = TransferStore.Switches[id].Content;
            Assert.Equal(content, Unzipped(zip, dir, "hall.max"));

            // The grid's first view: its user's switched jobs.
            var owner = new Owner();
            using (var tasks = new TaskServiceHelper())
            {
                tasks.InvokeGetRemoteData("(status=3) AND MaxVerSwitch_UserId=" + user, "MaxVerSwitch_Id", new Dictionary<string, object> { { "Operator", user }, { "JobName", "" } },
                    new Dictionary<string, int> { { "limitstart", 0 }, { "limitend", 20 } }, new InstanceContext(new VerSwitchCallBack(owner)));
                Assert.True(owner.Answered.WaitOne(10000));
            }
            DataTable rows = owner.Page.Tables[0];
            Assert.Equal(id, (int)rows.Rows.Cast<DataRow>().Single()["MaxVerSwitch_Id"]);

            string outDir = Path.Combine(dir, "Result");
            new TransferSwitchManager(null).DoDownload(rows, outDir, null, false, DownloadFileType.RESULT);
            Assert.True(WaitFor(() => File.Exists(Path.Combine(outDir, "hall_EllaRa.zip"))));
            Thread.Sleep(300);
            Assert.Equal(zip, File.ReadAllBytes(Path.Combine(outDir, "hall_EllaRa.zip")));
        }

        static byte[] Unzipped(byte[] zip, string dir, string name)
        {
            string path = Path.Combine(dir, Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(path + ".zip", zip);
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
            int id = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 32, switch_dic = new Dictionary<int, string> { { 0x100, "2018" } } }).RenderMaxVerSwitchId;

            // As the tab's ComPressSwitch: CompressSwitchHelper zips it, the zip goes up (CreateUpload).
            new TransferSwitchManager(null).DoCompress(scene, id, null);
            Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[id].Status == 4; }));
            Assert.Equal("scene", System.Text.Encoding.UTF8.GetString(Unzipped(TransferStore.Switches[id].Content, dir, "room.max")));
        }

        [Fact]
        public void OnlyASwitchedJobIsListedForDownloadAndMailed()
        {
            var transfer = new TransferServiceHelper();
            int done = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 33 }).RenderMaxVerSwitchId;
            int open = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = 33 }).RenderMaxVerSwitchId;
            transfer.InvokeProxy(p => p.GetUploadVerSwitch(33, 0, new[] { done, open }));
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
            transfer.InvokeCreateUploadVerSwitch(job.RenderMaxVerSwitchId, @"C:\scenes\room.max", 2, 1500000);

            RenderMaxVerSwitch[] listed = null;
            var answered = new ManualResetEvent(false);
            transfer.GetUploadVerSwitchCompleted += (s, e) => { listed = e.Result; answered.Set(); };
            transfer.GetUploadVerSwitch("7", new List<int> { job.RenderMaxVerSwitchId, 999 });
            Assert.True(answered.WaitOne(10000));
            Assert.Equal(@"C:\scenes\room.max", listed.Single().MaxVerSwitch_ClientPath);

            using (var tasks = new TaskServiceHelper())
            {
                var callBack = new VerSwitchCallBack(new Owner());
                tasks.InvokeStopVerSwtich(new List<int> { job.RenderMaxVerSwitchId }, callBack, null);
                Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[job.RenderMaxVerSwitchId].Status == 5; }));
                tasks.InvokeRemoveVerSwitch(new List<int> { job.RenderMaxVerSwitchId }, callBack, null);
                Assert.True(WaitFor(() => { lock (TransferStore.Sync) return !TransferStore.Switches.ContainsKey(job.RenderMaxVerSwitchId); }));
            }
        }
    }
}
