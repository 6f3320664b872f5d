using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Container;
using NORDENIA.Core.Enums;
using System;
using System.ComponentModel;
using NORDENIA.Core.Extensions;
using System.IO;
using System.Windows;
using NORDENIA.View;
using NORDENIA.ConfigTools.Models;
using NORDENIA.ConfigTools.Provider;
using NORDENIA.Base.DownloadService;
using Aliyun.OSS;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Download task that picks a route (cloud object storage, FTP or the peer service; the task
    /// downloads of the grids take the download service's blocks) and assembles the file locally
    /// once the blocks arrive.
    /// </summary>
    public class TaskDownLoadTransObj : DownLoadTransObj
    {
        /// <summary>
        /// A task's file of the given type, downloaded into "~objid" in the folder and then named
        /// filename (or the id when it has no name).
        /// </summary>
        public TaskDownLoadTransObj(string objid, string downloaddir, string filename, DownloadFileType type, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, Path.Combine(downloaddir, "~" + objid), transferCompeleted)
        {
            this.StoreFileName = filename;
            this.downloadFileType = type;
            this.DownLoadDir = downloaddir;
            this.DownLoadFileName = this.GetDownFileName();
            this.TransConn = new TaskTransLogService(this.BackShareClientProxy, new TaskTransLog(objid), new TaskChildTransLog(this.LocalFilePathName, Path.Combine(downloaddir, this.DownLoadFileName), (int)type));
        }

        /// <summary>
        /// The connection of the task's download: its session and its logs.
        /// </summary>
        protected TaskTransLogService TransConn;

        protected TaskTransLog TransTaskLog
        {
            get { return this.TransConn.TaskLog; }
        }

        protected TaskChildTransLog TransTaskChildLog
        {
            get { return this.TransConn.ChildLog; }
        }

        protected DownloadServerProxy D_ServerProxy
        {
            get { return this.TransConn.ServerProxy; }
        }

        /// <summary>
        /// The file was fetched whole by another route (FTP or object storage).
        /// </summary>
        protected bool isDuplicateTask;

        /// <summary>
        /// 用Id先下载，完成后，再改成特定的文件名
        /// </summary>
        private string StoreFileName;
        private string ClientHost;
        private string FileFullPath;
        private object lockWriteFile = new object();
        protected DownloadFileType downloadFileType = DownloadFileType.None;

        public DownloadFileType DownloadFileType
        {
            get { return downloadFileType; }
        }

        /// <summary>
        /// The task, the output (file type) and the order of the download, as the download list
        /// keys it; a download here belongs to no order (0).
        /// </summary>
        public int task_id
        {
            get { int id; return int.TryParse(this.Obj_Id, out id) ? id : 0; }
        }

        public int output_configure_id
        {
            get { return (int)this.downloadFileType; }
        }

        public int OrderId { get; set; }
        public string GetDownFileName()
        {
            // Falls back to Obj_Id while no store name is set, so the file is saved under the id
            // until it is renamed at the end.
            return string.IsNullOrEmpty(StoreFileName) ? Obj_Id : StoreFileName;
        }

        protected void IndexCountDone(long totaldata, string filepath, long totalbyts)
        {
            if (totaldata >= totalbyts)
            {
                (new Action(delegate()
                {
                })).CatchExceptionLog();
            }

        }

        protected override void AssembleFile()
        {
            // Tasks found on FTP are marked duplicate and assembled by the cloud path. All others
            // are assembled from the downloaded blocks.
            if (isDuplicateTask)
            {
                AssembleCloudDownLoadFile();
            }
            else
            {
                AssembleDownLoadFile();
            }
        }


        protected void ServiceProxy_FinishDownLoadByTypeCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled || e.Error != null)
            {
                EightPartyLog.SaveTransferMessage("完成下載文件", this.Obj_Id + (e.Error != null ? "：" + e.Error.Message : ""), e.Error != null ? TransferMessageType.Error : TransferMessageType.Normal);
            }
        }

        /// <summary>
        /// Chooses the route. Any exception is logged and the task goes back to the queue as not
        /// completed.
        /// </summary>
        public void SpecifyTransKind(bool duplicate)
        {
            #region 查询数据库 数据信息

            try
            {
                // Obj_Id must look like "number/name". Without a slash, or with a non-numeric
                // first part, this throws and the catch reports the task as not completed.
                string[] tmparr = Obj_Id.Split('/');
                string aliStorePath = AliOSSModel.GetStoreObjectPath(Convert.ToInt32(tmparr[0]), tmparr[1], StoreFileName.Split('.')[0]);
                // A path under the user's bucket goes to object storage. The return below skips
                // the FTP and peer checks.
                if (aliStorePath.StartsWith(CommonGlobal.LocalUserConfig.OSSBacketName + "/"))
                {
                    CheckAliDownLoadComplete(aliStorePath);

                    SetTransferType(TransferType.AliOSS);

                    var aliclient = ContainerManager.Resolve<IAliOSSSettingManager>().AliService.GetOSSClient();
                    // The key is the path without the "bucket/" prefix. For example, "bkt/a/b.dat"
                    // becomes "a/b.dat" (bucket name length plus one).
                    bool isExist = aliclient.DoesObjectExist(OSSConfig.OSSBacketName, aliStorePath.Substring(OSSConfig.OSSBacketName.Length + 1));
                    if (!isExist)
                    {
                        // Throwing here routes a missing object to the not-completed handling in
                        // the catch.
                        throw new Exception("阿里镜像不存在！");
                    }

                    return;
                }

                CheckFileDownLoadComplete();

                // When FTP already holds the file, its size becomes the total and the task
                // switches to the FTP route.
                if (FtpHelper.CheckFtpFile(string.Format("{0}/{1}", CommonGlobal.FTPApi, aliStorePath), out long fileTotalLength))
                {
                    FileData_Total = fileTotalLength;
                    IsDuplicateTask = true;
                }

                if (isDuplicateTask)
                {
                    SetTransferType(TransferType.FTP);

                    FtpHelper.DownloadFile(this, true, CommonGlobal.FTPManager);
                }
                else
                {
                    // The callback is set before the request is sent, so the finish notification
                    // reaches block assembly.
                    CommonGlobal.RWMThreadDownLoad.NotifyDownLoadFinished = AssembleDownLoadFile;
                    CommonGlobal.RWMThreadDownLoad.DownLoadRequest(ServerIp);
                }

            }
            catch (Exception ex)
            {
                CommonGlobal.HttpService.DesLog(ex, false, ex.Message, "SpecifyTransKind", LogCatTypeEnum.Error);
                CommonGlobal.DownLoadQueueHooper.DownLoadNotCompleted(this);
            }
            #endregion

        }

        private void PrepareDownLoad()
        {
            mainPage.downInfoBar.State_Info.Text = "准备下载文件...";


            // With no client host, or when it is not a long file, the request goes to ServerIp.
            // Otherwise it downloads from ClientHost and assembles it as a long file.
            if (string.IsNullOrEmpty(ClientHost) || !CommonGlobal.IsLongFile(ClientHost))
            {
                CheckFileDownLoadComplete();

                CommonGlobal.RWMThreadDownLoad.NotifyDownLoadFinished = AssembleDownLoadFile;
                CommonGlobal.RWMThreadDownLoad.DownLoadRequest(ServerIp);
            }
            else
            {
                CheckLongFileDownLoadComplete(isLocalFile: true);

                CommonGlobal.RWMThreadDownLoad.NotifyDownLoadFinished = AssembleLongFileComplete;
                CommonGlobal.RWMThreadDownLoad.DownLoadRequest(ClientHost);
            }
        }

        private void PrepareLongFileDownLoad()
        {
            mainPage.downInfoBar.State_Info.Text = "准备下载文件...";

            CheckLongFileDownLoadComplete();

            CommonGlobal.RWMThreadDownLoad.NotifyDownLoadFinished = AssembleLongFileComplete;
            CommonGlobal.RWMThreadDownLoad.DownLoadRequest(ServerIp);
        }

        private void StartDownLoad()
        {
            if (CommonGlobal.CurrentTransferType == TransferType.FTP)
            {
                CheckFTPFileTransComplete();
                FtpHelper.DownloadFile(this, true, CommonGlobal.FTPManager);
            }
            else
            {
                // The service is told about the download before the peer request starts.
                CommonGlobal.HttpService.StartDownLoadByType(CommonGlobal.LocalIP, filepPath, (NetType)downloadFileType, CommonGlobal.LocalUserConfig.SecurityKey);

                PrepareDownLoad();
            }
        }
        /// <summary>
        /// The blocks' whole part file takes the file's name (a file there before is replaced); the
        /// part file and its log go. Nothing is moved when the file was whole already.
        /// </summary>
        protected void AssembleDownLoadFile()
        {
            lock (lockWriteFile)
            {
                this.FileFullPath = Path.Combine(this.DownLoadDir, this.GetDownFileName());
                if (File.Exists(this.LocalFilePathName) && new FileInfo(this.LocalFilePathName).Length == this.TransTaskChildLog.TotalBytes)
                {
                    File.Delete(this.FileFullPath);
                    File.Move(this.LocalFilePathName, this.FileFullPath);
                }
                File.Delete(this.LocalFilePathName);
                File.Delete(this.LocalFilePathName + ".log");
            }
        }

        /// <summary>
        /// Another route fetched the file whole into the part file: it only takes its name.
        /// </summary>
        protected void AssembleCloudDownLoadFile()
        {
            lock (lockWriteFile)
            {
                this.FileFullPath = Path.Combine(this.DownLoadDir, this.GetDownFileName());
                File.Delete(this.FileFullPath);
                File.Move(this.LocalFilePathName, this.FileFullPath);
            }
        }

        /// <summary>
        /// Each written piece counts in the log and on the row.
        /// </summary>
        public override void AddBuffer(long index, byte[] content)
        {
            base.AddBuffer(index, content);
            this.TransTaskChildLog.AddCompleteStep(content.LongLength);
            this.TransTaskChildLog.SaveLocalTransLog();
            this.TransferProgress = 100.0 * this.TransTaskChildLog.LocalTransCompleteFileStep / this.TransTaskChildLog.TotalFileNumber;
        }

        /// <summary>
        /// The server's count is known: the row shows what the log holds, and the task transfers.
        /// </summary>
        protected void RefreshUIAndResetTransStatus()
        {
            this.TransferProgress = this.TransTaskChildLog.TotalFileNumber > 0 ? 100.0 * this.TransTaskChildLog.LocalTransCompleteFileStep / this.TransTaskChildLog.TotalFileNumber : 0;
            this.TransStatu = TransferStatusType.Transfering;
        }

        #region 下载路径
        /// <summary>
        /// The target file cannot be had: the download fails.
        /// </summary>
        protected void FileNOTExcetion()
        {
            this.FinishDownCompleted(new FileNotFoundException("下载文件不存在", Path.Combine(this.DownLoadDir, this.GetDownFileName())));
        }

        /// <summary>
        /// The page whose info bar shows the route's state.
        /// </summary>
        protected DownInfoPage mainPage = new DownInfoPage();

        protected bool IsDuplicateTask
        {
            get { return this.isDuplicateTask; }
            set { this.isDuplicateTask = value; }
        }

        /// <summary>
        /// The file's path in the store (FTP or object storage); Obj_Id is "owner/folder".
        /// </summary>
        public string StoreObjectPath
        {
            get
            {
                string[] tmparr = Obj_Id.Split('/');
                return AliOSSModel.GetStoreObjectPath(Convert.ToInt32(tmparr[0]), tmparr[1], StoreFileName.Split('.')[0]);
            }
        }

        protected void SetTransferType(TransferType type)
        {
            CommonGlobal.CurrentTransferType = type;
        }

        /// <summary>
        /// The routes' checks of what is here already: whether the file is whole in the folder
        /// (FileData_Total bytes, once known) goes to the transfer log before the route fetches it.
        /// </summary>
        private bool CheckLocalFile(string source)
        {
            string file = Path.Combine(this.DownLoadDir, this.GetDownFileName());
            bool whole = File.Exists(file) && (this.FileData_Total == 0 || new FileInfo(file).Length == this.FileData_Total);
            EightPartyLog.SaveTransferMessage(source, file + (whole ? "：已完成" : "：未完成"), TransferMessageType.Normal);
            return whole;
        }

        protected void CheckAliDownLoadComplete(string storePath)
        {
            this.CheckLocalFile("OSS：" + storePath);
        }

        protected void CheckFileDownLoadComplete()
        {
            this.CheckLocalFile("下载");
        }

        protected void CheckLongFileDownLoadComplete(bool isLocalFile = false)
        {
            this.CheckLocalFile(isLocalFile ? "本地长文件" : "长文件");
        }

        protected void CheckFTPFileTransComplete()
        {
            this.CheckLocalFile("FTP");
        }

        /// <summary>
        /// A long file that came whole into the part file takes its name.
        /// </summary>
        protected void AssembleLongFileComplete()
        {
            if (File.Exists(this.LocalFilePathName))
            {
                this.AssembleCloudDownLoadFile();
            }
        }
        #endregion
    }
}
