using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Aliyun.OSS;
using NORDENIA.Base.Exceptions;
using NORDENIA.Base.Log.Log4N;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

// The upload over object storage (OSS): the members AliYunUpLoadTransObj and AliYunOSSAsyncOperate
// call beside their own. The service gives the upload's parameters (GetSecretUpLoadOSSParam), the
// file goes up in parts (initiate, one AliYunUploadTaskInfo a part, complete), and the service is
// told (OSSCompleteUpLoad) or hears of the failure (UploadOssError).

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// What the client keeps beside the service's upload parameters: whether an empty metadata
    /// read is marked instead of failing, and whether the object is already stored.
    /// </summary>
    public partial class AliYunOSSClientParam
    {
        public NORDENIA.Base.TransferHelper.STEPENUM OutFailResult { get; set; }
        public bool ExistInOSS { get; set; }
    }
}

namespace NORDENIA.Base.Log.Log4N
{
    /// <summary>The transfer engine's logger; it writes to the program's log (LogHelper).</summary>
    public class Logger4Net
    {
        public static readonly Logger4Net Instance = new Logger4Net();

        public static void LogError(Exception ex)
        {
            LogHelper.WriteErrLog(ex.Message, ex);
        }

        public void ErrorFormat(string format, params object[] args)
        {
            LogHelper.SaveLog(string.Format(format, args));
        }
    }
}

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// STEP_NoOutFailResult: a metadata read that finds nothing is marked (BLOCKFULLMD5) rather
    /// than returned empty.
    /// </summary>
    public enum STEPENUM
    {
        STEP_OutFailResult = 0,
        STEP_NoOutFailResult = 1
    }

    public partial class AliYunOSSAsyncOperate
    {
        public delegate InitiateMultipartUploadResult InitiateMultipartUpload(InitiateMultipartUploadRequest request);
        public delegate CompleteMultipartUploadResult CompleteMultipartUpload(UploadPartContext context);
        public delegate ObjectMetadata GetObjectMetadata(AliYunOSSClientParam param);

        protected Logger4Net LogObj
        {
            get { return Logger4Net.Instance; }
        }
    }

    /// <summary>
    /// A multipart upload: the object (UploadParam), its upload id (InitResult) and the parts
    /// stored so far.
    /// </summary>
    public class UploadPartContext
    {
        public UploadPartContext()
        {
            this.PartETags = new List<PartETag>();
        }

        public AliYunOSSClientParam UploadParam { get; set; }
        public InitiateMultipartUploadResult InitResult { get; set; }
        public List<PartETag> PartETags { get; private set; }
    }

    /// <summary>
    /// One part of an upload over OSS: its byte range (Progress) goes up as part fsIndex + 1.
    /// </summary>
    public class AliYunUploadTaskInfo : UploadTaskInfo
    {
        public OssClient OssClient { get; set; }
        public int PartSize { get; set; }
        public UploadPartContext Context { get; set; }

        public bool Completed
        {
            get { return this.Result == true; }
        }

        public override void Upload(bool combine)
        {
            if (this.Cancelled)
            {
                if (this.UploadCancelledHandle != null)
                    this.UploadCancelledHandle(this);
                return;
            }
            this.Error = null;
            try
            {
                this.Progress.ProgressStream.Position = 0;
                UploadPartResult result = this.OssClient.UploadPart(new UploadPartRequest(this.Context.UploadParam.BucketName, this.Context.UploadParam.ObjectName, this.Context.InitResult.UploadId)
                {
                    PartNumber = this.fsIndex + 1,
                    PartSize = this.Progress.ProgressStream.Length,
                    InputStream = this.Progress.ProgressStream,
                });
                lock (this.Context.PartETags)
                {
                    this.Context.PartETags.RemoveAll(t => t.PartNumber == result.PartETag.PartNumber);
                    this.Context.PartETags.Add(result.PartETag);
                }
                this.Progress.ProgressedBytes = this.Progress.ProgressStream.Length;
                this.Result = true;
            }
            catch (Exception ex)
            {
                this.Error = ex;
                this.Result = false;
            }
            if (this.RefreshUIHandle != null)
                this.RefreshUIHandle(this);
            if (this.UploadCompeltedHandle != null)
                this.UploadCompeltedHandle(this);
        }

        /// <summary>
        /// A cancelled part may go again.
        /// </summary>
        public void Resume()
        {
            this.Cancelled = false;
        }
    }

    public partial class AliYunUpLoadTransObj
    {
        /// <summary>
        /// Who runs this upload (its table of running uploads), and who hears of its end.
        /// </summary>
        protected TltkTransService taskCallBack;
        public Action<AliYunUpLoadTransObj> UploadProcessed;
        protected ICommunicationObject clientTransService;

        /// <summary>
        /// The parts of the upload as they were posted.
        /// </summary>
        protected List<AliYunUploadTaskInfo> PostedBlock;

        public ProcessStatEnum ProcessStatus { get; protected set; }

        public string OpKey
        {
            get { return this.ObjId; }
        }

        /// <summary>
        /// Bytes sent in this run, and bytes the storage already held when it was resumed.
        /// </summary>
        public long MyTotalProgressedBytes
        {
            get { return Interlocked.Read(ref this.FileData_TotalBytes); }
        }
        public long ProcessedCompeltedBytes { get; protected set; }

        /// <summary>
        /// Takes the file's id and path from MainKey (and the upload parameters it was given) and
        /// makes the next DoTranfer start the upload.
        /// </summary>
        internal void Bind(TltkTransService callBack, Action<AliYunUpLoadTransObj> uploadProcessed)
        {
            this.taskCallBack = callBack;
            this.UploadProcessed = uploadProcessed;
            if (this.MainKey != null)
            {
                this.Obj_Id = this.MainKey.ID.ToString();
                this.TaskId = this.MainKey.ID;
                this.DestFileBaseInfo.LocalRealFileFullName = this.MainKey.LocalFullPath;
                this.OSSClientParam = this.MainKey.TKInputTransData as AliYunOSSClientParam ?? this.OSSClientParam;
            }
            if (this.OSSClientParam == null)
                this.OSSClientParam = new AliYunOSSClientParam();
            this.DestFileBaseInfo.TransSuccessedLength = callBack.StoredLength(this.DestFileBaseInfo.LocalRealFileFullName);
            this.TransStatus = TransferStatusType.Transfering;
            this.switchUploadObj = SwitchUploadObj.InitUpoad;
        }

        /// <summary>
        /// Asks the service for the upload's parameters with its keys (GetSecretUpLoadOSSParam of
        /// the file id); the answer goes to InitiateMultipartUpload_getsecretcompleted.
        /// </summary>
        private void GetSecretUpLoadOSSParamAsync()
        {
            int userfileid = this.TaskId;
            ThreadPool.QueueUserWorkItem(o =>
            {
                AliYunOSSClientParam result = null;
                Exception error = null;
                try
                {
                    new TransferServiceHelper().InvokeProxy(p => result = p.GetSecretUpLoadOSSParam(userfileid));
                    if (result == null || string.IsNullOrEmpty(result.BucketName) || string.IsNullOrEmpty(result.ObjectName))
                        error = new AliYunSysException("99", "The service gave no upload parameters for file " + userfileid);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                InitiateMultipartUpload_getsecretcompleted(this, new GetSecretUpLoadOSSParamCompletedEventArgs(new object[] { result }, error, false, null));
            });
        }

        /// <summary>
        /// Opens the storage with the parameters the service gave and sends the file.
        /// </summary>
        private void StartMultipartUpload()
        {
            AliYunOSSClientParam param = this.OSSClientParam;
            this.Oss_Client = new OssClient(param.Endpoint, param.AccessKeyId, param.AccessKeySecret, param.Token);
            this.m_aliYunOSSAsyncOperate = new AliYunOSSAsyncOperate(this.Oss_Client, this.ServerIp, param.ObjectName);
            base.DoTranfer();
        }

        /// <summary>
        /// Starts the multipart upload and posts its parts (PartSize each, the last one shorter).
        /// </summary>
        protected override void DoTranferUpLoadTask()
        {
            if (this.fs == null)
                this.fs = File.OpenRead(this.DestFileBaseInfo.LocalRealFileFullName);
            this.DestFileBaseInfo.FileSize = this.fs.Length;
            this.PartSize = GetBlockUnitSize();
            this.TransferDone.Reset();
            this.FileData_TotalBytes = 0;
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            this.ProcessStatus = ProcessStatEnum.Transporting;
            this.UpLoadId = null;
            InitiateMultipartUpload_beginupload(this.Oss_Client.BeginInitiateMultipartUpload(new InitiateMultipartUploadRequest(this.OSSClientParam.BucketName, this.OSSClientParam.ObjectName), null, null));
            if (this.UpLoadId == null)
                throw new AliYunSysException("99", "The multipart upload of " + this.OSSClientParam.ObjectName + " could not start");
            this.UploadContext = new UploadPartContext
            {
                UploadParam = this.OSSClientParam,
                InitResult = new InitiateMultipartUploadResult { BucketName = this.OSSClientParam.BucketName, Key = this.OSSClientParam.ObjectName, UploadId = this.UpLoadId },
            };
            long partcount = Math.Max(1, (this.DestFileBaseInfo.FileSize + this.PartSize - 1) / this.PartSize);
            List<AliYunUploadTaskInfo> parts = new List<AliYunUploadTaskInfo>();
            for (long index = 0; index < partcount; index++)
            {
                AliYunUploadTaskInfo part = (AliYunUploadTaskInfo)CreateTransBlock(index, index * this.PartSize, (index + 1) * this.PartSize);
                part.Context = this.UploadContext;
                parts.Add(part);
            }
            lock (this.SynObj)
            {
                this.onList.Clear();
                this.onList.AddRange(parts);
                this.PostedBlock = parts;
                this.pendingBlocks = parts.Count;
            }
            foreach (AliYunUploadTaskInfo part in parts)
                part.dispatcherCenter.Dispatch(part, true);
        }

        /// <summary>
        /// The parts have ended: when all went, the object is put together, checked and the service
        /// told (OSSCompleteUpLoad); else the service hears of the failure (UploadOssError).
        /// </summary>
        protected override void EndTransfer(bool success)
        {
            if (this.TransferDone.WaitOne(0))
                return;
            Exception error = null;
            if (success)
            {
                try
                {
                    if (this.UploadContext == null || this.PostedBlock == null || this.UploadContext.PartETags.Count != this.PostedBlock.Count)
                        throw new AliYunSysException("99", "Parts of " + this.DestFileBaseInfo.LocalRealFileFullName + " did not go up");
                    this.m_aliYunOSSAsyncOperate.EndCompleteMultipartUpload(this.m_aliYunOSSAsyncOperate.BeginCompleteMultipartUpload(this.UploadContext, null, null));
                    ObjectMetadata metadata = this.m_aliYunOSSAsyncOperate.EndGetObjectMetadata(this.m_aliYunOSSAsyncOperate.BeginGetObjectMetadata(this.OSSClientParam, null, null));
                    if (metadata == null || metadata.ContentLength != this.DestFileBaseInfo.FileSize)
                        throw new AliYunSysException("99", "The stored object " + this.OSSClientParam.ObjectName + " is not the whole file");
                    this.OSSClientParam.ExistInOSS = true;
                    new TransferServiceHelper().InvokeProxy(p => p.OSSCompleteUpLoad(this.TaskId.ToString()));
                }
                catch (Exception ex)
                {
                    error = ex;
                    success = false;
                }
            }
            if (!success)
            {
                if (error != null && this.procExceptionmessage != null)
                    this.procExceptionmessage(error);
                try
                {
                    new TransferServiceHelper().InvokeProxy(p => p.UploadOssError(this.ObjId, "upload", error != null ? error.Message : "The upload did not end"));
                }
                catch (Exception ex)
                {
                    Logger4Net.LogError(ex);
                }
                if (this.taskCallBack != null)
                    this.taskCallBack.RemoveTask(this.OpKey, this.CacheTransOperateEntityInfo);
            }
            this.ProcessStatus = ProcessStatEnum.End;
            this.TransStatus = success ? TransferStatusType.Completed : TransferStatusType.Failed;
            base.EndTransfer(success);
            if (success)
            {
                try
                {
                    TransCompelte();
                }
                catch (Exception ex)
                {
                    Logger4Net.LogError(ex);
                }
            }
        }

        /// <summary>
        /// Sends one part (again).
        /// </summary>
        protected void DoTranferTaskBlock(AliYunUploadTaskInfo part)
        {
            lock (this.SynObj)
                this.pendingBlocks++;
            this.TransferDone.Reset();
            part.Resume();
            part.dispatcherCenter.Dispatch(part, true);
        }

        /// <summary>
        /// The share of the file in finished parts.
        /// </summary>
        protected void NotifyBlockPercent(AliYunUploadTaskInfo part)
        {
            long done = this.PostedBlock.Where(p => p.Completed).Sum(p => p.Progress.ProgressedBytes);
            this.CacheTransOperateEntityInfo.CompeletedPercent = this.DestFileBaseInfo.FileSize == 0 ? 100.0 : 100.0 * done / this.DestFileBaseInfo.FileSize;
        }

        protected void RefreshUI(AliYunUploadTaskInfo part)
        {
            this.RefreshUIHandler(part);
        }
    }

    /// <summary>
    /// Runs uploads over OSS: each on the thread pool, kept in a table by its key until it ends;
    /// the bytes of a file already stored are kept by its path for an upload started again.
    /// </summary>
    public class TltkTransService
    {
        readonly Dictionary<string, AliYunUpLoadTransObj> running = new Dictionary<string, AliYunUpLoadTransObj>();
        readonly Dictionary<string, long> storedLengths = new Dictionary<string, long>();
        readonly Action<AliYunUpLoadTransObj> uploadStarted, uploadProcessed;

        /// <param name="uploadStarted">Hears of each upload as it starts.</param>
        /// <param name="uploadProcessed">Hears of each upload that went whole.</param>
        public TltkTransService(Action<AliYunUpLoadTransObj> uploadStarted, Action<AliYunUpLoadTransObj> uploadProcessed)
        {
            this.uploadStarted = uploadStarted;
            this.uploadProcessed = uploadProcessed;
        }

        public void StartUploadAsync(AliYunUpLoadTransObj transObj)
        {
            transObj.Bind(this, this.uploadProcessed);
            lock (this.running)
                this.running[transObj.OpKey] = transObj;
            if (this.uploadStarted != null)
                this.uploadStarted(transObj);
            ThreadPool.QueueUserWorkItem(o => transObj.DoTranfer());
        }

        public bool IsRunning(string opKey)
        {
            lock (this.running)
                return this.running.ContainsKey(opKey);
        }

        public void UpdateFileInfo(DestFileInfo fileInfo)
        {
            lock (this.running)
                this.storedLengths[fileInfo.LocalRealFileFullName ?? ""] = fileInfo.TransSuccessedLength;
        }

        public long StoredLength(string localFullPath)
        {
            long length;
            lock (this.running)
                return this.storedLengths.TryGetValue(localFullPath ?? "", out length) ? length : 0;
        }

        public void RemoveTask(string opKey, TransOperateEntityInfo info)
        {
            lock (this.running)
                this.running.Remove(opKey);
        }
    }
}
