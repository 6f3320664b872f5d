/*
 * Downloads one task's file from object storage into a local file. DoTranfer, ContinueTranfer and
 * ResumeTranfer each first check for the target file. They then get the object's storage
 * parameters, through CreateTranferTask or the VerContinueDownLoad client, and keep them in
 * OSSClientParam. Next they copy the object's bytes 0 to size-1 into a newly created file before
 * finishing. FileInfo, FileDataTotalBytes and EndOffset are all derived from OSSClientParam, so
 * they give the real size only after the parameters have arrived. Failures are logged and passed
 * to FinishDownCompleted as an error, while success passes null.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.AliYunProxy;
using Aliyun.OSS;
using Aliyun.OSS.Common;
using NORDENIA.Core.Enums;
using NORDENIA.View;

namespace NORDENIA.Base.TransferHelper
{
    public class AliYunDownLoadTransObj : TaskDownLoadTransObj
    {
        /// <summary>
        /// The storage task carries this object's task id and the file type as an int, and
        /// CreateTranferTask sends both to the transfer service.
        /// </summary>
        public AliYunDownLoadTransObj(string objid, string downloaddir, string filename, DownloadFileType type, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, downloaddir, filename, type, transferCompeleted)
        {
            this.TransTask = new AliYunTransTask { UserTaskId = this.task_id, FileType = (int)type };
        }

        #region 对象存储下载
        /// <summary>
        /// The task's file in the storage, the target file (the object's size once it is known) and
        /// the range of the object that comes down: all of it.
        /// </summary>
        public AliYunTransTask TransTask { get; private set; }

        /// <summary>
        /// Built afresh on every read from the download directory and file name; FileSize is the
        /// object's ByteSum once OSSClientParam is set, else 0.
        /// </summary>
        public TransFileInfo FileInfo
        {
            get { return new TransFileInfo { FilePath = this.DownLoadDir, FileName = this.GetDownFileName(), FileSize = OSSClientParam != null ? OSSClientParam.ByteSum : 0 }; }
        }

        /// <summary>
        /// The range always starts at the first byte, so each run fetches the whole object again.
        /// </summary>
        public long BeginOffset
        {
            get { return 0; }
        }

        public long EndOffset
        {
            // Inclusive last byte: for a 1000-byte object the range is 0 to 999, and before the
            // size is known this is -1.
            get { return this.FileDataTotalBytes - 1; }
        }

        /// <summary>
        /// Asks the transfer service where the task's file lies and makes the storage client for
        /// it; the answer goes to completed.
        /// </summary>
        protected void CreateTranferTask(Action<object, GetSecretDownLoadOSSParamCompletedEventArgs> completed)
        {
            // Ask returns its answer directly, so completed is called on this thread before the
            // method returns.
            var answer = AliYunDownloadParam.Ask(new NORDENIA.Base.Services.TransferServiceHelper(), this.TransTask.UserTaskId, this.TransTask.FileType);
            if (answer.Error == null)
            {
                // The client is replaced only on an answer without error; after a failure any
                // earlier client stays in place.
                this.Oss_Client = AliYunDownloadParam.Client(answer.Result);
            }
            // completed gets the answer whether or not it failed and decides between finishing and
            // reporting the error.
            completed(this, answer);
        }

        /// <summary>
        /// The object is down: the download finishes.
        /// </summary>
        protected void DownLoadFinish()
        {
            this.FinishDownCompleted(null);
        }

        protected void TaskOperError(string where, Exception error)
        {
            LogHelper.WriteErrLog(where, error);
            // A null error is replaced by an IOException carrying where, so FinishDownCompleted
            // still sees a failure, unlike DownLoadFinish, which passes null.
            this.FinishDownCompleted(error ?? new IOException(where));
        }
        #endregion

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
        /// Runs only when the target file is there (FileOper makes it when missing); otherwise the
        /// missing-file path reports it.
        /// </summary>
        public override void DoTranfer()
        {
            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {
                CreateTranferTask((o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        // This must be set before the range is built, because EndOffset reads the
                        // size through FileInfo from OSSClientParam.
                        OSSClientParam = e.Result;
                        // File.Create truncates the existing target, so each download starts from
                        // an empty file; the using block closes it before the finish is reported.
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectName);
                            req.SetRange(this.BeginOffset, this.EndOffset);
                            req.SetSequentialMode();
                            // The whole response stream is copied in one go on the callback's
                            // thread.
                            Oss_Client.GetObject(req).Content.CopyTo(file);
                        }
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

        public override void ContinueTranfer()
        {

            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {

                // A fresh, unsignalled event for each run; it is set once the file has been
                // written.
                _syncContinueOper = new ManualResetEvent(false);

                VerContinueDownLoad client = new VerContinueDownLoad(App.CurrentLoggingAccount.UserServerUri);

                client.BeginGetSecretDownLoadOSSParam(TransTask.UserTaskId, (o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        // Called with an empty callback only for its side effect: it asks the
                        // transfer service again and sets Oss_Client, which the request below
                        // uses.
                        this.CreateTranferTask((w, v) => { });
                        OSSClientParam = e.Result;
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectName);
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

        private void ResumeTranfer()
        {
            if (FileOper.checkFileExist(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
            {
                _syncContinueOper = new ManualResetEvent(false);
                VerContinueDownLoad client = new VerContinueDownLoad(App.CurrentLoggingAccount.UserServerUri);

                // This path does not call CreateTranferTask, so Oss_Client must already hold a
                // client from an earlier run.
                client.BeginGetSecretDownLoadOSSParam(TransTask.UserTaskId, (o, e) =>
                {
                    if (e != null && e.Error == null)
                    {
                        OSSClientParam = e.Result;
                        using (var file = System.IO.File.Create(System.IO.Path.Combine(FileInfo.FilePath, FileInfo.FileName)))
                        {
                            GetObjectRequest req = new GetObjectRequest(OSSClientParam.BucketName, OSSClientParam.ObjectName);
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
                        // The event is set on failure as well, so a waiter is released either way.
                        _syncContinueOper.Set();
                    }
                });
            }
            else
            {
                base.FileNOTExcetion();
                // The event is created only in the branch above, so here it may be null or one
                // left from an earlier run.
                if (_syncContinueOper != null)
                {
                    _syncContinueOper.Set();
                }
            }
        }

        #endregion

    }
}
