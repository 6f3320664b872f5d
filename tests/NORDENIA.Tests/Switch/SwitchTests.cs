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
            byte[] content = Enumerable.Range(0, UpLoadHelper.BlockSize + 1000).Select(i => (byte)(i % 253)).ToArray();
            File.WriteAllBytes(scene, content);

            // As the tab's CreateSwitchJobs and StartUploadSwitchFile do.
            var transfer = new TransferServiceHelper();
            int id = transfer.InvokeCreateSwitchJob(new SwitchJobDC { taskID = user, switch_dic = new Dictionary<int, string> { { 0x100, "2018" } } }).RenderMaxVerSwitchId;
            transfer.InvokeCreateUploadVerSwitch(id, scene, 2, content.Length);
            RenderMaxVerSwitch[] jobs = null;
            transfer.InvokeProxy(p => jobs = p.GetUploadVerSwitch(user, 0, new[] { id }));
            new TransferSwitchManager(null).DoUpload(jobs.Single());
            Assert.True(WaitFor(() => { lock (TransferStore.Sync) return TransferStore.Switches[id].Status == 4; }));
            Assert.Equal(content, TransferStore.Switches[id].Content);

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
            Assert.True(WaitFor(() => File.Exists(Path.Combine(outDir, "hall.max"))));
            Thread.Sleep(300);
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(outDir, "hall.max")));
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
