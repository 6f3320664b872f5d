/*
 * Uploads a local file to the upload service in fixed-size blocks and tracks the transfer until it
 * ends. DoTranfer starts a timer and calls DoTranferUpLoadTask, which opens the file, cuts it into
 * blocks with DecomposeFileData and dispatches each through one shared TaskDispatchCenter. Blocks
 * report progress to TransBlockProgressEventHandle and finish through UpLoadBlockCompeltedHandle,
 * which counts pendingBlocks down under SynObj. The last block calls EndTransfer, which closes the
 * file, records the elapsed time and sets TransferDone. WaitTranfer blocks on that event, so a
 * caller can start the transfer and then wait for its result.
 */
using System;
using System.IO;
using System.Windows;
using NORDENIA.Base.UploadService;
using System.ServiceModel;
using System.ServiceModel.Channels;
using NORDENIA.Base.Entity;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Threading;
namespace NORDENIA.Base.TransferHelper
{
    public class UpLoadTransObj : MainKeyTransObj, ITransServiceProxy<UploadServiceClient>
    {
        public UpLoadTransObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        #region 上传任务
        /// <summary>
        /// The file sent, its id on the server (TaskId: the user file id) and the ids the blocks carry.
        /// </summary>
        public DestFileInfo DestFileBaseInfo = new DestFileInfo();
        /// <summary>
        /// Sent as PostID in every block and copied into each block's TaskId.
        /// </summary>
        public int TaskId { get; set; }
        /// <summary>
        /// This and the four ids below are copied unchanged into every block DecomposeFileData
        /// builds.
        /// </summary>
        public string KeyId { get; set; }
        public string TaskBlockId { get; set; }
        public string TaskManagerBlockId { get; set; }
        public string TaskQueueId { get; set; }
        public bool IsQuickUpload { get; set; }
        /// <summary>
        /// The kind of transfer (the upload service's module kind).
        /// </summary>
        public string TransKind { get; set; }
        /// <summary>
        /// Channel set by InitServerProxy; ServiceProxy casts it, and DoTranferUpLoadTask creates
        /// it when it is null.
        /// </summary>
        protected ICommunicationObject serverTransService;
        /// <summary>
        /// Opened by DecomposeFileData only when null and shared by every block's ProgressStream;
        /// EndTransfer disposes and clears it.
        /// </summary>
        protected Stream fs;
        protected readonly TransOperateEntityInfo CacheTransOperateEntityInfo = new TransOperateEntityInfo();
        protected ProgressTimeInterval ProgressTimeInterval;
        /// <summary>
        /// One dispatch center shared by every block of this object.
        /// </summary>
        protected readonly TaskDispatchCenter taskDispatchCenter = new TaskDispatchCenter(4);
        /// <summary>
        /// Blocks of the current run, cleared at each start; CallCancelMethod cancels them.
        /// </summary>
        protected readonly List<UploadTaskInfo> onList = new List<UploadTaskInfo>();
        /// <summary>
        /// Set when the transfer has ended; TransferSucceeded says how.
        /// </summary>
        protected readonly ManualResetEvent TransferDone = new ManualResetEvent(false);
        protected bool TransferSucceeded;
        /// <summary>
        /// Blocks not yet completed or cancelled; set from onList.Count at dispatch and decremented
        /// under SynObj.
        /// </summary>
        protected int pendingBlocks;
        /// <summary>
        /// True once any block of the run reports Result true and not Missing; it becomes the
        /// success value passed to EndTransfer.
        /// </summary>
        bool combined;

        public override void InitServerProxy()
        {
            // Kept in both fields: serviceProxy for the base, and serverTransService for
            // ServiceProxy and the null check in DoTranferUpLoadTask.
            this.serverTransService = CommunicationFactory.Instance.GetChannel<UploadServiceClient>();
            this.serviceProxy = this.serverTransService;
        }

