using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;

namespace NORDENIA.Base.TransferHelper
{
    public class TaskUpLoadTransObj : UpLoadTransObj
    {
        public TaskUpLoadTransObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        public TaskUpLoadTransObj()
            : this(null, null, null)
        {
        }

        /// <summary>
        /// The task sending the file at localFullPath.
        /// </summary>
        public TaskUpLoadTransObj(string localFullPath)
            : this()
        {
            this.DestFileBaseInfo.LocalRealFileFullName = localFullPath;
        }

        /// <summary>
        /// The key of the file sent (its id and local path; an upload over OSS), and the user and
        /// the scene's model it is sent for.
        /// </summary>
        public MainKeyTransObj MainKey { get; set; }
        public NORDENIA.Base.UserService.RenderUser LoginUser { get; set; }
        public NORDENIA.Base.Model.Login.LoginToRenderModel toRenderModel { get; set; }

        /// <summary>
        /// The upload queue's row this task submits (its scene, job name and renderer), the scene's
        /// model, and the submission (UpLoadRenderHelper.SubmitTask: task, compression, upload).
        /// </summary>
        public System.Data.DataRow Row { get; set; }
        public NORDENIA.Base.Model.Login.LoginToRenderModel Login { get; set; }
        public Action<TaskUpLoadTransObj> Submit { get; set; }

        public void DoWork()
        {
            this.Submit(this);
        }

        #region 分块任务
        /// <summary>
        /// The task on the server (its file), the number of blocks, the blocks' bytes waiting to be
        /// handed to their workers, the local staging copy and the upload service's address
        /// (null: the configured one).
        /// </summary>
        public readonly UploadTransTask TransTask = new UploadTransTask();
        protected long blockCount;
        protected byte[][] TaskContentBytes;
        protected UploadFileOper FileOper;
        public string TaskUploadLinkUri { get; set; }
        /// <summary>
        /// Rounds of resending the blocks the server misses before the upload fails.
        /// </summary>
        public int MaxMissingRounds = 3;
        int runningBlocks, missingRounds;
        volatile bool cancelled;

        /// <summary>
        /// Cuts the file into blocks (staged in a local copy until the upload ends), and starts one
        /// worker per block; each block says combine, so the server puts the file together when it
        /// holds them all.
        /// </summary>
        protected override void DoTranferUpLoadTask()
        {
            string file = this.DestFileBaseInfo.LocalRealFileFullName;
            this.DestFileBaseInfo.FileSize = new System.IO.FileInfo(file).Length;
            this.blockCount = Math.Max(1, (this.DestFileBaseInfo.FileSize + CommonGlobal.LocalUploadSliceSize - 1) / CommonGlobal.LocalUploadSliceSize);
            this.TaskContentBytes = new byte[this.blockCount][];
            this.FileOper = new UploadFileOper(file + ".upload", CommonGlobal.LocalUploadSliceSize);
            this.FileOper.Delete();
            this.TransTask.UserTaskId = this.TaskId;
            this.TransTask.ClientPath = file;
            this.TransTask.BlockNum = this.blockCount;
            this.TransTask.TotalSize = this.DestFileBaseInfo.FileSize;
            this.TransferDone.Reset();
            this.missingRounds = 0;
            this.FileData_TotalBytes = 0;
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            AshxService.SetSessionDataCount(this.ServerIp, this.Sid, (int)this.blockCount);
            SendBlocks(Enumerable.Range(0, (int)this.blockCount).ToArray());
        }

        void SendBlocks(int[] indexes)
        {
            // A block sent again is read back from the staging copy its first send wrote.
            for (int i = 0; i < indexes.Length; i++)
                this.TaskContentBytes[indexes[i]] = this.missingRounds > 0 ? this.FileOper.readFileBytes(indexes[i]) : CommonGlobal.ReadFileBytes(this.DestFileBaseInfo.LocalRealFileFullName, (long)indexes[i] * CommonGlobal.LocalUploadSliceSize, CommonGlobal.LocalUploadSliceSize);
            CreateUploadBlock(string.Join(",", indexes));
        }

