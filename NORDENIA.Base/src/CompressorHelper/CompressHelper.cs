/*
 * Queues local files for zip compression, starts them one after another, and hands each finished
 * archive to the transfer manager for upload or reports a failed one to the task service.
 * DoCompress adds a grid row and a CompressObject to CompressObjList, then TryStartNextCompress
 * picks the first entry that is neither stopped nor finished, provided no started entry is still
 * pending, and passes it to StartCompress through Global.TaskHelper. Each entry reports back
 * through CompressCompeleted, which removes its row, uploads or reports, and tries the next start,
 * so the queue advances by that callback chain. StopCompress, ClearCompress and OverTimeUpload
 * pause, delete or cancel queued work, and ReBindingObjList rebuilds the grid rows from the same
 * list on the UI dispatcher.
 */
using NORDENIA.Base.ControlHelper;
using NORDENIA.Base.Global;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.Utility;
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
    public class CompressHelper : DependencyTableHelper, IBaseTransferHelper,ICompressHelper
    {
        #region 构造函数
        /// <summary>
        /// 压缩服务管理类
        /// </summary>
        /// <param name="itransferMangager">传输管理类</param>
        /// <param name="datavm">datavm</param>
        protected CompressHelper(ITransferMangager itransferMangager, DataGridViewModel datavm)
            : base(itransferMangager, datavm) 
        {
            // The base class is given the same two objects; these copies are the ones DoCompress,
            // CompressCompeleted and OverTimeUpload read.
            this.transferMangager = itransferMangager;
            this.DataVM = datavm;
            // The task-service connections that a cleared compression closes.
            this.TaskSvrHelper = new TaskServiceHelper();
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
            get                
            {
                // Constant: every caller sees true, whatever the queue holds.
                return true;
            }
        }

        #endregion

        #region Protected
        /// <summary>
        /// 线程同步事件
        /// </summary>
        protected System.Threading.AutoResetEvent _autoResetEvent;
        /// <summary>
        /// Compression entries in arrival order; TryStartNextCompress scans front to back, so the
        /// earliest unstopped, unfinished entry starts first. Lookups filter by IsStop and
        /// FinishTime rather than relying on entries leaving the list.
        /// </summary>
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
            // GetAnotherName builds the archive name from the source path; a source that is not
            // already a zip gets an extra fixed suffix, while a zip source keeps the name as
            // built.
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

        /// <summary>
        /// Rebuilds DataGridVM.TransFileManageList from CompressObjList on the UI dispatcher, one
        /// row per entry; nothing happens when the view model or its list is null.
        /// </summary>
        public override void ReBindingObjList()
        {
            Application.Current.Dispatcher.Invoke(new Action(delegate()
            {
                if (null != this.DataGridVM && null != this.DataGridVM.TransFileManageList)
                {
                    this.DataGridVM.TransFileManageList.Clear();
                    foreach (var obj in this.CompressObjList)
                    {
                        var progress = new ProgressHelper();
                        progress.Src = obj.FileName;
                        progress.Dest = obj.ZipName;
                        progress.FileName = obj.FileName;
                        progress.FilePath = obj.FilePath;
                        progress.Id = obj.ObjId;
                        progress.IsRemind = false;
                        progress.Key = obj.FileName;
                        progress.Size = ValueHelper.GetFileSize(obj.FilePath);
                        progress.GuidId = ValueHelper.GetGuid();
                        progress.ServerIP = obj.ServerIp;

                        progress.LocalPath = ExistsHelper.GetPath(obj.FilePath);
                        progress.LocalRelativePath = ExistsHelper.GetPath(obj.FilePath);


                        // Rows default to compression; a source that is already a zip is shown as
                        // an upload instead, matching the zip test GetZipFileName uses.
                        progress.WorkType = WorkTypeEnum.Compress;
                        progress.Status = ProgressObjStatusEnum.Compress;
                        bool isZip = ExistsHelper.IsZip(obj.FilePath);
                        if (isZip)
                        {
                            progress.WorkType = WorkTypeEnum.Upload;
                            progress.Status = ProgressObjStatusEnum.Upload;
                        }
                        progress.CompressHelper = this;
                        this.DataGridVM.TransFileManageList.Add(progress);
                    } 
                }
            }));
        }

        public void ContinueTranfer()
        {
            // With an AutoResetEvent, Set releases one waiting thread and the event resets itself;
            // a Set with no waiter leaves it signaled for the next wait.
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
            // The server is told the file could not be compressed; the grid hears back.
            this.TaskSvrHelper.InvokeInvalidCompress(id, serverip, callback ?? new TaskCallBack(this.DataVM));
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
                // A missing source is ignored: no row and no queue entry are made.
                return;
            }
            //获取压缩文件路径
            string zipFilePath = this.GetZipFileName(filepath);
            string destpath = ExistsHelper.GetPath(zipFilePath);
            string srcpath = ExistsHelper.GetPath(filepath);
            // When GetPath yields the same value for the archive and the source, the archive path
            // is replaced by one GetNewPath makes from the source's directory name with a .zip
            // extension.
            if (destpath == srcpath)
            {
                zipFilePath = ExistsHelper.GetNewPath(ExistsHelper.GetDirectoryName(filepath), ".zip");
            }

            //判断是否正在压缩或者已经压缩
            var compressObj = this.CompressObjList.Find(c => c.FilePath == filepath);
            // A path already queued is not queued twice: the repeat request calls PauseRemove on
            // the existing entry and lets the queue move on. Matching is by exact string equality,
            // so two spellings of one path count as different files.
            if (null != compressObj)
            {
                compressObj.PauseRemove();
                this.TryStartNextCompress();
                return;
            }


            #region 构造进度显示对象
            ProgressHelper progressHelper = new ProgressHelper();
            progressHelper.WorkType = WorkTypeEnum.Compress;
            progressHelper.Status = ProgressObjStatusEnum.Compress;
            progressHelper.Id = -1;
            progressHelper.GuidId = ValueHelper.GetGuid();

            progressHelper.LocalPath = ExistsHelper.GetPath(filepath);
            progressHelper.LocalRelativePath = ExistsHelper.GetPath(filepath);

            // 浏览器上传传0
            progressHelper.UploadCategory = (int)UploadCategoryEnum.BrowserUpload;

            progressHelper.Src = filepath;
            progressHelper.Dest = zipFilePath;
            progressHelper.FileName = ExistsHelper.GetFileName(filepath);

            progressHelper.FilePath = filepath;
            // This overwrites the -1 set above, so the row's Id equals userfileid, which
            // CompressCompeleted matches rows on.
            progressHelper.Id = userfileid;
            progressHelper.IsRemind = false;
            progressHelper.Key = ExistsHelper.GetFileName(filepath);
            progressHelper.Size = ValueHelper.GetFileSize(filepath);
            progressHelper.CompressHelper = this;
            progressHelper.ServerIP = serverip;
            #endregion
            // The row is work in progress until the compression ends (OverTimeUpload cancels it).
            this.TryAddObj(progressHelper);

            //初始化压缩对象
            this.CompressObjList.Add(new CompressObject(filepath, zipFilePath, userfileid, serverip, this.CompressCompeleted, null));
            // Starts this entry only if no started entry is pending; otherwise it waits until a
            // CompressCompeleted callback reaches it.
            this.TryStartNextCompress();
        }


        /// <summary>
        /// 在其他服务器删除压缩
        /// </summary>
        /// <param name="userfileid"></param>
        public void ClearCompress(int userfileid)
        {
            // Only the first entry with this id is cleared; an unknown id does nothing.
            var obj = this.CompressObjList.Find(c => c.ObjId == userfileid);
            if (null != obj)
            {
                // ClearCompressConnections can already have paused the entry and removed its zip;
                // the pause and delete below run either way.
                this.ClearCompressConnections(obj);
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
        /// Closes the task-service connection of a cleared compression, then stops it and deletes
        /// its archive; on a time-out or error only the archive goes.
        /// </summary>
        private void ClearCompressConnections(CompressObject obj)
        {
                // The whole loop runs on the UI dispatcher and keeps that thread busy until it
                // exits; the inner Dispatcher.Invoke is issued from that same thread, which WPF
                // runs at once.
                Application.Current.Dispatcher.Invoke(new Action(delegate()
                {
                    bool isCancelled = true;
                    // temp is the exit state: 0 keeps polling, 1 means an open connection was
                    // closed, 2 marks the time-out just before the throw.
                    int temp = 0;
            
                    while (isCancelled == true)
                    {
                        // After an open connection was closed, the compression is stopped and its
                        // archive dropped, then the loop ends.
                        if (temp == 1)
                        {
                            isCancelled = false;

                            //终止压缩
                            obj.CompressPause();
                            if (System.IO.File.Exists(obj.ZipName))
                            {
                                //删除已压缩文件
                                System.IO.File.Delete(obj.ZipName);
                            }

                        }
                        else
                        {
                            try
                            {
                                // With no helper or a faulted Client1 the loop ends with nothing
                                // closed or deleted. A null Client1 on a non-null helper throws on
                                // State, and the catch handles that like the time-out.
                                if (this.TaskSvrHelper == null || this.TaskSvrHelper.Client1.State == System.ServiceModel.CommunicationState.Faulted)
                                {
                                    break;
                                }
                                // Example: if GetFirstTime is 6 seconds ago the limit is passed;
                                // the throw jumps to the catch, which deletes the archive without
                                // pausing the compression.
                                if ((DateTime.Now - this.TaskSvrHelper.GetFirstTime()).TotalSeconds >= 5)
                                {
                                    temp = 2;
                                    throw new Exception();
                                }

                                else
                                {
                                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(delegate()
                                    {
                                        if (this.TaskSvrHelper != null)
                                        {
                                            // Client1 open: close and exit on the next pass.
                                            // Client1 in any other state but Opening: close and
                                            // restart it, then poll again. Client1 null or
                                            // Opening: only an open Client2 counts; otherwise
                                            // nothing changes and the loop polls again until an
                                            // exit is reached.
                                            if (this.TaskSvrHelper.Client1 != null && this.TaskSvrHelper.Client1.State == System.ServiceModel.CommunicationState.Opened)
                                            {
                                                temp = 1;
                                                this.TaskSvrHelper.CloseConnect();
                                            }
                                            else
                                            {
                                                if (this.TaskSvrHelper.Client1 != null && this.TaskSvrHelper.Client1.State != System.ServiceModel.CommunicationState.Opening)
                                                {
                                                    this.TaskSvrHelper.CloseConnect();
                                                    this.TaskSvrHelper.RestartClient();
                                                }
                                                else
                                                {
                                                    if (this.TaskSvrHelper.Client2 != null && this.TaskSvrHelper.Client2.State == System.ServiceModel.CommunicationState.Opened)
                                                    {
                                                        temp = 1;
                                                        this.TaskSvrHelper.CloseConnect();
                                                    }
                                                }

                                            }
                                        }
                                    }));
                                }
                            }
                            catch (Exception e1)
                            {
                                if (System.IO.File.Exists(obj.ZipName))
                                {
                                    //删除已压缩文件
                                    System.IO.File.Delete(obj.ZipName);
                                }
                                break;
                            }
                        }
                    }
                }));
        }


        /// <summary>
        /// 停止压缩
        /// </summary>
        /// <param name="userfileid"></param>
        public void StopCompress(int userfileid)
        {
            // Pauses the first entry with this id; an unknown id does nothing. Unlike the repeat
            // path in DoCompress, this does not call TryStartNextCompress.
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
            //获取所有任务
            var list = null == this.DataVM || null == this.DataVM.TransingList ? new List<ProgressHelper>() : this.DataVM.TransingList.FindAll(p => p.WorkType == WorkTypeEnum.Compress);
            // Rows come only from TransingList with WorkType Compress; a null DataVM or list gives
            // an empty loop.
            foreach (var p in list)
            {
                // UploadTime is in minutes: with UploadTime 10, a row added 600000 ms or more ago
                // is cancelled. Any exception from the command is swallowed so the remaining rows
                // are still checked.
                if ((DateTime.Now - p.AddTime).TotalMilliseconds >= System.Configs.ConfigsHelper.UploadTime * 60 * 1000)
                {
                    try
                    {
                        p.IsRemind = false;
                        p.CancelCommand.Execute(null);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Empty: this helper only acts on the compression visit in CompressTranfer.
        /// </summary>
        public void DownloadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IDownLoadHelper> action)
        {
        }

        public void UpLoadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IUpLoadHelper> action)
        {
        }

        /// <summary>
        /// The filter decides whether the action runs on this helper; nothing is returned either
        /// way.
        /// </summary>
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
            // An empty queue gives true. Stopped entries do not block a new task for the same id,
            // but an entry that finished without being stopped still does, since FinishTime is not
            // checked.
            return !this.CompressObjList.Exists(c => c.ObjId == userfileid && !c.IsStop);
        }

        public bool UpLoadState(int userfileid)
        {
            // False for every id.
            return false;
        }

        public void OnTransferTimeOut()
        {
            // StopCompress looks up the first entry with each id, so entries sharing an id all act
            // on that first one.
            this.CompressObjList.ForEach(c => this.StopCompress(c.ObjId));
        }

        public void mStart()
        {
            // Only signals the auto-reset event through ContinueTranfer.
            this.ContinueTranfer();
        }

        public bool CanUpLoad(int userfileid)
        {
            // True for every id.
            return true;
        }


        public void TryAddObj(ProgressHelper progressHelper)
        {
            // Passes the row to the base class's list of work in progress.
            this.AddTransingObj(progressHelper);
        }

        public void TryRemoveObj(ProgressHelper progressHelper)
        {
            // Takes the row out of the base class's list of work in progress.
            this.RemoveTransingObj(progressHelper); 
        }

        #region Private

        /// <summary>
        /// 开始压缩对象
        /// </summary>
        /// <param name="e"></param>
        private void StartCompress(CompressObject e)
        {
            #region ICSharp
            // Any exception from the compression is caught and dropped here, so it never reaches
            // the TaskHelper worker.
            try
            {
                // The object compresses its file into its zip through ZipTool.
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
            // Locking the list makes the check and the IsTrunToUpload mark one step, so two
            // concurrent calls of this method cannot both pass the check.
            lock (this.CompressObjList)
            {
                // IsTrunToUpload marks an entry as started; one started, unfinished, unstopped
                // entry blocks any other start. Example: with A stopped, B finished and C waiting,
                // C starts; with A started and pending and C waiting, nothing starts until A
                // finishes or stops.
                if (this.CompressObjList.Exists(c => c.IsTrunToUpload && !c.FinishTime.HasValue && !c.IsStop))
                    return;
                var next = this.CompressObjList.Find(c => !c.IsStop && !c.FinishTime.HasValue);
                if (next == null)
                    return;
                // The entry found cannot already be marked, since a marked, unfinished, unstopped
                // entry would have returned above.
                next.IsTrunToUpload = true;
                this.BeginCompress(next);
            }
        }

        /// <summary>
        /// A good zip is uploaded; a bad one is reported to the server. Then the next one starts.
        /// </summary>
        private void CompressCompeleted(CompressObject e)
        {
            // Its row leaves the work in progress.
            if (this.DataVM != null)
                this.DataVM.TransingList.FindAll(p => p.Id == e.ObjId && p.WorkType == WorkTypeEnum.Compress).ForEach(this.TryRemoveObj);
            // Success hands the archive path to the transfer manager as a new upload; any other
            // result goes to InvokeInvalidCompress with no callback, which then builds a
            // TaskCallBack over DataVM.
            if (e.CompressResult == NORDENIA.Core.Enums.CompressEnum.CompressResults.CompressSucessSuccess)
                this.transferMangager.CreateUpload(e.ObjId, e.ZipName, e.ServerIp);
            else
                this.InvokeInvalidCompress(e.ObjId, e.ServerIp, null);
            // This call is what advances the queue after each compression, whatever its result.
            this.TryStartNextCompress();
        }

        /// <summary>
        /// 异步开始压缩
        /// </summary>
        /// <param name="e"></param>
        private void BeginCompress(CompressObject e)
        {
            Global.TaskHelper.ToDo(new Action<CompressObject>(StartCompress), e);
        }

        private void BaseActionAfterUpload(Action e)
        {
            // Passes the action on to the base class's ActionAfterUpload.
            base.ActionAfterUpload(e);
        }


        #endregion
    }
}
