using System;
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 下载文件的基类: a worker of the common download engine. It brings the byte range Block of
    /// its download's server file piece by piece (pieces of CommDownloadObj.ServiceBlockSize, the
    /// first at Block.StartIndex), each through its own session of the download service.
    /// </summary>
    public class BaseFileDownLoadBlock : FileDownLoadBlock, IDownLoadTransBlock
    {
        /// <summary>
        /// The download this worker belongs to, its byte range and the local file the pieces are
        /// written into, and the handler of its end.
        /// </summary>
        public CommDownloadObj Parent { get; set; }
        public TransBlock Block { get; set; }
        public string FilePath { get; set; }
        public Action<object> TransferSingleFinish { get; set; }

        /// <summary>
        /// The last piece that came (null when the block failed).
        /// </summary>
        public byte[] FinalDataBlock { get; protected set; }

        protected DownloadServerProxy _remoteproxyclient;
        private readonly ManualResetEvent prepared = new ManualResetEvent(false);
        private int tries;

        public override void InitServerProxy()
        {
            _remoteproxyclient = new DownloadServerProxy();
        }

        public void PrepareDownload(string filepath)
        {
            this.FilePath = filepath;
            InitServerProxy();
            InitProxyEventHandler();
            this.FileContextIndex_Current = this.Block.StartIndex / CommDownloadObj.ServiceBlockSize;
            this.prepared.Set();
        }

        /// <summary>
        /// Asks for the block's first piece once the block is prepared.
        /// </summary>
        public override void DoTranfer()
        {
            this.prepared.WaitOne();
            this.DoBlockDownloadAsync();
        }

        /// <summary>
        /// A failed piece is asked for again (BlockTries in all), then the block ends without it.
        /// </summary>
        protected void ResetTransStatus(Exception error)
        {
            EightPartyLog.SaveTransferMessage("块传输", this.FileContextIndex_Current + "：" + (error != null ? error.Message : "cancelled"), TransferMessageType.Error);
            if (++this.tries < BlockTries)
            {
                this.DoBlockDownloadAsync();
                return;
            }
            this.FinalDataBlock = null;
            this.OnTransferSingleFinish();
        }

        /// <summary>
        /// A piece came: the worker goes on with the next piece of its range; after the last, or a
        /// failed one, the block ends (Success or Failed) and its handler runs.
        /// </summary>
        protected void OnTransferSingleFinish()
        {
            bool came = this.FinalDataBlock != null && this.FinalDataBlock.Length > 0;
            this.FileContextIndex_Current++;
            if (came && this.FileContextIndex_Current * CommDownloadObj.ServiceBlockSize <= this.Block.EndIndex)
            {
                this.tries = 0;
                this.DoBlockDownloadAsync();
                return;
            }
            this.Block.TransStatus = came ? TransferStatusShow.Success : TransferStatusShow.Failed;
            this._remoteproxyclient.Dispose();
            this.TransferSingleFinish(this);
        }
    }
}
