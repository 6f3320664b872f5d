/*
 * Uploads a local file to the server in 1 MiB blocks, all started at once. DoTranferUpLoadTask
 * reads the file size and calls CreateUploadBlock, which skips the upload when the server already
 * holds that many bytes and otherwise starts one block per range. Each block's finish callback
 * counts progress and gives back its slot. The last slot given back calls combineFile, which asks
 * the server to join the blocks and ends the transfer.
 */
using System;
using NORDENIA.Base.UploadService;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    public class CommUploadObj : UpLoadTransObj
    {
        protected string modelkind = "";

        public CommUploadObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        #region 模块文件上传
        /// <summary>
        /// The module and transfer the file belongs to, where it goes, its state and its blocks
        /// (logical: all of them; real: those running), by start offset.
        /// </summary>
        public string ModuleId { get; set; }
        public string TransId { get; set; }
        public string RemotePath { get; set; }
        public string RemoteFile { get; set; }
        public string LocalFile { get { return this.DestFileBaseInfo.LocalRealFileFullName; } }
        public long FileSize { get { return this.DestFileBaseInfo.FileSize; } }
        public eTransTaskStatus Status { get; set; }
        public long LastTransferSize { get; protected set; }
        public long CurTransSize { get; protected set; }
        /// <summary>
        /// Bytes per second of the last block.
        /// </summary>
        public long CurrentSpeed { get; protected set; }
        protected long _baseTransBlockSize = 1024 * 1024;
        /// <summary>
        /// The number of blocks in the file, the slots not yet given back by a finish callback, and
        /// the finishes counted as progress.
        /// </summary>
        protected int _logictransblockCount, _realtransblockCount, _logicTransBlockIndex;
        protected CommUploadClient _remoteproxyclient;
        protected UpLoadTransBlockFactory _objFactory = new UpLoadTransBlockFactory();
        protected readonly ConcurrentDictionary<long, TransBlock> TransBlocks = new ConcurrentDictionary<long, TransBlock>();
        protected readonly ConcurrentDictionary<long, IUpLoadTransBlock> RunningBlocks = new ConcurrentDictionary<long, IUpLoadTransBlock>();
        /// <summary>
        /// Set when the object is made and not reset per upload, so the first speed is measured
        /// from then.
        /// </summary>
        DateTime lastBlockTime = DateTime.Now;

        protected override void DoTranferUpLoadTask()
        {
            // FileSize is read from the local file afresh at every start.
            this.DestFileBaseInfo.FileSize = new System.IO.FileInfo(this.LocalFile).Length;
            this._remoteproxyclient = new CommUploadClient(this.TransKind);
            this.Status = eTransTaskStatus.DoTranfer;
            this.TransferDone.Reset();
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            this._logicTransBlockIndex = 0;
            this.CurTransSize = this.LastTransferSize = 0;
            CreateUploadBlock();
            // TranferFinish here means the server already held the file, so no block ran; the
            // transfer ends successfully.
            if (this.Status == eTransTaskStatus.TranferFinish)
                this.EndTransfer(true);
        }

        protected void CalculateTranferSpeed(object block)
        {
            // The last block's bytes over the time since the previous finish: 1048576 bytes after
            // 0.5 s give 2097152 B/s.
            double seconds = (DateTime.Now - this.lastBlockTime).TotalSeconds;
            this.CurrentSpeed = seconds > 0 ? (long)((this.CurTransSize - this.LastTransferSize) / seconds) : 0;
            this.lastBlockTime = DateTime.Now;
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
            // For example, 2097152 of 2621440 bytes is 80.0; an empty file counts as 100.
            this.TransferProgress = this.FileSize == 0 ? 100.0 : 100.0 * this.CurTransSize / this.FileSize;
        }

        /// <summary>
        /// Gives a freed slot to a block waiting for one: every block of this upload starts at
        /// once, so none waits and the slot is given back.
        /// </summary>
        protected virtual bool BalanceTask()
        {
            return false;
        }

        protected virtual void combineFile(CommUploadClient client)
        {
            // If the upload has left DoTranfer meanwhile, for example for Pause or Stop, the
            // transfer ends failed without asking the server.
            if (this.Status != eTransTaskStatus.DoTranfer)
            {
                this.EndTransfer(false);
                return;
            }
            this.Status = eTransTaskStatus.DoAssemble;
            client.CombineFileAsync(this.ModuleId, this.TransId, this.FileSize, (ok, error) =>
            {
                this.Status = ok ? eTransTaskStatus.AssembleFinished : eTransTaskStatus.AssembleError;
                if (error != null)
                    this.HandleException(error);
                this.EndTransfer(ok);
            });
        }
        #endregion

        protected void CreateUploadBlock()
        {
            //判断文件是否已经被上传
            if (_remoteproxyclient == null)
            {
                return;
            }

            // A remote length equal to the local size is taken as a finished upload.
            if (_remoteproxyclient.GetCommFileLength(this.ModuleId, this.TransId, this.RemotePath, this.modelkind) == this.FileSize)
            {
                this.Status = eTransTaskStatus.TranferFinish;
                return;
            }


            //长度 1k 小于1k 才为0  1k+1/1024
            this._logictransblockCount = (int)((this.FileSize + this._baseTransBlockSize - 1) / this._baseTransBlockSize);
            this._realtransblockCount = 0;

            // Example: 2621440 bytes give 3 blocks, [0, 1048575], [1048576, 2097151] and [2097152,
            // 2621439]. A zero-length file gives none.
            for (int i = 0; i < this._logictransblockCount; i++)
            {
                if (i == this._logictransblockCount - 1)
                {
                    CreateTransBlock(i * this._baseTransBlockSize, this.FileSize - 1);
                }
                else
                {
                    CreateTransBlock(i * this._baseTransBlockSize, (i + 1) * this._baseTransBlockSize - 1);
                }
            }
        }

        protected virtual BaseFileUploadBlock CreateTransBlock(long startindex, long endindex)
        {
            if (Status != eTransTaskStatus.DoTranfer)
            {
                return null;
            }

            TransBlock t = new TransBlock();
            t.StartIndex = startindex;
            t.EndIndex = endindex;

            this._realtransblockCount++;

            IUpLoadTransBlock block_up = this._objFactory.CreateUpLoadTransBlock(this);


            block_up.Block = t;
            // Blocks finish in any order, so the callback counts finishes. With 3 blocks, the
            // first two raise _logicTransBlockIndex to 2 and add their sizes to CurTransSize. The
            // third only gives back its slot, which brings the count to zero so combineFile runs.
            block_up.TransferSingleFinish = (i) =>
            {
                lock (this)
                {
                    //当已经有正在 执行结束.
                    if (this._logicTransBlockIndex >= this._logictransblockCount - 1)
                    {
                        this._realtransblockCount--;

                        if (this._realtransblockCount == 0)
                        {
                            //免得因为结束时，重试而引发BUG
                            this.RunningBlocks.Clear();

                            this.combineFile(this._remoteproxyclient);
                        }
                        return;
                    }

                    this._logicTransBlockIndex++;
                    this.LastTransferSize = this.CurTransSize;
                    // The block's length, EndIndex - StartIndex + 1: 1048576 for a full block.
                    this.CurTransSize += (i as BaseFileUploadBlock).Block.EndIndex - (i as BaseFileUploadBlock).Block.StartIndex + 1;
                    CalculateTranferSpeed(i);
                    this.TransBlocks.TryRemove((i as BaseFileUploadBlock).Block.StartIndex, out TransBlock oblock);

                    TransMonitor.RecordBlockInfo(this);

                    // A stopping upload gives back the slot; the last one still calls combineFile,
                    // which ends the transfer failed because Status is not DoTranfer.
                    if (this.Status == eTransTaskStatus.Pause || this.Status == eTransTaskStatus.Stop || this.Status == eTransTaskStatus.TranferFinish || this.Status == eTransTaskStatus.Delete)
                    {
                        this._realtransblockCount--;

                        if (this._realtransblockCount == 0)
                        {
                            //免得因为结束时，重试而引发BUG
                            this.RunningBlocks.Clear();

                            this.combineFile(this._remoteproxyclient);
                        }

                        return;
                    }

                    // BalanceTask starts no other block, so the slot is given back.
                    if (!this.BalanceTask())
                    {
                        this._realtransblockCount--;
                        return;
                    }
                }
            };
            // Keyed by start offset; the finish callback removes the entry with that key.
            this.TransBlocks.TryAdd(startindex, t);
            
            //异步上传
            this.RunningBlocks.TryAdd(t.StartIndex, block_up);

            // Each block starts as soon as it is made, with combine false; joining is asked for
            // only by combineFile.
            block_up.PrepareUpload(null);
            block_up.DoBlockUploadAsync(false);

            return block_up as BaseFileUploadBlock;
        }
    }
}
