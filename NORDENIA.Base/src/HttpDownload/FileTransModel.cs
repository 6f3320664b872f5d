namespace NORDENIA.Base.HttpDownload.HttpResultModel
{
    /// <summary>
    /// 传输状态: the state of one file of a capture task (ScreenShotHelper), and of the task.
    /// </summary>
    public enum StateEnum
    {
        Downloading = 0,
        Paused = 1,
        /// <summary>
        /// The user paused it and the pause did not take; it is paused when the task is loaded.
        /// </summary>
        PausedFailure = 2,
        SysPaused = 3,
        /// <summary>
        /// The system paused it and the pause did not take.
        /// </summary>
        SysPausedFailure = 4,
        Completed = 5,
        ScreenShotSuccess = 6,
        ScreenShotFail = 7
    }

    /// <summary>
    /// 传输文件模型: one file of a capture task, with how much of it is done.
    /// </summary>
    public class FileTransModel
    {
        /// <summary>
        /// The id of the capture (ScreenShotParam.Id) and the file it is written to.
        /// </summary>
        public string Id { get; set; }

        public string FilePath { get; set; }

        public StateEnum FileTransStatus { get; set; }

        public long FileLength { get; set; }

        public long DownloadLen { get; set; }

        /// <summary>
        /// What is still to go: FileLength - DownloadLen.
        /// </summary>
        public long BreakPoint { get; set; }

        /// <summary>
        /// The share of the file reported as sent (0 for a paused file).
        /// </summary>
        public double SendProperByServer { get; set; }
    }
}
