using NORDENIA.Base.DownloadService;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security;
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Download task that writes server data into LocalPath, either as one large ranged block or as
    /// base-size blocks limited by a per-task cap and a shared thread pool.
    /// </summary>
    public class CommDownloadObj : DownLoadTransObj
    {
        public CommDownloadObj(string objid, string localpath, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, localpath, transferCompeleted)
        {
            this.LocalPath = localpath;
        }

        #region 模块文件下载
        /// <summary>
        /// The download service's piece: FileBlockDownLoadProof's currIndex counts pieces of this
        /// size.
        /// </summary>
        public const int ServiceBlockSize = 64 * 1024;

        /// <summary>
        /// The module the file belongs to, its path on the server, where it goes, its size, the
        /// bytes of it already in LocalPath (a multiple of ServiceBlockSize) and the state.
        /// </summary>
        public string ModuleId { get; set; }
        public string RemotePath { get; set; }
        public string ServerFilePath { get { return this.RemotePath; } }
        public string LocalPath { get; set; }
        public long FileSize { get; set; }
        public long DownloadSize { get; set; }
        public eTransTaskStatus Status { get; set; }

        /// <summary>
        /// The running download as its owner holds it: Cancel stops it (Pause); the blocks still
        /// running then end without effect.
        /// </summary>
        public CommDownloadObj DownObj
        {
            get { return this; }
        }

        public void Cancel()
        {
            this.Status = eTransTaskStatus.Pause;
        }

        protected long _baseTransBlockSize = ServiceBlockSize;
        /// <summary>
        /// More bytes than this come down in ranges of this size, one after another, each brought
        /// by one worker piece by piece.
        /// </summary>
        protected long _singleFileMaxBlockSize = 64L * ServiceBlockSize;
        /// <summary>
        /// The blocks (logical: all of them; real: those given a worker, at most
        /// _realmaxTransBlockCount) and those not finished yet.
        /// </summary>
        protected int _logictransblockCount, _realtransblockCount, _failReadyTransBlockCount;
        protected int _realmaxTransBlockCount = 64;
        protected readonly List<KeyValuePair<long, byte[]>> FileBlockData = new List<KeyValuePair<long, byte[]>>();
        protected byte[] SmallFileBlockData = new byte[0];
        protected readonly ConcurrentDictionary<long, TransBlock> TransBlocks = new ConcurrentDictionary<long, TransBlock>();
        protected readonly ConcurrentDictionary<long, IDownLoadTransBlock> RunningBlocks = new ConcurrentDictionary<long, IDownLoadTransBlock>();
        protected DownLoadTransBlockFactory _objFactory = new DownLoadTransBlockFactory();
        protected DownloadServerProxy _remoteproxyclient;
        private List<TRAN_CHNL_INFO> _otheractivechannellist;

        /// <summary>
        /// The download's own session: the end of the download is told through it.
        /// </summary>
        protected DownloadServerProxy _serverProxyClient
        {
            get { return this._remoteproxyclient; }
        }

        public override void InitServerProxy()
        {
            if (this._remoteproxyclient != null)
                this._remoteproxyclient.Dispose();
            this._remoteproxyclient = new DownloadServerProxy();
        }

        /// <summary>
        /// The local file holds the DownloadSize bytes already down; the workers write the rest.
        /// </summary>
        protected void InitLocalProxy(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (var fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write))
            {
                fs.SetLength(this.DownloadSize);
            }
        }

        /// <summary>
        /// The local file is there (made empty when it was not).
        /// </summary>
        protected bool CreateLocalFile(string path)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                new FileStream(path, FileMode.OpenOrCreate).Dispose();
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// The workers of one local file share one thread of the pool.
        /// </summary>
        protected string ThreadKey(string path)
        {
            return path;
        }

        /// <summary>
        /// A worker's block ended: with its bytes it is finished; without them it waits
        /// (TranferPause), the download stops (Pause) and its owner is told.
        /// </summary>
        protected bool SetBlockData(TransBlock t)
        {
            if (t.TransStatus == TransferStatusShow.Success)
            {
                t.Status = eTransTaskStatus.TranferFinish;
                return true;
            }
            t.Status = eTransTaskStatus.TranferPause;
            this.Status = eTransTaskStatus.Pause;
            this.FinishTranfer();
            return false;
        }
        #endregion

        public override void DoTranfer()
        {
            //判断是否已经存在该文件，并且此大小对此时
            if (File.Exists(this.LocalPath))
            {
                // A file already at LocalPath with exactly FileSize bytes finishes the task
                // without building any blocks; any other length is marked AssembleError and the
                // download goes on.
                this.Status = eTransTaskStatus.DoAssemble;

                FileInfo f = new FileInfo(this.LocalPath);
                if (this.FileSize == f.Length)
                {
                    this.Status = eTransTaskStatus.AssembleFinished;
                    DownloadFinish();
                    this.FinishTranfer();
                    return;
                }
                else
                    this.Status = eTransTaskStatus.AssembleError;
            }

            InitServerProxy();
            InitLocalProxy(this.LocalPath);
            _serverProxyClient.CreateTransClient();

            //长度 1k 小于1k 才为0  1k+1/1024
            this._logictransblockCount = (int)((this.FileSize - this.DownloadSize + this._baseTransBlockSize - 1) / this._baseTransBlockSize);
            // The count above is ceiling division over the bytes still missing, e.g. FileSize
            // 2500, DownloadSize 0, block size 1024 gives (2500 + 1023) / 1024 = 3.
            this._realtransblockCount = 0;
            this._failReadyTransBlockCount = this._logictransblockCount;
            this.FileBlockData.Clear();
            this.Status = eTransTaskStatus.DoTranfer;

            // When more than _singleFileMaxBlockSize bytes remain, only one block covering the
            // next _singleFileMaxBlockSize bytes is started, outside CreateTransBlock and the
            // shared pool, and the loop below is not reached: once it ends, the next round goes
            // on from its end.
            if(this.FileSize - this.DownloadSize > this._singleFileMaxBlockSize)
            {
                //底层采用 512k传输，上层采用4096k传输，将4096k * 64个线程同时传输
                TransBlock r_block = new TransBlock();
                r_block.StartIndex = this.DownloadSize;
                // EndIndex is inclusive, so this range holds exactly _singleFileMaxBlockSize
                // bytes.
                r_block.EndIndex = this.DownloadSize + this._singleFileMaxBlockSize - 1;
                CommDownloadTransBlock block_down = new CommDownloadTransBlock();
                block_down.Parent = this;
                this.RunningBlocks.TryAdd(0, block_down);
                block_down.Block = r_block;
                block_down.TransferSingleFinish = (i) =>
                {
                    if (this.Status == eTransTaskStatus.Pause || !SetBlockData(r_block))
                    {
                        return;
                    }
                    this.DownloadSize = r_block.EndIndex + 1;
                    this.RunningBlocks.Clear();
                    ThreadPool.QueueUserWorkItem(o => this.DoTranfer());
                };
                block_down.PrepareDownload(this.LocalPath);
                block_down.DoTranfer();
                return;
            }

            // Every block starts at a multiple of the block size past DownloadSize; only the last
            // ends at FileSize - 1, e.g. 2500 bytes at 1024 gives 0..1023, 1024..2047, 2048..2499.
            for (int i = 0; i < this._logictransblockCount; i++)
            {
                if (i == this._logictransblockCount - 1)
                {
                    CreateTransBlock(i * this._baseTransBlockSize + this.DownloadSize, this.FileSize - 1);
                }
                else
                {
                    CreateTransBlock(i * this._baseTransBlockSize + this.DownloadSize, (i + 1) * this._baseTransBlockSize + this.DownloadSize - 1);
                }
            }

           
        }
        /// <summary>
        /// Returns null unless Status is DoTranfer. A block over the per-task cap, or one the
        /// shared pool refuses, comes back as TranferPause without being started.
        /// </summary>
        protected override TransBlock CreateTransBlock(long startindex,long endindex)
        {
            if (Status != eTransTaskStatus.DoTranfer)
            {
                return null;
            }

            TransBlock t = new TransBlock();
            t.StartIndex = startindex;
            t.EndIndex = endindex;

            if (_realtransblockCount >= _realmaxTransBlockCount)
            {
                t.Status = eTransTaskStatus.TranferPause;
                return t;
            }

            this._realtransblockCount++;

            IDownLoadTransBlock block_down = this._objFactory.CreateDownLoadTransBlock(this);
            block_down.Block = t;
            // Completions are ignored while the task is paused; the rest run under a lock on the
            // task so block data, counters and status change together.
            block_down.TransferSingleFinish = (i) =>
            {
                if (this.Status == eTransTaskStatus.Pause)
                {
                    return;
                }

                lock (this)
                {
                    this.Status = eTransTaskStatus.DoTranfer;
                    BaseFileDownLoadBlock b = i as BaseFileDownLoadBlock;
                    if (b != null && b.FinalDataBlock != null && b.FinalDataBlock.Length > 0)
                    {
                        // Keyed by the block's StartIndex, which AssembleFile later sorts on.
                        this.FileBlockData.Add(new KeyValuePair<long, byte[]>(b.Block.StartIndex, b.FinalDataBlock));
                    }

                        // When SetBlockData returns false the running slot is given back and this
                        // block does no more work.
                        if (!SetBlockData(t))
                        {
                            this._realtransblockCount--;
                            return;
                        }

                        block_down.PrepareDownload(this.LocalPath);
                    if (t.Status == eTransTaskStatus.TranferFinish)
                    {
                        this._failReadyTransBlockCount--;

                        // With the cap full, one paused block chosen at random is moved to
                        // WaitTranfer.
                        if (this._realtransblockCount == this._realmaxTransBlockCount)
                        {
                            var blocklist = this.TransBlocks.Where(l => l.Value.Status == eTransTaskStatus.TranferPause).ToList();
                            if (blocklist.Count > 0)
                            {
                                blocklist[new Random().Next(blocklist.Count)].Value.Status = eTransTaskStatus.WaitTranfer;
                            }
                        }

                        // The last block to finish finishes the download.
                        if (this._failReadyTransBlockCount <= 0)
                        {
                            this.Status = eTransTaskStatus.TranferFinish;
                            DownloadFinish();
                        }
                    }

                }
                
            };
            this.TransBlocks.TryAdd(startindex, t);

            // The pool key pairs ThreadKey of the path with the lowest running StartIndex, or this
            // block's own start when none run.
            long minIndex = this.RunningBlocks.IsEmpty ? startindex : this.RunningBlocks.Aggregate((current, next) =>
            {
                return current.Key < next.Key ? current : next;
            }).Key;
            //判断 线程池是否可以 新创建线程或者 无线程进行 复用。


            if (!ThreadPoolMgr.GetDownThreadPool(_objFactory.ThreadWorkType).RunningBlocks.
                TryAdd(new KeyValuePair<string, long>(this.ThreadKey(this.LocalPath), minIndex), block_down))
            {
                // Refused by the pool: the block waits as paused and its slot is released.
                t.Status = eTransTaskStatus.TranferPause;
                this._realtransblockCount--; 
                
                return t;
            }


            this.RunningBlocks.TryAdd(t.StartIndex, block_down);
            block_down.PrepareDownload(this.LocalPath);
            
          
            return t;
        }

        /// <summary>
        /// Non-empty SmallFileBlockData counts as assembled with nothing written; no block data at
        /// all is an assembly error.
        /// </summary>
        protected override void AssembleFile()
        {
            if(this.SmallFileBlockData.Length> 0)
            {
                this.Status = eTransTaskStatus.AssembleFinished;
                return;
            }

            if (this.FileBlockData.Count == 0)
            {
                this.Status = eTransTaskStatus.AssembleError;
                return;
            }

            if(!CreateLocalFile(this.LocalPath))
            {
                this.Status = eTransTaskStatus.AssembleError;
                return;
            }

            FileStream fs = new FileStream(this.LocalPath, FileMode.Open);

            // Blocks that start before DownloadSize are skipped; the rest are written back to back
            // from DownloadSize in StartIndex order, so their ranges must be contiguous.
            fs.Seek(this.DownloadSize, SeekOrigin.Begin);

            IOrderedEnumerable<KeyValuePair<long, byte[]>> orderQue = this.FileBlockData.OrderBy(l => l.Key);
            foreach (var que in orderQue)
            {
                if (que.Key < this.DownloadSize)
                    continue;

                fs.Write(que.Value, 0, que.Value.Length);
            }

            fs.Close();
            fs.Dispose();

            this.Status = eTransTaskStatus.AssembleFinished;
        }

        /// <summary>
        /// Does nothing without a remote proxy or while DoAssemble is set.
        /// </summary>
        protected override void DownloadFinish()
        {
            if (this._remoteproxyclient == null)
                return;

            if (this.Status == eTransTaskStatus.DoAssemble)
                return;

            this.TransBlocks.Clear();
            this.RunningBlocks.Clear();

            // The success flag is taken from Status as it was on entry, before it changes below.
            _remoteproxyclient.NetWorkProof(this.ModuleId, this.TransId, this.FileSize, this.LocalPath, this.RemotePath, this.Status == eTransTaskStatus.TranferFinish ? true : false, this.SmallFileBlockData.Length > 0 ? this.SmallFileBlockData.ToArray() : new byte[0], true);

            if (this.Status ==eTransTaskStatus.TranferFinish)
            {
                // Setting DoAssemble first makes any further DownloadFinish call return early
                // during assembly.
                this.Status = eTransTaskStatus.DoAssemble;
                //异步完成 Builder
                AssembleFile();
                this.FileBlockData.Clear();
            }
            else
            {
                this.Status = eTransTaskStatus.AssembleError;
            }
            //通知传输结束
            this.FinishTranfer();
        }

        private void log_DownloadFileProofComplete(object sender, AsyncCompletedEventArgs e)
        {
        }

        /// <summary>
        /// For each ModuleId, a same-inner channel on this machine's IP with the largest
        /// UploadTimeOut wins; other modules take the channel with the smallest NetTimeOut. Any
        /// exception leaves an empty list.
        /// </summary>
        private void InitActiveChannel()
        {
            try
            {
                string localip = LocalIPAddress.GetLocalIPAddress();
                var list = TransferTemp.Instance.ActiveChannel.Where(l => l.SameInner && l.LocalIpAddress == localip).OrderByDescending(l => l.UploadTimeOut).GroupBy(l => l.ModuleId).Select(l => l.First()).ToList();
                list.AddRange(TransferTemp.Instance.ActiveChannel.Where(l => ((l.SameInner && l.LocalIpAddress != localip) || !l.SameInner) && !list.Exists(r => r.ModuleId == l.ModuleId)).OrderBy(l => l.NetTimeOut).GroupBy(l => l.ModuleId).Select(l => l.First()).ToList());
                this._otheractivechannellist = list;
            }
            catch
            {
                this._otheractivechannellist = new List<TRAN_CHNL_INFO>();
            }
        }
    }
}
