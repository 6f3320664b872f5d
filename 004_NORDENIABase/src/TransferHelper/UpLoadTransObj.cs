using System;
using System.IO;
using System.Windows;
using NORDENIA.Base.UploadService;
using System.ServiceModel;
using System.ServiceModel.Channels;
using NORDENIA.Base.AppLibrary;
using NORDENIA.Base.Entity;
using NORDENIA.Base.Log.Log4N;
using System.Windows.Threading;
namespace NORDENIA.Base.TransferHelper
{
    public class UpLoadTransObj : MainKeyTransObj, ITransServiceProxy<UploadServiceClient>
    {

        protected bool CompleteActionInvoked;
        public long FileDataTotalBytes
        {
            get
            {
                // The total comes from the stored file info, not from the length of the opened
                // stream.
                return this.DestFileBaseInfo.FileSize;
            }
        }
        public UploadServiceClient ServiceProxy
        {
            // This is null when serverTransService is not an UploadServiceClient.
            get { return this.serverTransService as UploadServiceClient; }
        }
        /// <summary>
        /// 根据上传块大小分解成块
        /// </summary>
        protected void DecomposeFileData()
        {
            // An already open stream is reused. The file is opened only when none exists yet.
            if (fs == null)
                fs = File.OpenRead(this.DestFileBaseInfo.LocalRealFileFullName);
            CacheTransOperateEntityInfo.TotalMSecondConsuming = 0;
            //当小于的时候执行最后一块
            long filelen = fs.Length;
            // For example, a 20 MiB file with 8 MiB blocks gives 3 parts. An empty file gives 0
            // parts, so no block is created.
            long partcount = (long)Math.Ceiling(filelen * 1.0 / GetBlockUnitSize());
            long index = 0;
            while (index < partcount)
            {
                var sindex = filelen - index * GetBlockUnitSize();
                // Blocks are created from the end of the file backwards. For 20 MiB: index 0 gives
                // block 2 (16–24 MiB), index 1 gives block 1, index 2 gives block 0.
                var currentindex = (long)Math.Floor((sindex - 1) * 1.0 / GetBlockUnitSize());
                long starttindex = currentindex * GetBlockUnitSize();
                // For the last block, endindex can lie past the end of the file (24 MiB for a 20
                // MiB file).
                long endindex = (currentindex + 1) * GetBlockUnitSize();


                var tb = new UploadTaskInfo
                {
                    fsIndex = (int)currentindex,
                    UploadClient = this.ServiceProxy,
                    PostID = this.TaskId,
                    TotalUploadSize = this.FileDataTotalBytes,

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
                tb.UploadCancelledHandle = this.CancelUploadTask;
                tb.UploadCompeltedHandle = UpLoadBlockCompeltedHandle;
                tb.RefreshUIHandle = this.RefreshUIHandler;
                // Because of this, onList holds the blocks in reverse file order.
                this.onList.Add(tb);
                index++;
            }
        }

        /// <summary>
        /// 上传块大小，8M
        /// </summary>
        /// <returns></returns>
        protected virtual int GetBlockUnitSize()
        {
            return 1024 * 1024 * 8;
        }



        /// <summary>
        /// 文件上传地址初始化
        /// </summary>
        public override void DoTranfer()
        {
            this.ProgressTimeInterval = new ProgressTimeInterval(0, 100);
            this.ProgressTimeInterval.Start();

            try
            {
                //开始一个传输事件
                DoTranferUpLoadTask();
            }
            catch (Exception e)
            {
                // A missing file or folder cancels the task. Any other error goes to
                // HandleException.
                if (e is FileNotFoundException || e is DirectoryNotFoundException)
                    this.CallCancelMethod();
                else
                    HandleException(e);
            }
        }

        public override void FinishTranfer()
        {
            ClientKernelService.Instance.UpLoadSse5.InitControllerServiceProxy(null);
            ClientKernelService.Instance.UpLoadSse6.InitControllerServiceProxy(null);
            ClientKernelService.Instance.UpLoadSse7.InitControllerServiceProxy(null);
        }
    }
}
