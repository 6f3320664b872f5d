using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using NORDENIA.Base.TransferService;
using NORDENIA.Controls.view.uiclient.control;
using NORDENIA.Base.AliYunProxy;
using NORDENIA.Base.SecurityController;
using Aliyun.OSS;
using Aliyun.OSS.Common;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Downloads this task's byte range from OSS into the local file, using the bucket and object
    /// key the service issues.
    /// </summary>
    public class AliYunDownLoadTransObj : TaskDownLoadTransObj
    {

        private int _upLoadPartFailedCount;
        private int _updateSessionFailedCount;

        private ManualResetEvent _syncContinueOper;
        private string _verSwitchId;

        public AliYunOSSClientParam OSSClientParam;

        private UploadPartContext _uploadContext;

        public OssClient Oss_Client;

        private AliYunOSSAsyncOperate _ossAsyncOperate;

        public int PartSize { get; private set; }

        public string UpLoadId { get; private set; }

        public UploadPartContext UploadContext { get; private set; }

        public long FileDataTotalBytes
        {
            get
            {
                return FileInfo.FileSize;
            }
        }

        /// <summary>
        /// Runs only when the target file already exists; otherwise the missing-file path reports
        /// it.
        /// </summary>
        public override void DoTranfer()
        {
            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {
                CreateTranferTask((o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        OSSClientParam = e.Result;
                        // File.Create empties any existing content at this path, so the file ends
                        // up holding only the fetched range.
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectKey);
                            // Both offsets are inclusive, so 0 and 1023 fetch 1024 bytes.
                            req.SetRange(this.BeginOffset, this.EndOffset);
                            req.SetSequentialMode();
                            Oss_Client.GetObject(req).Content.CopyTo(file);
                        }
                        // Runs after the using block has closed the file, so the data is flushed
                        // before the finish is reported.
                        this.DownLoadFinish();
                    }
                    else
                    {
                        TaskOperError("AliYunDownLoadTransObj GetSecretDownLoadOSSParamCompleted", e.Error);
                    }
                });
            }
            else
            {
                base.FileNOTExcetion();
            }

        }

        #region 继续任务

        /// <summary>
        /// Asks the service again for OSS parameters for the user task instead of reusing earlier
        /// ones.
        /// </summary>
        public override void ContinueTranfer()
        {

            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {

                // Stays unsignalled until the download callback finishes.
                _syncContinueOper = new ManualResetEvent(false);

                VerContinueDownLoad client = new VerContinueDownLoad(App.CurrentLoggingAccount.UserServerUri);

                client.BeginGetSecretDownLoadOSSParam(TransTask.UserTaskId, (o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        // The transfer task is created with a no-op callback before the new OSS
                        // parameters are applied.
                        this.CreateTranferTask((w, v) => { });
                        OSSClientParam = e.Result;
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectKey);
                            req.SetRange(this.BeginOffset, this.EndOffset);
                            req.SetSequentialMode();
                            Oss_Client.GetObject(req).Content.CopyTo(file);
                        }
                        this.DownLoadFinish();
                        _syncContinueOper.Set();
                    }
                    else
                    {
                        this.TaskOperError("AliYunDownLoadTransObj GetSecretDownLoadOSSParam", e.Error);
                    }
                });
            }
            else
            {
                base.FileNOTExcetion();
            }

        }

        /// <summary>
        /// Signals _syncContinueOper on success, on a parameter error and on a missing file, so a
        /// waiter is released on each of those paths.
        /// </summary>
        private void ResumeTranfer()
        {
            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {
                _syncContinueOper = new ManualResetEvent(false);
                VerContinueDownLoad client = new VerContinueDownLoad(App.CurrentLoggingAccount.UserServerUri);

                client.BeginGetSecretDownLoadOSSParam(TransTask.UserTaskId, (o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        OSSClientParam = e.Result;
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectKey);
                            req.SetRange(this.BeginOffset, this.EndOffset);
                            req.SetSequentialMode();
                            Oss_Client.GetObject(req).Content.CopyTo(file);
                        }
                        this.DownLoadFinish();
                        _syncContinueOper.Set();
                    }
                    else
                    {
                        this.TaskOperError("AliYunDownLoadTransObj ContinueTranfer GetSecretDownLoadOSSParam", e.Error);
                        _syncContinueOper.Set();
                    }
                });
            }
            else
            {
                base.FileNOTExcetion();
                // The event exists only if an earlier continue or resume call created it.
                if (_syncContinueOper != null)
                {
                    _syncContinueOper.Set();
                }
            }
        }

        #endregion

    }
}
