using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// 压缩服务管理类
    /// </summary>
    public partial class CompressHelper : DependencyTableHelper, IBaseTransferHelper,ICompressHelper
    {
        #region 构造函数
        /// <summary>
        /// 压缩服务管理类
        /// </summary>
        /// <param name="itransferMangager">传输管理类</param>
        /// <param name="datavm">datavm</param>
        protected CompressHelper(ITransferMangager itransferMangager, DataGridViewModel datavm)
        {
            this.transferMangager = itransferMangager;
            this.DataVM = datavm;
            //初始化压缩队列
            this.CompressObjList = new List<CompressObject>();
            //摘要：初始化一个布尔值，该值指示线程是否应自动重置
            this._autoResetEvent = new System.Threading.AutoResetEvent(false);
        }

        #endregion

        #region 属性

        /// <summary>
        /// 是否可以断点上传
        /// </summary>
        public bool IsWaiting
        {
            // This always returns true.
            get                
            {
                return true;
            }
        }

        #endregion

        #region Protected
        /// <summary>
        /// 线程同步事件
        /// </summary>
        protected System.Threading.AutoResetEvent _autoResetEvent;
        protected List<CompressObject> CompressObjList;
        /// <summary>
        /// 数据视图控制
        /// </summary>
        protected DataGridViewModel DataVM;
        /// <summary>
        /// 传输管理类
        /// </summary>
        protected ITransferMangager transferMangager;
        /// <summary>
        /// 任务服务帮助类
        /// </summary>
        protected TaskServiceHelper TaskSvrHelper;

        /// <summary>
        /// 获得压缩文件名
        /// </summary>
        /// <param name="filepath">文件路径</param>
        /// <returns></returns>
        protected virtual string GetZipFileName(string filepath)
        {
            // Files that are not zip archives get an extra suffix after the .zip-based name. Zip
            // files keep the name as returned.
            var name = ExistsHelper.GetAnotherName(filepath, ".zip");
            if (!ExistsHelper.IsZip(filepath))
            {
                return name + ".七牛";

            }
            else
            {
                return name;
            }

        }
        #endregion

        public virtual void SetObjBinding(ProgressHelper progressHelper)
        {
        }

        public void ContinueTranfer()
        {
            // This releases one waiting thread, and then the event resets itself.
            this._autoResetEvent.Set();
        }

        public void RefreshTransInfo()
        {

        }

        /// <summary>
        /// 调用无效
        /// </summary>
        /// <param name="id"></param>
        /// <param name="callback"></param>
        protected virtual void InvokeInvalidCompress(int id, string serverip, ITaskServiceCallback callback)
        {
        }

        /// <summary>
        /// 执行压缩
        /// </summary>
        /// <param name="filepath">文件路径</param>
        public void DoCompress(string filepath, int userfileid, string serverip)
        {
            //获取压缩文件
            if (!File.Exists(filepath))
            {
                // A missing source file is ignored without any notice.
                return;
            }
            //获取压缩文件路径
            string zipFilePath = this.GetZipFileName(filepath);
            string destpath = ExistsHelper.GetPath(zipFilePath);
            string srcpath = ExistsHelper.GetPath(filepath);
            // When the archive would land in the source's own folder, a fresh .zip path is built
            // from the source directory.
            if (destpath == srcpath)
            {
                zipFilePath = ExistsHelper.GetNewPath(ExistsHelper.GetDirectoryName(filepath), ".zip");
            }

            //判断是否正在压缩或者已经压缩
            var compressObj = this.CompressObjList.Find(c => c.FilePath == filepath);
            // There is one entry per source path. Queuing the same file again clears its stop flag
            // and restarts the queue instead of adding a duplicate.
            if (null != compressObj)
            {
                compressObj.PauseRemove();
                this.TryStartNextCompress();
                return;
            }


            //初始化压缩对象
            this.CompressObjList.Add(new CompressObject(filepath, zipFilePath, userfileid, serverip, this.CompressCompeleted, null));
            this.TryStartNextCompress();
        }


        /// <summary>
        /// 在其他服务器删除压缩
        /// </summary>
        /// <param name="userfileid"></param>
        public void ClearCompress(int userfileid)
        {
            // An unknown id does nothing.
            var obj = this.CompressObjList.Find(c => c.ObjId == userfileid);
            if (null != obj)
            {
                //终止压缩
                obj.CompressPause();
                if (System.IO.File.Exists(obj.ZipName))
                {
                    //删除已压缩文件
                    System.IO.File.Delete(obj.ZipName);
                }
            }
        }


        /// <summary>
        /// 停止压缩
        /// </summary>
        /// <param name="userfileid"></param>
        public void StopCompress(int userfileid)
        {
            // This only raises the stop flag. The entry stays queued and its partial archive is
            // kept, so a later DoCompress on the same path resumes it.
            var obj = this.CompressObjList.Find(c=>c.ObjId==userfileid);
            if (null != obj)
            {

                    //终止压缩
                    obj.CompressPause();

            }
        }

   
        /// <summary>
        /// 超时则上传
        /// </summary>
        public void OverTimeUpload()
        {
        }

        public void DownloadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IDownLoadHelper> action)
        {
        }

        public void UpLoadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IUpLoadHelper> action)
        {
        }

        public void CompressTranfer(Func<IBaseTransferHelper, bool> filter, Action<ICompressHelper> action)
        {
            if (filter(this))
            {
                action(this);
            }
        }

        /// <summary>
        /// A file is compressed once: not while it is queued and not stopped.
        /// </summary>
        public bool JdgOnceTask(int userfileid)
        {
            return !this.CompressObjList.Exists(c => c.ObjId == userfileid && !c.IsStop);
        }

        public bool UpLoadState(int userfileid)
        {
            return false;
        }

        public void OnTransferTimeOut()
        {
            this.CompressObjList.ForEach(c => this.StopCompress(c.ObjId));
        }

        public void mStart()
        {
            this.ContinueTranfer();
        }

        public bool CanUpLoad(int userfileid)
        {
            // Every id is accepted.
            return true;
        }


        public void TryAddObj(ProgressHelper progressHelper)
        {
            var obj = progressHelper as CompressObject;
            if (obj != null && !this.CompressObjList.Contains(obj))
                this.CompressObjList.Add(obj);
        }

        public void TryRemoveObj(ProgressHelper progressHelper)
        {
            this.CompressObjList.Remove(progressHelper as CompressObject);
        }

        #region Private

        /// <summary>
        /// 开始压缩对象
        /// </summary>
        /// <param name="e"></param>
        private void StartCompress(CompressObject e)
        {
            #region ICSharp
            // Any failure here is discarded, so a failed compression leaves no error for the
            // caller.
            try
            {
                // Nothing is compressed when CompressInterface.Instance is null. The full file
                // path is passed to CompressDirecotry.
                e.DoCompress();
            }
            catch (Exception ex) { }
            #endregion
        }


        /// <summary>
        /// Starts the first queued object that is neither stopped, finished nor running.
        /// </summary>
        private void TryStartNextCompress()
        {
            lock (this.CompressObjList)
            {
                if (this.CompressObjList.Exists(c => c.IsTrunToUpload && !c.FinishTime.HasValue && !c.IsStop))
                    return;
                var next = this.CompressObjList.Find(c => !c.IsStop && !c.FinishTime.HasValue);
                if (next == null)
                    return;
                next.IsTrunToUpload = true;
                this.BeginCompress(next);
            }
        }

        /// <summary>
        /// A good zip is uploaded; a bad one is reported to the server. Then the next one starts.
        /// </summary>
        private void CompressCompeleted(CompressObject e)
        {
            if (e.CompressResult == NORDENIA.Core.Enums.CompressEnum.CompressResults.CompressSucessSuccess)
                this.transferMangager.CreateUpload(e.ObjId, e.ZipName, e.ServerIp);
            else
                this.InvokeInvalidCompress(e.ObjId, e.ServerIp, null);
            this.TryStartNextCompress();
        }

        /// <summary>
        /// 异步开始压缩
        /// </summary>
        /// <param name="e"></param>
        private void BeginCompress(CompressObject e)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(o => StartCompress(e));
        }


        #endregion
    }
}
