using System;
using System.ComponentModel;
using System.ServiceModel;
using NORDENIA.Base.Services;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Upload block for tasks. The missing-block resend hooks are kept here for overriding.
    /// </summary>
    public class TaskUploadBlock : FileUploadBlock
    {
        /// <summary>
        /// The block: its index, bytes, the upload service's address (null: the configured one) and
        /// when it was made; the task it belongs to.
        /// </summary>
        public long BlockIndex { get; set; }
        public byte[] FileBytes { get; set; }
        public string UploadUri { get; set; }
        public DateTime FoundedDate { get; set; }
        protected UploadTransTask TransTask { get; private set; }
        private UploadServerProxy proxy;

        public TaskUpLoadTransObj TaskObject
        {
            get { return this.taskTransObject as TaskUpLoadTransObj; }
            set
            {
                this.taskTransObject = value;
                this.TransTask = value.TransTask;
                this.Obj_Id = value.ObjId + ":" + this.BlockIndex;
                this.StartIndex = this.EndIndex = this.BlockIndex;
            }
        }

        /// <summary>
        /// This block's own client of the upload service, its handlers attached when it is made.
        /// </summary>
        protected UploadServerProxy Proxy
        {
            get
            {
                if (this.proxy == null)
                {
                    this.proxy = new UploadServerProxy(this.UploadUri);
                    InitProxyEventHandler();
                }
                return this.proxy;
            }
        }

        /// <summary>
        /// A task block talks to the server through its own Proxy, made when first used.
        /// </summary>
        public override void InitServerProxy()
        {
        }

        /// <summary>
        /// This worker (its range and state) as a block of the transfer.
        /// </summary>
        protected TransBlock TransBlock { get { return this; } }

        /// <summary>
        /// Makes sure the server holds the task's file (CreateUploadUserFile, once a task), then calls back.
        /// </summary>
        protected void CreateTranferTask(Action<object, AsyncCompletedEventArgs> created)
        {
            Exception error = null;
            try
            {
                lock (this.TransTask)
                {
                    if (!this.TransTask.Created)
                    {
                        new TransferServiceHelper().InvokeProxy(p => p.CreateUploadUserFile(this.TransTask.UserTaskId, this.TransTask.ClientPath, (int)this.TransTask.BlockNum, this.TransTask.TotalSize));
                        this.TransTask.Created = true;
                    }
                }
            }
            catch (Exception ex)
            {
                error = ex;
            }
            created(this, new AsyncCompletedEventArgs(error, false, null));
        }

        /// <summary>
        /// The block went: it is recorded, its client closed and the task told.
        /// </summary>
        protected void DoFileUploadComplete()
        {
            this.TransStatus = TransferStatusShow.Success;
            this.FileData_Finished = this.FileBytes == null ? 0 : this.FileBytes.LongLength;
            this.LastTransTime = DateTime.Now;
            base.AddTransferModelToDB(TransferStatusType.Finished);
            this.FileBytes = null;
            CloseProxy();
            this.TaskObject.BlockUploaded(this, null);
        }

        /// <summary>
        /// The block did not go: the error is logged and the task told (the server's missing
        /// blocks are sent again).
        /// </summary>
        protected void TaskOperError(string message, Exception error)
        {
            this.TransStatus = TransferStatusShow.Failed;
            this.transBlock.ExceptionMessage = message;
            base.AddTransferModelToDB(TransferStatusType.Failed);
            CommonGlobal.HttpService.DesLog(error, false, message, "TaskUploadBlock", LogCatTypeEnum.Error);
            CloseProxy();
            this.TaskObject.BlockUploaded(this, error ?? new Exception(message));
        }

        void CloseProxy()
        {
            this.proxy = null;
        }

        /// <summary>
        /// Asks the server which of the task's blocks it misses; the answer goes to the task.
        /// </summary>
        public void CheckMissingBlocks()
        {
            this.MissList = null;
            DoMisssUploadAsync();
        }

        protected override void DoMisssUploadAsync()
        {
            this.Proxy.MissingBlockFileUploadCompleted += ServiceProxy_MissingBlockFileUploadCompleted;
            this.Proxy.MissingBlockFileUploadAsync(0, this.TransTask.BlockNum, this.TransTask.UserTaskId);
        }
        protected void ServiceProxy_MissingBlockFileUploadCompleted(object sender, MissingBlockFileUploadCompletedEventArgs e)
        {
            ((UploadServerProxy)sender).MissingBlockFileUploadCompleted -= ServiceProxy_MissingBlockFileUploadCompleted;
            this.MissList = e.Error == null ? e.Result : null;
            CloseProxy();
            this.TaskObject.MissingBlocksReported(e.Error == null ? e.Result : null, e.Error);
        }
    }
}
