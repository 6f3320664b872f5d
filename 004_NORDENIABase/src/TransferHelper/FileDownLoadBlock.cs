using NORDENIA.Base.Client;
using NORDENIA.Base.CustomException;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.ConfigTools;
using NORDENIA.Const.Model;
using NORDENIA.Core.Common;
using NORDENIA.Core.Model;
using NORDENIA.DTOModel.DTO.Common;
using NORDENIA.DTOModel.DTO.Download;
using NORDENIA.DTOModel.DTO.Enterprise;
using NORDENIA.DTOModel.Infrastructure.CommonModel.Enums;
using NORDENIA.View.Controls;
using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 文件下载块
    /// </summary>
    public class FileDownLoadBlock : BaseTaskTransBlock<DownloadServiceClient>
    {
        /// <summary>
        /// 每次操作文件后，会将文件的状态调整；
        /// 执行文件操作后，会执行队列的后续操作
        /// </summary>
        protected virtual void DoBlockDownloadAsync()
        {
            //显示传输类型日志
            EightPartyLog.SaveTransferMessage("块传输", $"{this.EndIndex}：{this.StartIndex}", TransferMessageType.Normal);
            // The call starts the request and returns. The received data is written with AddBuffer
            // at StartIndex before TransferDone, and the encrypt flag is set before TransferDone
            // too, so file-level checks see it.
            this.ServiceProxy.DownloadBlockProofAsync(this.TransPackage, this.ControlGuid, this.Priority);
        }

        #region 初始化与文件交互

        /// <summary>
        /// The cast fails with NullReferenceException when BackProxy is not a
        /// ManagerTransServiceProxy.
        /// </summary>
        public override void InitServerProxy()
        {
            (this.BackProxy as ManagerTransServiceProxy).CreateDownloadService();
        }

        /// <summary>
        /// 开始交互
        /// </summary>
        public override void DoTranfer()
        {
            this.DoBlockDownloadAsync();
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
                base.GlobalTransId,
                base.StartIndex, result);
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
                base.GlobalTransId,
                base.StartIndex, result);
            //判断传输方式：
            if (GlobalConfig.IsRestrictedEncrypt && GlobalConfig.ImitKeyWord == proof_flag)  //验证阻访方式
            {
                //表示是真客户端，不需要解密
                base.TransferFrontManager.FileEncryptExecuteAs = TransferStatusType.Checked;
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
            //如果批量下载的时候下载了最后一块就结束整个文件
            if (base.InsertManager == null)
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
