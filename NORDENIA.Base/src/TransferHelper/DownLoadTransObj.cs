using NORDENIA.Base.DownloadService;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Download transfer object that uses a single block for the whole file and writes each
    /// received buffer into LocalFilePathName at that block's offset.
    /// </summary>
    public class DownLoadTransObj : MainKeyTransObj, ITransServiceProxy<DownloadServiceClient>
    {
        /// <summary>
        /// 指示当前文件是否已经组装过
        /// </summary>
        protected bool IsAssembled = false;

        /// <summary>
        /// 下载临时文件目录，
        /// 如果是下载服务器，为配置服务器目录为系统临时目录；
        /// 如果是下载本地，为本地设置的下载目录
        /// </summary>
        protected string DownLoadDir = string.Empty;

        /// <summary>
        /// 下载后的文件名
        /// </summary>
        protected string DownLoadFileName = string.Empty;

        public DownLoadTransObj(string objid, string localfilepathname, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, null, transferCompeleted)
        {
            this.LocalFilePathName = localfilepathname;
            this.TransId = Guid.NewGuid().ToString("N");
            this.ControlGuid = this.TransId;
        }

        /// <summary>
        /// The file the blocks write into.
        /// </summary>
        public string LocalFilePathName { get; protected set; }

        public string TransId { get; private set; }

        protected string ControlGuid;

        protected int Priority;

        protected List<TransBlock> BlockList = new List<TransBlock>();

        /// <summary>
        /// The service proxies the transfer's blocks share.
        /// </summary>
        protected ManagerTransServiceProxy BackShareClientProxy = new ManagerTransServiceProxy();

        /// <summary>
        /// Raised, off the transfer's thread, when the transfer has ended.
        /// </summary>
        public event Action EndTransferEvent = delegate { };

        #region 字段并组装

        public DownloadServiceClient ServiceProxy
        {
            // The `as` cast yields null when BackShareClientProxy is not a
            // ManagerTransServiceProxy, so this getter then throws NullReferenceException rather
            // than InvalidCastException.
            get { return (this.BackShareClientProxy as ManagerTransServiceProxy).DownloadServiceProxy; }
        }

        /// <summary>
        /// 创建下载的块
        /// </summary>
        protected void CreateDownloadBlock()
        {
            this.DownLoadDir = Path.GetDirectoryName(this.LocalFilePathName);
            this.DownLoadFileName = Path.GetFileName(this.LocalFilePathName);
            var download_block_list = new List<TransBlock>();
            // Start and end of 0 give one block, and its StartIndex of 0 makes AddBuffer truncate
            // the file before writing.
            var download_block = (FileDownLoadBlock)CreateTransBlock(0, 0);
            download_block.GlobalTransId = this.TransId;
            // For LocalFilePathName "C:\d\a.txt" this gives "C:\d\~a.txt." followed by
            // GlobalConfig.NormalBlockTask.
            download_block.DownLoadTemFilePathName = $"{this.DownLoadDir}\\~{this.DownLoadFileName}.{GlobalConfig.NormalBlockTask}";
            download_block_list.Add(download_block);
            this.BlockList = download_block_list;
            // A new block list must be assembled again, so the flag is reset here.
            this.IsAssembled = false;
        }

        /// <summary>
        /// 创建下载块
        /// </summary>
        /// <returns></returns>
        protected virtual TransBlock CreateTransBlock(long startindex, long endindex)
        {
            return new FileDownLoadBlock
            {
                ControlGuid = this.ControlGuid,
                Priority = this.Priority,
                StartIndex = startindex,
                EndIndex = endindex,
                BackProxy = this.BackShareClientProxy,
                FileDownLoadTransObj = this
            };
        }

        /// <summary>
        /// 添加下载内容
        /// </summary>
        public virtual void AddBuffer(long index, byte[] content)
        {
            // FileShare.ReadWrite lets other handles read and write the file while this buffer is
            // written.
            using (var fs = new FileStream(this.LocalFilePathName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
            {
                // Offset 0 empties the whole file, so the buffer for offset 0 must be written
                // before any other buffer, or their data is lost.
                if (index == 0)
                {
                    //清空文件
                    fs.SetLength(0);
                }
                else
                {
                    //移动文件指针
                    fs.Seek(index,SeekOrigin.Begin);
                }

                fs.Write(content, 0, content.Length);
                fs.Close();
            }
        }

        /// <summary>
        /// 组装文件之前的操作，可以重写
        /// </summary>
        protected virtual void AssembleFile()
        {
            //下载后组装文件,升级不组装
        }

        #endregion

        /// <summary>
        /// 初始化服务代理
        /// </summary>
        public override void InitServerProxy()
        {
            // This only rebuilds the block list and resets IsAssembled.
            this.CreateDownloadBlock();
        }

        /// <summary>
        /// 所有的块下载完毕之后调用
        /// </summary>
        protected virtual void DownloadFinish()
        {
            //预防不是异常为IO异常或者单块下载完成，传没带组装完
            if (!this.IsAssembled)
            {
                // The flag makes sure AssembleFile runs once, even if DownloadFinish is called
                // more than once.
                AssembleFile();
                this.IsAssembled = true;
            }
            //通知传输结束
            this.FinishTranfer();
        }

        /// <summary>
        /// 下载块产生异常，停止所有的下载并触发任务结束事件
        /// </summary>
        public override void FinishTranfer()
        {
            // EndTransferEvent runs as a task, so this returns without waiting and the handlers
            // run off the calling thread.
            Task.Factory.StartNew(() => this.EndTransferEvent());
        }

        /// <summary>
        /// 传输完成之后回调方法
        /// </summary>
        /// <param name="error"></param>
        public void FinishDownCompleted(Exception error)
        {
            //调用父类方法
            this.TransferCompleted(error);
        }

        /// <summary>
        /// Builds the blocks and runs them one after another on this thread.
        /// </summary>
        public override void DoTranfer()
        {
            this.InitServerProxy();
            this.StartBlocks();
        }

        /// <summary>
        /// Runs the blocks of BlockList; each runs to its end before the next starts (their
        /// proxy answers on this thread). A block that ends in error fails the transfer.
        /// </summary>
        protected void StartBlocks()
        {
            BackServiceWrapper.Register(this);
            this.TransStatu = TransferStatusType.Transfering;
            foreach (FileDownLoadBlock block in this.BlockList.ToArray())
            {
                block.InitServerProxy();
                block.DoTranfer();
                if (block.Statu == TransferStatusType.Error)
                {
                    this.TransferCompleted(new IOException("块下载失败：" + block.StartIndex));
                    return;
                }
            }
        }

        /// <summary>
        /// Where the file lies in the object storage.
        /// </summary>
        public string StorageBucketName { get; set; }

        public string Objectkey { get; set; }

        /// <summary>
        /// Runs the action on the thread that made the transfer.
        /// </summary>
        public void Invoke(Action action)
        {
            this.Dispatcher.Invoke(action);
        }

        /// <summary>
        /// Bytes a block wrote count in the transfer's progress.
        /// </summary>
        public void RegisterWritedLength(long length)
        {
            this.FileData_TotalBytes += length;
            if (this.FileData_Total > 0)
            {
                this.TransferProgress = 100.0 * this.FileData_TotalBytes / this.FileData_Total;
            }
        }

        public TransferStatusType Statu
        {
            get { return this.TransStatu; }
        }

        /// <summary>
        /// Checked when the server's proof names a true client, whose data needs no decrypting.
        /// </summary>
        public TransferStatusType FileEncryptExecuteAs { get; set; }

        /// <summary>
        /// Runs again the blocks that have pieces missing.
        /// </summary>
        public void SearchMissingFile()
        {
            this.BlockList.FindAll(b => !((FileDownLoadBlock)b).IsBlockFinished).ForEach(b => b.DoTranfer());
        }

        /// <summary>
        /// All the blocks inserted into this transfer are done.
        /// </summary>
        public bool InsertCompleted()
        {
            return this.HasFinishByBlock();
        }

        /// <summary>
        /// A block inserted into this transfer is done: the share of done blocks shows on its row.
        /// </summary>
        public void TransferDone()
        {
            this.TransferProgress = 100.0 * this.BlockList.FindAll(b => ((FileDownLoadBlock)b).IsBlockFinished).Count / this.BlockList.Count;
        }

        /// <summary>
        /// Every block has written all its pieces.
        /// </summary>
        public bool HasFinishByBlock()
        {
            return this.BlockList.TrueForAll(b => ((FileDownLoadBlock)b).IsBlockFinished);
        }

        /// <summary>
        /// The blocks' end: without an error the file is finished, with one the transfer fails.
        /// </summary>
        protected void TransferCompleted(Exception error)
        {
            BackServiceWrapper.Remove(this);
            try
            {
                if (error != null)
                {
                    throw error;
                }
                this.DownloadFinish();
                this.SetBlockAndChildAllFinishStateAndRefresh();
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
                this.TransStatu = TransferStatusType.Failed;
            }
        }

        /// <summary>
        /// Shows the transfer as complete.
        /// </summary>
        protected virtual void SetBlockAndChildAllFinishStateAndRefresh()
        {
            BackServiceWrapper.Remove(this);
            this.TransferProgress = 100.0;
            this.TransStatu = TransferStatusType.Completed;
        }
    }
}
