using NORDENIA.Base.DownloadService;
using NORDENIA.Core.Common;
using NORDENIA.Core.Model;
using NORDENIA.DTOModel.DTO.Common;
using NORDENIA.DTOModel.DTO.Download;
using NORDENIA.DTOModel.Infrastructure.CommonModel.Enums;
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
            var download_block = CreateTransBlock(0, 0);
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
                EndIndex = endindex
            };
        }

        /// <summary>
        /// 添加下载内容
        /// </summary>
        public void AddBuffer(long index, byte[] content)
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
    }
}
