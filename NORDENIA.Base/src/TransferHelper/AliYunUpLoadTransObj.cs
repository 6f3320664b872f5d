/*
 * Uploads a file to Aliyun OSS in blocks of 6 MiB, building on the task-based upload it derives
 * from. DoTranfer calls InitiateMultipartUpload when the state field is past its first two values.
 * That method asks for the OSS secret parameters and resets the saved transferred length when the
 * file is not yet in OSS. InitiateMultipartUpload_getsecretcompleted keeps a successful result and
 * starts the multipart upload. Each block built here carries the shared OssClient, part size and
 * dispatch center, and reports progress, completion and cancellation to handlers of the upload
 * base. ContinueTranfer resends unfinished blocks, and TransCompelte clears the statistics and
 * removes the task.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using Aliyun.OSS;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Entity;
using System.ServiceModel;
using NORDENIA.Base.Log.Log4N;
using Aliyun.OSS.Model;
namespace NORDENIA.Base.TransferHelper
{
    public partial class AliYunUpLoadTransObj : TaskUpLoadTransObj
    {
        public int PartSize { get; private set; }
        public string UpLoadId { get; private set; }
        public UploadPartContext UploadContext { get; private set; }
        /// <summary>
        /// Filled only by a successful secret-parameter completion; InitiateMultipartUpload reads
        /// its ExistInOSS.
        /// </summary>
        public AliYunOSSClientParam OSSClientParam;
        /// <summary>
        /// Client that ends the initiate and list-parts requests and is handed to every block
        /// CreateTransBlock builds.
        /// </summary>
        public OssClient Oss_Client;

        //AliYun OSS下的AsyncOperate类暂时没有用
        //本来想对aliyun公开api进行简单重构，想快速完成，就直接采用这种模式，缺点是，宽带占用少
        //但是，考虑传输的稳定性和可靠性，还是采用我们自定义的任务化上传
        //优点是 传输带宽占用较大，配合线程池技术可以应对大并发高容错
        private AliYunOSSAsyncOperate m_aliYunOSSAsyncOperate;
        protected SwitchUploadObj switchUploadObj;
        /// <summary>
        /// State read by DoTranfer: TaskUoploadInit and TaskUploadSecret make it do nothing, any
        /// other value starts InitiateMultipartUpload, which sets InitUpoad.
        /// </summary>
        protected enum SwitchUploadObj
        {
            TaskUoploadInit,
            TaskUploadSecret,
            InitUpoad,
        }
        protected override int GetBlockUnitSize()
        {
            // 6 MiB (6,291,456 bytes) instead of the base's 8 MiB, so block arithmetic based on
            // GetBlockUnitSize cuts a 20 MiB file into ceil(20 / 6) = 4 blocks.
            return 1024 * 1024 * 6;
        }
        /// <summary>
        /// Hides the base member instead of overriding it, so it applies only where called through
        /// this type. It builds an Aliyun block over bytes starttindex to endindex of fs and sends
        /// progress to TransBlockProgressEventHandle; fs must be a FileStream or the cast throws.
        /// </summary>
        protected new UploadTaskInfo CreateTransBlock(long currentindex, long starttindex, long endindex)
        {
            var tb = new AliYunUploadTaskInfo
            {
                fsIndex = (int)currentindex,
                OssClient = this.Oss_Client,                
                PartSize = this.PartSize,
                Result = null,
                Progress = new TransBlockProgress
                {
                    ProgressStream = new ProgressStream((FileStream)fs, starttindex, endindex)
                    {
                        ProgressEvent = new ProgressEvent
                        {
                            ProgressEventHanlde = this.TransBlockProgressEventHandle,
                            OperationType = OPStatEnum.Upload,
                        }
                    },
                    StartIndex = starttindex,
                    EndIndex = endindex,
                    ProgressedBytes = 0,

                },

                dispatcherCenter = this.taskDispatchCenter,
                KeyId = this.KeyId,
                TaskBlockId = this.TaskBlockId,
                TaskManagerBlockId = this.TaskManagerBlockId,
                IsQuickUpload = this.IsQuickUpload,
                TaskId = this.TaskId,
                TaskQueueId = this.TaskQueueId,

            };
            // Cancellation and completion both lead to the completion handler, so a cancelled
            // block still counts as finished.
            tb.UploadCancelledHandle = this.CancelUploadTask;
            tb.UploadCompeltedHandle = UpLoadBlockCompeltedHandle;
            tb.RefreshUIHandle = this.RefreshUIHandler;
            return tb;
        }





        //一部分关于分块上传的
        private void PrintUploadPartContext()
        {
        }


        //分块上传采取的是异步回调获取secretkey的方式，
        private void InitiateMultipartUpload_getsecretcompleted(object sender, GetSecretUpLoadOSSParamCompletedEventArgs o)
        {
            // Only on success are the parameters kept and the multipart upload started; an error
            // goes to HandleException and leaves OSSClientParam as it was.
            if (o.Error == null)
            {
                OSSClientParam = o.Result;
                this.StartMultipartUpload();
            }
            else
            {
                HandleException(o.Error);
            }
        }
        /// <summary>
        /// 在分块上传之前，先获取分块上传id 
        /// </summary>
        private void InitiateMultipartUpload()
        {
            this.GetSecretUpLoadOSSParamAsync();
            // A file not yet in OSS has nothing to resume from, so a nonzero transferred length is
            // set back to 0 and saved through the task callback; the save is skipped when it is
            // already 0.
            if(OSSClientParam.ExistInOSS==false)
            {
                if (this.DestFileBaseInfo.TransSuccessedLength != 0)
                {
                    this.DestFileBaseInfo.TransSuccessedLength = 0;
                    taskCallBack.UpdateFileInfo(this.DestFileBaseInfo);
                }
            }
            
            switchUploadObj = SwitchUploadObj.InitUpoad;
        }





        /// <summary>
        /// 完成一个块的请求
        /// </summary>
        /// <param name="e"></param>
        void InitiateMultipartUpload_beginupload(IAsyncResult e)
        {
            try
            {
                // Ends the asynchronous initiate request and keeps its UploadId, which names the
                // multipart upload; a failure is only logged and UpLoadId keeps its old value.
                var initiateResult = Oss_Client.EndInitiateMultipartUpload(e);

                this.UpLoadId = initiateResult.UploadId;
            }
            catch(Exception ex)
            {
                Logger4Net.LogError(ex);
            }
        }
        public override void CompleteContinue()
        {
        }
        /// <summary>
        /// 一个任务传输结束事件。完成情况
        /// </summary>
        protected override void TransCompelte()
        {
            Trace.WriteLine(string.Format("上传完成:{0}", this.TaskBlockId));
            #region 完成后进行统计性清除

            // The bytes progressed become the file's transferred length, and speed and percent are
            // zeroed before the task is removed.
            this.DestFileBaseInfo.TransSuccessedLength = this.MyTotalProgressedBytes;
            this.CacheTransOperateEntityInfo.LastSpeed = 0;
            this.CacheTransOperateEntityInfo.AVGSpeed = 0;
            this.CacheTransOperateEntityInfo.CompeletedPercent = 0;
            this.serverTransService = null;
            this.clientTransService = null;
            this.onList.Clear();

            #endregion


            // Removal happens first; UploadProcessed is then invoked synchronously on the WPF
            // application dispatcher, so its handlers run on the UI thread.
            this.taskCallBack.RemoveTask(this.OpKey, this.CacheTransOperateEntityInfo);
            if (this.UploadProcessed != null)
                System.Windows.Application.Current.Dispatcher.Invoke(new Action(() => this.UploadProcessed(this)));
        }
        private void ListPartsCompleted(IAsyncResult e)
        {
            try
            {
                var r = Oss_Client.EndListParts(e);
                // Bytes already on the server are the sum of the listed part sizes, e.g. parts of
                // 6 MiB and 2 MiB give 8 MiB; any exception is discarded and the value stays
                // unchanged.
                this.ProcessedCompeltedBytes = r.Parts.Sum(p => p.Size);
            }
            catch
            {
            }
        }
        public override void DoTranfer()
        {
            switch (switchUploadObj)
            {
                case SwitchUploadObj.TaskUoploadInit:
                    break;
                case SwitchUploadObj.TaskUploadSecret:
                    break;
                default:
                    this.InitiateMultipartUpload();
                    break;
            }
        }
        public override void InitServerProxy()
        {
        }





        public override void ContinueTranfer()
        {
            //继续传输
            this.ProcessStatus = ProcessStatEnum.Transporting;
            // The resumed run gets a new interval object (arguments 0 and 1000). Blocks not
            // completed are sent again, while completed ones only refresh their percent and the
            // UI.
            this.ProgressTimeInterval = new ProgressTimeInterval(0, 1000);
            if (this.PostedBlock != null && this.PostedBlock.Count > 0)
            {
                foreach (var i in PostedBlock)
                {
                    if (!i.Completed)
                    {
                        this.DoTranferTaskBlock(i);
                    }
                    else
                    {
                        this.NotifyBlockPercent(i);
                        this.RefreshUI(i);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Groups an OSS UploadPartContext with the stream and part number of one part; the constructor
    /// only stores the three values.
    /// </summary>
    public class UploadPartContextWrapper
    {
        public UploadPartContext Context { get; set; }
        public int PartNumber { get; set; }
        public Stream PartStream { get; set; }
        public UploadPartContextWrapper(UploadPartContext context, Stream partStream, int partNumber)
        {
            this.Context = context;
            this.PartNumber = partNumber;
            this.PartStream = partStream;
        }

    }


}
