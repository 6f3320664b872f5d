using System;
using System.IO;
using NORDENIA.Base.HttpDownload.HttpResultModel;
using NORDENIA.Base.ScreenShot;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    public class CaptureListTests
    {
        [Fact]
        public void ARunningCaptureTaskIsSavedAndReloadedWithItsCaptureArea()
        {
            string id = Guid.NewGuid().ToString();
            // A region capture being taken (ScreenShotParam holds a WPF window: it does not load here).
            var task = new RegionScreenShotObj { Id = id, TaskName = "region", Taskid = "31", CropRect = "0,0,4,3", IsScreenShot = true };
            task._transFileList.Add(new FileTransModel { Id = id, FileTransStatus = StateEnum.Downloading });
            var helper = new ScreenShotHelper();
            helper.FastObserObjList.Add(task);
            // The capture tool's save (RefreshTransInfo), then a new list's reload of the task folder.
            helper.RefreshTransInfo();
            var reloaded = new ScreenShotHelper();
            // A task file cut short (no table's JSON) does not stop the reload, and is deleted.
            string broken = Path.Combine(ScreenShotUtil.ScreenShotListFloder, Guid.NewGuid() + ".txt");
            File.WriteAllText(broken, "[{\"taskName\":\"cut");
            try
            {
                reloaded.ReBindingObjList();
                Assert.False(File.Exists(broken));
            }
            finally
            {
                File.Delete(Path.Combine(ScreenShotUtil.ScreenShotListFloder, id + ".txt"));
                File.Delete(broken);
            }
            var found = reloaded.FastObserObjList.Find(a => a.Id == id);
            Assert.NotNull(found);
            Assert.Equal(new[] { "region", "31", "0,0,4,3" }, new[] { found.TaskName, found.Taskid, found.CropRect });
            Assert.True(found.IsScreenShot);
        }
    }
}
