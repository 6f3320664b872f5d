using NORDENIA.Base.HttpDownload.HttpResultModel;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// 截图类型: what a capture takes.
    /// </summary>
    public enum ScreenShotTypeEnum
    {
        ActiveWindows = 0,
        LongPage = 1,
        Region = 2
    }

    /// <summary>
    /// 截图任务: one task of the capture tool's list (ScreenShotHelper): its captures, one image
    /// file each (AddCropUrlList), and how far they are.
    /// </summary>
    public class ScreenShotObj
    {
        public delegate void ScreenShotModelCreated(ScreenShotObj screenShotObj);

        /// <summary>
        /// The files of the task's captures, one per capture.
        /// </summary>
        public List<FileTransModel> _transFileList = new List<FileTransModel>();

        /// <summary>
        /// The captures the task takes, as asked for (AddCropUrlList); none for a reloaded task.
        /// </summary>
        public List<ScreenShotParam> CropUrlList { get; private set; }

        public ScreenShotObj()
        {
            // A task made while a user is logged in runs its captures (ScreenShotUtil.AddVideoTask).
            this.IsLogin = UserConfig.CurrentUser != null;
        }

        public string Id { get; set; }
        public string TaskName { get; set; }
        public string DownloadName { get; set; }
        public string Taskid { get; set; }
        public string ScrollType { get; set; }
        public string CropRect { get; set; }
        public string CropFloderPath { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsScreenShot { get; set; }
        public bool IsSuccess { get; set; }
        public bool IsDelFail { get; set; }
        public bool IsLogin { get; private set; }
        public ScreenShotParam SsEntity { get; set; }
        public StateEnum ScreenShotStatus { get; set; }

        /// <summary>
        /// The file the task is saved in (ScreenShotHelper.RefreshTransInfo).
        /// </summary>
        public string TaskFilePath { get; private set; }

        /// <summary>
        /// Told when the task is made or its state changes (ScreenShotHelper.DoScreenShot).
        /// </summary>
        public ScreenShotModelCreated ModelCreated { get; set; }

        /// <summary>
        /// A task runs while one of its files is being taken.
        /// </summary>
        public bool IsDownloading
        {
            get { return this._transFileList.Any(r => r.FileTransStatus == StateEnum.Downloading); }
        }

        /// <summary>
        /// The captures join the task, each with its file (CropFloderPath\Id.png); the task takes
        /// its id, task, area and kind from the first.
        /// </summary>
        public void AddCropUrlList(List<ScreenShotParam> list)
        {
            if (this.CropUrlList == null)
            {
                this.CropUrlList = new List<ScreenShotParam>();
            }
            foreach (var item in list)
            {
                this.CropUrlList.Add(item);
                this._transFileList.Add(new FileTransModel { Id = item.Id, FilePath = Path.Combine(item.CropFloderPath, item.Id + ".png") });
            }
            if (list.Count > 0)
            {
                this.Id = list[0].Id;
                this.Taskid = list[0].Taskid;
                this.CropRect = list[0].CropRect;
                this.CropFloderPath = list[0].CropFloderPath;
                this.ScrollType = list[0].ScreenShotType.ToString();
            }
            this.IsScreenShot = true;
        }

        /// <summary>
        /// The task is saved at path: the files written so far count as done.
        /// </summary>
        public void UpdateFileInfo(string path)
        {
            this.TaskFilePath = path;
            foreach (var file in this._transFileList)
            {
                if (file.FilePath != null && File.Exists(file.FilePath))
                {
                    file.FileLength = file.DownloadLen = new FileInfo(file.FilePath).Length;
                    file.BreakPoint = 0;
                }
            }
        }

        /// <summary>
        /// The capture id is taken (or failed); when all are taken the task has succeeded.
        /// </summary>
        public void FinishCrop(string id, bool success)
        {
            var file = this._transFileList.FirstOrDefault(r => r.Id == id);
            if (file != null)
            {
                file.FileTransStatus = success ? StateEnum.Completed : StateEnum.ScreenShotFail;
                if (success)
                {
                    file.FileLength = file.DownloadLen = new FileInfo(file.FilePath).Length;
                    file.BreakPoint = 0;
                }
            }
            if (this._transFileList.All(r => r.FileTransStatus == StateEnum.Completed))
            {
                this.IsSuccess = true;
                this.ScreenShotStatus = StateEnum.ScreenShotSuccess;
                OnScreenShotModelCreated(this);
            }
        }

        public void OnScreenShotModelCreated(ScreenShotObj screenShotObj)
        {
            var handler = this.ModelCreated;
            if (handler != null)
                handler(screenShotObj);
        }
    }

    /// <summary>
    /// A capture of a whole (scrolled) browser page.
    /// </summary>
    public class LongPageScreenShotObj : ScreenShotObj
    {
    }

    /// <summary>
    /// A capture of a region of the screen.
    /// </summary>
    public class RegionScreenShotObj : ScreenShotObj
    {
    }
}
