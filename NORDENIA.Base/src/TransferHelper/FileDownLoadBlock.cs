using System;
using System.ComponentModel;
using System.Security.Cryptography;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.TransferHelper;
using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 文件下载块
    /// </summary>
    public class FileDownLoadBlock : BaseTaskTransBlock<DownloadServiceClient>
    {
        /// <summary>
        /// Times a piece is asked for again when its proof does not match.
        /// </summary>
        public const int BlockTries = 3;

        private int tries;

        /// <summary>
        /// The byte of the file the block's first piece is written at.
        /// </summary>
        public long StartOffset { get; set; }

        public TransferStatusType Statu { get; set; }

        public string GlobalTransId { get; set; }

        public string DownLoadTemFilePathName { get; set; }

        public string ControlGuid { get; set; }

        public int Priority { get; set; }

        public ManagerTransServiceProxy BackProxy { get; set; }

        /// <summary>
        /// The connection the block asks for its pieces through.
        /// </summary>
        public TaskTransLogService TransConn { get; set; }

        public DownloadServerProxy D_ServerProxy { get; set; }

        /// <summary>
        /// The transfer the block belongs to.
        /// </summary>
        public DownLoadTransObj FileDownLoadTransObj { get; set; }

        protected DownLoadTransObj TransferFrontManager
        {
            get { return this.FileDownLoadTransObj; }
        }

        /// <summary>
        /// A transfer the block's data is inserted into with others; none for a single file.
        /// </summary>
        public DownLoadTransObj InsertManager { get; set; }

        /// <summary>
        /// All the block's pieces are written: they are StartIndex up to, not including, EndIndex
        /// on the server (at least one piece).
        /// </summary>
        public bool IsBlockFinished
        {
            get { return this.FileContextIndex_Current >= this.EndIndex && this.FileContextIndex_Current > this.StartIndex; }
        }

        /// <summary>
        /// 每次操作文件后，会将文件的状态调整；
        /// 执行文件操作后，会执行队列的后续操作
        /// </summary>
        protected virtual void DoBlockDownloadAsync()
        {
            //显示传输类型日志
            EightPartyLog.SaveTransferMessage("块传输", $"{this.EndIndex}：{this.StartIndex}", TransferMessageType.Normal);
            // The call asks for the current piece; its answer (BlockDownLoadCompleted) is written
            // with AddBuffer at the block's next byte before TransferDone, and the encrypt flag is
            // set before TransferDone too, so file-level checks see it.
            this.TransConn.DownloadBlockProofAsync(this.FileContextIndex_Current, this);
        }

        /// <summary>
        /// The answer for a piece: one whose proof (the MD5 of the piece, hex) does not match is
        /// asked for again, up to BlockTries times; a failed call or too many tries end the block
        /// in error.
        /// </summary>
        protected void BlockDownLoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The proxy is shared by the transfer's blocks.
            if (e.UserState != this) return;
            byte[] result = null;
            string proof = null;
            if (e.Error == null && !e.Cancelled)
            {
                var task = e as BlockDownLoadProofCompletedEventArgs;
                var animation = e as BlockDownLoadAnimationProofCompletedEventArgs;
                result = task != null ? task.Result : animation.Result;
                proof = task != null ? task.proofflag : animation.proofflag;
            }
            if (result == null || !ProofMatches(result, proof))
            {
                EightPartyLog.SaveTransferMessage("块传输", $"{this.FileContextIndex_Current}失败", TransferMessageType.Error);
                if (e.Error == null && ++this.tries < BlockTries) return;
                this.ContinueDownload(TransferStatusType.Error);
                return;
            }
            this.tries = 0;
            this.SuccesBlockDownloadCompleted(result, proof);
        }

        private static bool ProofMatches(byte[] block, string proof)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Equals(BitConverter.ToString(md5.ComputeHash(block)).Replace("-", ""), proof, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The block's end: the transfer finishes with it or fails.
        /// </summary>
        protected void FinishDownCompleted(Exception error)
        {
            this.Statu = TransferStatusType.Finished;
            this.TransferFrontManager.FinishDownCompleted(error);
        }

        #region 初始化与文件交互

        /// <summary>
        /// The cast fails with NullReferenceException when BackProxy is not a
        /// ManagerTransServiceProxy.
        /// </summary>
        public override void InitServerProxy()
        {
            (this.BackProxy as ManagerTransServiceProxy).CreateDownloadService();
            this.InitProxyEventHandler();
        }

        /// <summary>
        /// 开始交互
        /// </summary>
        public override void DoTranfer()
        {
            // Each piece's answer is written before the call returns (the proxy answers on this
            // thread); the block goes on while it transfers and has pieces left.
            this.Statu = TransferStatusType.Transfering;
            this.FileContextIndex_Current = this.StartIndex;
            this.FileData_Finished = 0;
            do
            {
                this.DoBlockDownloadAsync();
            }
            while (this.Statu == TransferStatusType.Transfering && this.FileContextIndex_Current < this.EndIndex);
        }

        /// <summary>
        /// 单块下载成功时调用
        /// </summary>
        /// <param name="result">下载到的数据</param>
        protected void SuccesBlockDownloadCompleted(byte[] result)
        {
            //告诉用户成功
            EightPartyLog.SaveTransferMessage("块传输", $"{this.EndIndex}：{this.StartIndex}成功", TransferMessageType.Normal);
            //保存下载到的数据
            BackServiceWrapper.AddBuffer(
                this.GlobalTransId,
                this.StartOffset + this.FileData_Finished, result);
            this.FileData_Finished += result.LongLength;
            this.FileContextIndex_Current++;
            //自己通知自己结束
            this.TransferDone();
        }

        /// <summary>
        /// 单块下载成功时调用
        /// </summary>
        /// <param name="result">下载到的数据</param>
        protected void SuccesBlockDownloadCompleted(byte[] result, string proof_flag)
        {
            //告诉用户成功
            EightPartyLog.SaveTransferMessage("块传输", $"{this.EndIndex}：{this.StartIndex}成功", TransferMessageType.Normal);
            //保存下载到的数据
            BackServiceWrapper.AddBuffer(
                this.GlobalTransId,
                this.StartOffset + this.FileData_Finished, result);
            this.FileData_Finished += result.LongLength;
            this.FileContextIndex_Current++;
            //判断传输方式：
            if (GlobalConfig.IsRestrictedEncrypt && GlobalConfig.ImitKeyWord == proof_flag)  //验证阻访方式
            {
                //表示是真客户端，不需要解密
                this.TransferFrontManager.FileEncryptExecuteAs = TransferStatusType.Checked;
            }
            //自己通知自己结束
            this.TransferDone();
        }

        /// <summary>
        /// 所有下载块下载成功之后的操作
        /// </summary>
        protected void TransferDone()
        {
            //如果在下载遇到失败转成了Finish，这里调用就不合法
            if (this.Statu != TransferStatusType.Transfering) return;
            // The block goes on with its next piece (DoTranfer).
            if (this.FileContextIndex_Current < this.EndIndex) return;
            //如果批量下载的时候下载了最后一块就结束整个文件
            if (this.InsertManager == null)
            {
                //判断总的
                if (!this.TransferFrontManager.HasFinishByBlock())
                {
                    //如果单个块下载完成，则不需要继续下载，状态变为传输等待
                    this.Statu = TransferStatusType.TransferWait;
                    // The block waits instead of finishing while other blocks remain. Only the
                    // block that completes the file calls FinishDownCompleted. TransferDone does
                    // nothing unless Statu is Transfering, so after ContinueDownload sets Error or
                    // another state it returns at once.
                    return;
                }
                //下载完成全局下载方法
                this.FinishDownCompleted(null);
            }
            else
            {
                //判断总的,文件下载完成结束，不关情况；否则状态变为继续下载
                if (!this.InsertManager.InsertCompleted())
                {
                    // Same rule as the single-file path: the block waits until InsertManager
                    // reports that all inserts are complete.
                    this.Statu = TransferStatusType.TransferWait;
                    return;
                }
                //下载完成全局下载方法
                this.FinishDownCompleted(null);
                // The InsertManager is told only after this file's completion has been reported.
                this.InsertManager.TransferDone();
            }
        }

        #endregion

        #region 其他逻辑
        protected void DownLoadMissingFile()
        {
            this.TransferFrontManager.SearchMissingFile();
        }
        /// <summary>
        /// 下载出错时，继续下载文件
        /// </summary>
        /// <param name="statu"></param>
        protected void ContinueDownload(TransferStatusType statu)
        {
            // 如果传输已被挂起、删除或暂停
            if (this.Statu == TransferStatusType.Suspending
                || this.Statu == TransferStatusType.Deleted
                || (this.InsertManager != null && this.InsertManager.Statu == TransferStatusType.Pausing)
                || this.TransferFrontManager.Statu == TransferStatusType.Pausing)
            {
                //设置下载状态为传入的状态
                this.Statu = statu;
            }
            else
            {
                //预先设置下载状态为传输错误,这样用户就能了解存在下载错误的文件
                this.Statu = TransferStatusType.Error;
            }
            //自己通知自己结束
            this.TransferDone();
        }

        /// <summary>
        /// 继续传输方法
        /// </summary>
        public override void ContinueTranfer()
        {
        }
        #endregion
    }
}
