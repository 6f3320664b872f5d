using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.TransferService;
using RenderServiceHost = RenderService.RenderServiceHost;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Switch
{
    public class SwitchFixture : IDisposable
    {
        public SwitchFixture() { RenderServiceHost.Start(); }

        public void Dispose()
        {
            ChannelFactories.CloseFactories();
            RenderServiceHost.Stop();
        }
    }

    class Owner : IVerSwitchCallBack
    {
        public void StartUploadSwitchFile(int[] filelist) { }
        public void StopUploadVerSwitch(NORDENIA.Base.TaskService.RenderMaxVerSwitch[] filelist, bool deleteflag) { }
        public void ComPressSwitch(NORDENIA.Base.TaskService.RenderMaxVerSwitch[] filelist) { }
    }

    [Collection("RenderService")]
    public class SwitchTests : IClassFixture<SwitchFixture>
    {
        static bool WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(50);
            return done();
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
