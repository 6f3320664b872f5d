using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Common;
using NORDENIA.Core.Container;
using NORDENIA.Core.Enums;
using System;
using System.ComponentModel;
using NORDENIA.Core.Extensions;
using System.IO;
using System.Windows;
using NORDENIA.Controls.Button;
using NORDENIA.View;
using NORDENIA.Core.Enums.CompressEnum;
using NORDENIA.ConfigTools.Models;
using NORDENIA.ConfigTools.Provider;
using NORDENIA.Controls.Window;
using NORDENIA.Base.BasicDataServices;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Download task that picks a route (cloud object storage, FTP or the peer service) and
    /// assembles the file locally once the blocks arrive.
    /// </summary>
    public class TaskDownLoadTransObj : DownLoadTransObj
    {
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
                CommonGlobal.HttpService.DesLog(e, false, "完成下載文件", "ServiceProxy_FinishDownLoadByTypeCompleted", LogCatTypeEnum.Operation, RefDataInfo, RefTypeEnum.File);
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

                    CommonGlobal.FTPApi.UploadFile("/", GetDownFileName(), false);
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


            // Only when both checks hold does the request go to ServerIp. Every other case
            // downloads from ClientHost and assembles it as a long file.
            if (string.IsNullOrEmpty(ClientHost) && CommonGlobal.IsLongFile(ClientHost))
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
    }
}