        /// <summary>
        /// Waits for the end of the upload, true when the server put the whole file together; one
        /// that has not moved for Fire_Tcp_TimeOut (IsTimeOut) fails.
        /// </summary>
        public bool WaitTranfer()
        {
            // Polls every 200 ms. When IsTimeOut is true the transfer ends as failed, which sets
            // TransferDone and ends the loop.
            while (!this.TransferDone.WaitOne(200))
            {
                if (this.IsTimeOut)
                    this.EndTransfer(false);
            }
            return this.TransferSucceeded;
        }

        /// <summary>
        /// Sends the file's blocks, each saying combine: the server puts the file together when it
        /// holds all of them.
        /// </summary>
        protected virtual void DoTranferUpLoadTask()
        {
            if (this.serverTransService == null)
                this.InitServerProxy();
            // State from an earlier run is cleared first. Resetting TransferDone before any block
            // starts keeps WaitTranfer from seeing an earlier run's end, and fireTcpTime starts
            // the timeout clock.
            this.onList.Clear();
            this.combined = false;
            this.TransferDone.Reset();
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            DecomposeFileData();
            this.pendingBlocks = this.onList.Count;
            // An empty file yields no blocks, so the run ends at once as a success.
            if (this.pendingBlocks == 0)
            {
                this.EndTransfer(true);
                return;
            }
            // Dispatches from a copy, so the loop does not depend on onList staying unchanged
            // while blocks run.
            foreach (UploadTaskInfo tb in this.onList.ToArray())
                tb.dispatcherCenter.Dispatch(tb, true);
        }

        protected void TransBlockProgressEventHandle(long bytes, OPStatEnum operation)
        {
            // Interlocked.Add keeps concurrent block updates from losing bytes. Refreshing
            // fireTcpTime makes the timeout count from the last progress, not from the start.
            Interlocked.Add(ref this.FileData_TotalBytes, bytes);
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            if (this.procProgressmessage != null)
                this.procProgressmessage(this.FileData_TotalBytes, this.FileDataTotalBytes);
        }

        protected void RefreshUIHandler(UploadTaskInfo tb)
        {
            // Percent of FileDataTotalBytes sent, capped at 100, and 100 for a zero size; e.g. 12
            // MiB of 20 MiB gives 60.
            this.TransferProgress = this.FileDataTotalBytes == 0 ? 100.0 : Math.Min(100.0, 100.0 * this.FileData_TotalBytes / this.FileDataTotalBytes);
        }

        protected void CancelUploadTask(UploadTaskInfo tb)
        {
            // A cancelled block counts as finished, so pendingBlocks still reaches 0 and the
            // transfer ends.
            this.UpLoadBlockCompeltedHandle(tb);
        }

        protected void UpLoadBlockCompeltedHandle(UploadTaskInfo tb)
        {
            lock (this.SynObj)
            {
                // The error is reported while pendingBlocks still counts this block, so
                // HandleException does not end the transfer here; the final EndTransfer decides
                // the result.
                if (tb.Error != null)
                    this.HandleException(tb.Error);
                else if (tb.Result == true && !tb.Missing)
                    this.combined = true;
                // Only the block that brings the count to 0 goes on. EndTransfer runs outside the
                // lock and succeeds if any block reported combination, so errors in other blocks
                // do not by themselves make it fail.
                if (--this.pendingBlocks > 0)
                    return;
            }
            this.EndTransfer(this.combined);
        }

        protected virtual void EndTransfer(bool success)
        {
            if (this.fs != null)
            {
                this.fs.Dispose();
                this.fs = null;
            }
            if (this.ProgressTimeInterval != null)
            {
                this.ProgressTimeInterval.Stop();
                this.CacheTransOperateEntityInfo.TotalMSecondConsuming = this.ProgressTimeInterval.ElapsedMilliseconds;
            }
            // TransferSucceeded is assigned and the completion callback runs before the event is
            // set, so WaitTranfer reads the final result; procCompletemessage runs only on
            // success.
            this.TransferSucceeded = success;
            if (success && this.procCompletemessage != null)
                this.procCompletemessage();
            this.TransferDone.Set();
        }

