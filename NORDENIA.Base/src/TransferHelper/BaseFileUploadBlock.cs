/*
 * Base class for one upload block. It holds the parent upload, the block range and the file path,
 * builds its upload client from the parent's transfer kind, and reports the block's end through
 * TransferSingleFinish once retries are used up. It also carries the guards that decide whether a
 * block goes through supplementary verification. Finally, it handles the server's reply to a
 * missing-block verification: it records success or failure in the database, lists failed blocks
 * for re-upload and raises a verify-complete state.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.ServiceModel;
using System.IO.Compression;
using System.Data.SQLite;
using System.ServiceModel.Channels;
using NORDENIA.Base.UploadService;
using NORDENIA.Base.Utils;

using NORDENIA.Common.BaseExceptions;
using NORDENIA.Base.ORMapping;
using NORDENIA.Base.ISocketInterface;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.VModel;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 上传文件的基类.
    /// </summary>
    public class BaseFileUploadBlock : FileUploadBlock, IUpLoadTransBlock
    {
        #region 模块文件块
        /// <summary>
        /// The upload this block belongs to, its byte range and local file, its client and the
        /// handler of its end.
        /// </summary>
        public CommUploadObj Parent { get; set; }
        public TransBlock Block { get; set; }
        public string FilePath { get; set; }
        public Action<object> TransferSingleFinish { get; set; }
        /// <summary>
        /// Created by InitServerProxy from the parent's TransKind, so Parent must be set before
        /// PrepareUpload runs.
        /// </summary>
        protected CommUploadClient _remoteproxyclient;
        protected AsyncOperation _myAsyncOperation;
        /// <summary>
        /// Counts failed attempts across this block's calls; RetSuccess allows three attempts in
        /// all before giving up.
        /// </summary>
        int tries;

        public override void InitServerProxy()
        {
            _remoteproxyclient = new CommUploadClient(this.Parent.TransKind);
        }

        /// <summary>
        /// The state argument is ignored; the proxy is created before its event handlers are wired,
        /// and that order must stay.
        /// </summary>
        public void PrepareUpload(object state)
        {
            InitServerProxy();
            InitProxyEventHandler();
        }

        /// <summary>
        /// Explicit interface member that forwards to the class's own DoBlockUploadAsync, so
        /// callers through IUpLoadTransBlock get the same behavior.
        /// </summary>
        void IUpLoadTransBlock.DoBlockUploadAsync(bool combine)
        {
            this.DoBlockUploadAsync(combine);
        }

        /// <summary>
        /// The block's call came back: a failed one is sent again (three tries), then the block
        /// ends and the upload pauses.
        /// </summary>
        protected void RetSuccess(object sender, bool failed)
        {
            // tries counts failures: the first failure makes it 1 and the second 2, and both are
            // retried; the third makes it 3 and falls through. A retry also needs the parent to
            // still be transferring, so a paused upload ends the block on its first failure.
            if (failed && ++this.tries < 3 && this.Parent.Status == eTransTaskStatus.DoTranfer)
            {
                this.DoBlockUploadAsync(false);
                return;
            }
            // A final failure pauses the whole parent upload, not just this block;
            // TransferSingleFinish is called for both outcomes.
            if (failed)
                this.Parent.Status = eTransTaskStatus.TranferPause;
            this.Block.TransStatus = failed ? TransferStatusShow.Failed : TransferStatusShow.Success;
            this.TransferSingleFinish(this);
        }
        #endregion

        #region Define resource file
        private string _FileName;
        #endregion

        /// <summary>
        /// Bytes uploaded, bytes of a failed download to verify again, and the local file checked.
        /// </summary>
        protected long UploadLength;
        protected long MyDownTrackingLenth;
        protected string sLocalFileName;

        /// <summary>
        /// 获取文件名
        /// </summary>
        /// <returns></returns>
        virtual protected string GetFileName()
        {
            return _FileName;
        }

        /// <summary>
        /// 补充校验文件执行
        /// </summary>
        protected override void DoMisssUploadAsync()
        {
            //如果业务模块不需要校验,返回序列为-1
            if (MyUploadBlockTag.BusiModule.ProgressIndicator < 0)
            {
                // Each guard in this method logs why the block is left out of verification and
                // returns. The order is progress indicator, MissFlag, uploaded size,
                // failed-download size, then local file existence.
                this.LogObj.DebugFormat("业务模块 {0}_{1}  与服务端进度 {2}不匹配，不能通过FTP校验.",
                                                        MyUploadBlockTag.BusiModule.IServicePointNO,
                                                        MyUploadBlockTag.BusiModule.BusiModuleIndicator,
                                                        MyUploadBlockTag.BusiModule.ProgressIndicator);
                return;
            }

            if (this.UploadBlockTag.MissFlag)
            {
                this.LogObj.DebugFormat("产品标识 {0},业务模块是否补传校验 MissFlag为True，跳过FTP校验.", MyUploadBlockTag.BarCodeAgg);
                return;
            }

            // Size limits use strict greater-than, so a file of exactly MaxVerifyFileSize bytes
            // still passes this guard.
            if (this.UploadLength > GeneralConfigOP.Instance.MaxVerifyFileSize)
            {
                this.LogObj.DebugFormat("业务模块 {0}_{1} 上传文件大小uploadLength {2}大于{3}字节，不能通过FTP校验.",
                                                        MyUploadBlockTag.BusiModule.IServicePointNO,
                                                        MyUploadBlockTag.BusiModule.BusiModuleIndicator,
                                                        this.UploadLength,
                                                        GeneralConfigOP.Instance.MaxVerifyFileSize);
                return;
            }

            if (this.MyDownTrackingLenth > GeneralConfigOP.Instance.MaxVerifyFileSize)
            {
                this.LogObj.DebugFormat("业务模块 {0}_{1} 下载失败文件大小MyDownTrackingLenth {2}大于{3}字节，不能通过FTP校验.",
                                                        MyUploadBlockTag.BusiModule.IServicePointNO,
                                                        MyUploadBlockTag.BusiModule.BusiModuleIndicator,
                                                        this.MyDownTrackingLenth,
                                                        GeneralConfigOP.Instance.MaxVerifyFileSize);
                return;
            }

            // A null local file name skips the existence check rather than failing it.
            if (this.sLocalFileName != null)
            {
                //校验文件检查
                FileInfo checkFi = new FileInfo(this.sLocalFileName);
                if (!checkFi.Exists)
                {
                    this.LogObj.DebugFormat("业务模块 {0}_{1} 上传文件大小uploadLength {2}大于{3}字节，不能通过FTP校验.",
                                                        MyUploadBlockTag.BusiModule.IServicePointNO,
                                                        MyUploadBlockTag.BusiModule.BusiModuleIndicator,
                                                        this.UploadLength,
                                                        GeneralConfigOP.Instance.MaxVerifyFileSize);
                    return;
                }
            }
        }

        /// <summary>
        /// 补偿上传校验返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ServiceProxy_CommMissingBlockFileUploadCompleted(object sender, CommMissingBlockFileUploadCompletedEventArgs e)
        {
            // Unsubscribing first means the handler runs once per subscription, so a later
            // verification call must subscribe again.
            this.ServiceProxy.CommMissingBlockFileUploadCompleted -= ServiceProxy_CommMissingBlockFileUploadCompleted;
            if (e.Error == null)
            {
                FileStat mKLoadState = (FileStat)e.Result;
                // Stat_Code "1" means the call succeeded and Stat_Description2 "1" means the MD5
                // matched. Any other Stat_Code skips both branches but still logs success and
                // raises the complete state below.
                if (mKLoadState.Stat_Code == "1")
                {
                    //当前操作成功
                    CommBusiModuleUploadBlockStat mStat;
                    //验证成功
                    if (mKLoadState.Stat_Description2 == "1")
                    {
                        _MyBaseAgDal.BaseUpdBusiModuleSignalVerify(this.PackBarcode,
                                                                   MyUploadBlockTag.BusiModule.BusiModuleIndicator,
                                                                    "1");

                        mStat = new CommBusiModuleUploadBlockStat(this.PackBarcode, MyUploadBlockTag.BusiModule.BusiModuleIndicator, this.MyUploadBlockTag.BlockIdx, E_UPLOADSTAT.UPBLOCK_STAT_VERIFY_SUCC, BaseDal.Baselog);
                        UpdateBusiModuleUploadBlockStat(mStat);

                        MyUploadBlockTag.MissUploadTag = false;
                        this.LogObj.DebugFormat("Block文件 {0}_{1} 的全包块文件上传MD5校验成功", this.MyUploadBlockTag.BusiModule.IServicePointNO, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator);
                    }
                    else
                    {
                        mStat = new CommBusiModuleUploadBlockStat(this.PackBarcode, MyUploadBlockTag.BusiModule.BusiModuleIndicator, this.MyUploadBlockTag.BlockIdx, E_UPLOADSTAT.UPBLOCK_STAT_VERIFY_FAIL, BaseDal.Baselog);
                        UpdateBusiModuleUploadBlockStat(mStat);

                        this.LogObj.DebugFormat("Block文件 {0}_{1} 与服务器上的MD5不一样，需要重传", this.MyUploadBlockTag.BusiModule.IServicePointNO, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator);
                        // The shared error index list is cleared first. After a mismatch it
                        // therefore holds only this block, or nothing for a whole-package block.
                        TaskTransObj.Instance.UpblockErrorIdxs.Clear();
                        // A whole-package block is only reported in ErrList. Other blocks are also
                        // queued for re-upload by index, and the message depends on whether the
                        // module is a download-and-upload block.
                        if (this.UploadBlockTag.UploadType == E_UPLOADBLOCK_TYPE.PROTYPE_DOWNANDUPALL)
                        {
                            TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator + "的全包块文件与服务器文件MD5检验不符");
                        }
                        else
                        {
                            TaskTransObj.Instance.UpblockErrorIdxs.Add((int)this.UploadBlockTag.BlockIdx);

                            if (MyUploadBlockTag.BusiModule.BusiModuleIndicator == (int)EBusiModuleType.EDownAndUpPartBlock)
                                TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator + "的下载上传块文件与服务器文件MD5检验不符");
                            else
                                TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator + "的扫描上传块文件与服务器文件MD5检验不符");

                            // DoSwitchDrive skips indices already present, so the Add above does
                            // not produce a duplicate.
                            DoSwitchDrive(this.UploadBlockTag.BlockIdx, false);
                        }
                    }
                }
                LogObj.DebugFormat("Block文件 {0}_{1} 进行全包块文件上传MD5校验的API接口调用成功", this.MyUploadBlockTag.BusiModule.IServicePointNO, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator);

                // Raised after both outcomes, with the UploadBlockTag as user state, so listeners
                // learn from this event that verification ended but not whether it passed.
                var objstat = new UploadObjStatEventArgs(e.UserState as UploadBlockTag, "验证Complete");
                objstat.UploadState = E_UPLOADSTAT.UPBLOCK_STAT_VERIFY_COMPLETE;
                ChangeState(objstat);
            }
            else
            {
                this.LogObj.ErrorFormat("Block文件 {0}_{1} 补充校验MD5失败,{2}", this.MyUploadBlockTag.BusiModule.IServicePointNO, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator, e.Error.Message);

                // On a call error the block is marked neither way; AcceptEventSet is set so
                // whatever waits on it is released.
                TaskTransObj.Instance.AcceptEventSet.Set();
            }
        }
    }
}