        /// <summary>
        /// Starts the workers on the thread pool.
        /// </summary>
        protected void StartBlocks(List<FileUploadBlock> blocks)
        {
            Interlocked.Add(ref this.runningBlocks, blocks.Count);
            if (blocks.Count == 0)
                this.EndTransfer(false);
            foreach (FileUploadBlock block in blocks)
                ThreadPool.QueueUserWorkItem(o => block.DoTranfer());
        }

        /// <summary>
        /// A worker has ended (error: not sent). When the last one has, the server is asked which
        /// blocks it misses (through that worker).
        /// </summary>
        public void BlockUploaded(TaskUploadBlock block, Exception error)
        {
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            if (error != null && this.procExceptionmessage != null)
                this.procExceptionmessage(error);
            else if (error == null)
            {
                Interlocked.Add(ref this.FileData_TotalBytes, block.FileDataFinished);
                this.RefreshUIHandler(null);
            }
            if (Interlocked.Decrement(ref this.runningBlocks) > 0)
                return;
            if (this.cancelled)
                this.EndTransfer(false);
            else
                block.CheckMissingBlocks();
        }

        /// <summary>
        /// The server's missing blocks: none, the file is whole; else they are sent again, for at
        /// most MaxMissingRounds rounds. An upload that has already ended (timed out) sends no more.
        /// </summary>
        public void MissingBlocksReported(int[] missing, Exception error)
        {
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            if (this.TransferDone.WaitOne(0))
                return;
            if (error != null)
            {
                if (this.procExceptionmessage != null)
                    this.procExceptionmessage(error);
                this.EndTransfer(false);
            }
            else if (missing.Length == 0)
            {
                AshxService.SetSessionDataCount(this.ServerIp, this.Sid, 0);
                this.EndTransfer(true);
            }
            else if (++this.missingRounds > this.MaxMissingRounds || this.cancelled)
                this.EndTransfer(false);
            else
                SendBlocks(missing);
        }

        /// <summary>
        /// Stops the upload: no more blocks are sent, and it ends unfinished.
        /// </summary>
        public void CancelUpload()
        {
            this.cancelled = true;
            if (Volatile.Read(ref this.runningBlocks) <= 0)
                this.CallCancelMethod();
        }

        protected override void EndTransfer(bool success)
        {
            this.TransferProgress = success ? 100.0 : this.TransferProgress;
            if (this.FileOper != null)
                this.FileOper.Delete();
            base.EndTransfer(success);
        }

        #endregion

        /// <summary>
        /// BlockStartIndexs is a comma-separated list of block indexes, with one worker per entry.
        /// A bad entry is logged and skipped, and the others still get workers.
        /// </summary>
        protected void CreateUploadBlock(string BlockStartIndexs)
        {
            string[] starIndexs = BlockStartIndexs.Split(',');
            int ThreadIndex = 0;

            List<FileUploadBlock> uploadblockthreads = new List<FileUploadBlock>();

            foreach (var startindex in starIndexs)
            {
                try
                {
                    long currentindex = Convert.ToInt64(startindex);

                    ///如果文件总长度为该index数值的长度交集中，那么这个线程只需要跨过end线程
                    long endIndex = (currentindex + CommonGlobal.LocalUploadWindowSize - 1) >= blockCount ? (blockCount - 1) : (currentindex + CommonGlobal.LocalUploadWindowSize - 1);
                    var uploadblock = CreateTransBlock(currentindex, currentindex, endIndex);

                    uploadblock.TaskObject = this;
                    uploadblock.InitServerProxy();

                    uploadblockthreads.Add(uploadblock);
                }
                catch (Exception ex)
                {
                    CommonGlobal.HttpService.DesLog(ex, false, ex.Message, "CreateUploadBlock", LogCatTypeEnum.Error);
                }

                ThreadIndex++;
            }

            StartBlocks(uploadblockthreads);
        }
        protected virtual TaskUploadBlock CreateTransBlock(long currentindex, long starttindex, long endindex)
        {
            return null;
        }
    }
}