        /// <summary>
        /// The file is gone: the blocks still waiting are cancelled and the transfer ends.
        /// </summary>
        protected void CallCancelMethod()
        {
            // Each listed block is cancelled under SynObj, a message names the missing local path,
            // and then the transfer ends as failed.
            lock (this.SynObj)
                this.onList.ForEach(tb => tb.Cancel());
            if (this.procconfommessage != null)
                this.procconfommessage("The file to upload is missing: " + this.DestFileBaseInfo.LocalRealFileFullName);
            this.EndTransfer(false);
        }

        protected void HandleException(Exception e)
        {
            if (this.procExceptionmessage != null)
                this.procExceptionmessage(e);
            // Ends the transfer as failed only if it has not ended and no block is pending, e.g.
            // an exception before any block is dispatched; while blocks are outstanding, the last
            // completion ends it.
            if (this.TransferDone.WaitOne(0) == false && this.pendingBlocks <= 0)
                this.EndTransfer(false);
        }
        #endregion


        protected bool CompleteActionInvoked;
        public long FileDataTotalBytes
        {
            get
            {
                // Size comes from the file record, not from the opened stream.
                return this.DestFileBaseInfo.FileSize;
            }
        }
        public UploadServiceClient ServiceProxy
        {
            // The as-cast gives null when the channel is not an UploadServiceClient.
            get { return this.serverTransService as UploadServiceClient; }
        }
        /// <summary>
        /// 根据上传块大小分解成块
        /// </summary>
        protected void DecomposeFileData()
        {
            // Reuses a stream that is already open; a missing file makes OpenRead throw, and
            // DoTranfer turns that into CallCancelMethod.
            if (fs == null)
                fs = File.OpenRead(this.DestFileBaseInfo.LocalRealFileFullName);
            CacheTransOperateEntityInfo.TotalMSecondConsuming = 0;
            //当小于的时候执行最后一块
            long filelen = fs.Length;
            // Blocks are built from last to first. With 8 MiB blocks and a 20 MiB file, partcount
            // = 3, and index 0, 1, 2 give currentindex 2, 1, 0, that is ranges 16–24, 8–16 and 0–8
            // MiB. endindex is always one block past the start, so the last block's range runs
            // past the file's end.
            long partcount = (long)Math.Ceiling(filelen * 1.0 / GetBlockUnitSize());
            long index = 0;
            while (index < partcount)
            {
                var sindex = filelen - index * GetBlockUnitSize();
                // Subtracting 1 keeps an exact multiple in the lower block: with 16 MiB left,
                // floor((16 MiB − 1) / 8 MiB) = 1, not 2.
                var currentindex = (long)Math.Floor((sindex - 1) * 1.0 / GetBlockUnitSize());
                long starttindex = currentindex * GetBlockUnitSize();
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
            // Virtual, so an override changes partcount and every range DecomposeFileData builds.
            return 1024 * 1024 * 8;
        }



        /// <summary>
        /// 文件上传地址初始化
        /// </summary>
        public override void DoTranfer()
        {
            // Each run starts a fresh interval timer (arguments 0 and 100); EndTransfer stops it
            // and records its elapsed milliseconds.
            this.ProgressTimeInterval = new ProgressTimeInterval(0, 100);
            this.ProgressTimeInterval.Start();

            try
            {
                //开始一个传输事件
                DoTranferUpLoadTask();
            }
            catch (Exception e)
            {
                // A missing file or directory cancels the upload with a message. Any other
                // exception goes to HandleException, which ends the run only if no block is
                // pending.
                if (e is FileNotFoundException || e is DirectoryNotFoundException)
                    this.CallCancelMethod();
                else
                    HandleException(e);
            }
        }

        public override void FinishTranfer()
        {
            // Passes null to InitControllerServiceProxy on the three UpLoadSse entries of
            // ClientKernelService.
            ClientKernelService.Instance.UpLoadSse5.InitControllerServiceProxy(null);
            ClientKernelService.Instance.UpLoadSse6.InitControllerServiceProxy(null);
            ClientKernelService.Instance.UpLoadSse7.InitControllerServiceProxy(null);
        }
    }
}
