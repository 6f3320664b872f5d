using System;
using System.Collections.Generic;
using System.Linq;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.ViewModel;
using System.IO;
using NORDENIA.Base.LogService;

namespace NORDENIA.Base.TransferHelper
{
    public partial class UpLoadHelper : BaseTransferHelper, IUpLoadHelper
    {
        protected TransferServiceHelper transferServiceHelper;
        protected DataGridViewModel DataVM;
        private object lockObject;

        protected List<RenderUserFile> UploadFileList;

        public UpLoadHelper(ITransferMangager itransferMangager, DataGridViewModel datavm)
            : base(itransferMangager)
        {
            this.DataVM = datavm;
            this.transferServiceHelper = new TransferServiceHelper();
            this.UploadFileList = new List<RenderUserFile>();
            this.lockObject = new object();
        }

        #region 创建任务

        public virtual void CreateTask(LoginToRenderModel loginToRenderModel)
        {
        }

        #endregion


        #region 转换数据结构

        /// <summary>
        /// 转化返回结果可用的数据结构
        /// </summary>
        /// <param name="RemoteObj">服务端返回的,服务对象</param>
        /// <param name="LoaclType">本地要转化的类型</param>
        /// <returns></returns>
        protected object ConvertLocalObj(object RemoteObj, Type LoaclType)
        {
            object connLocalObj = null;
            connLocalObj = (object)transferServiceHelper.DeepCopyData(RemoteObj, LoaclType);//通过反射构造对象
            return connLocalObj;
        }

        #endregion

        #region 回调函数



        /// <summary>
        /// A null err means the job succeeded. Errors are only written to the console.
        /// </summary>
        protected void UploadJobCompleted(UploadFileDC uploadfile_info, Exception err)
        {
            if (err != null)
            {
                Console.WriteLine(err.Message);
            }
        }
        #endregion

        #region 上传
        #region 创建上传任务
        /// <summary>
        /// 创建上传任务
        /// </summary>
        /// <param name="userfileid"></param>
        /// <param name="zipfilename"></param>
        /// <param name="serverip"></param>
        public void CreateUpload(int userfileid, string zipfilename, string serverip)
        {
            // The zip is queued under its file id; the server then asks for it (StartUploadFile) or
            // it is uploaded at once.
            RenderUserFile file = new RenderUserFile { id = userfileid, clientpath = zipfilename };
            if (UploadFileList.Find(r => r.id == userfileid) == null)
                UploadFileList.Add(file);
            DoUpload(file);
        }

        public void CreateUploadAsync(int userfileid, string zipfilename, string serverip)
        {
            transferServiceHelper.CreateUploadUserFileCompleted += (e, o) =>
                                                                                   {
                                                                                       // The server holds the file: its zip goes up.
                                                                                       if (o.Error == null && o.UserState is int && (int)o.UserState == userfileid)
                                                                                           this.CreateUpload(userfileid, zipfilename, serverip);
                                                                                   };

            transferServiceHelper.StartCreateUploadUserFileAsync(userfileid, zipfilename, serverip);
        }
        #endregion

        /// <summary>
        /// 开始上传
        /// </summary>
        public void DoUpload(RenderUserFile userfile)
        {
            // The server names the file by id: its zip is the one queued by CreateUpload.
            RenderUserFile file = UploadFileList.Find(r => r.id == userfile.id) ?? userfile;
            if (string.IsNullOrEmpty(file.clientpath) || !File.Exists(file.clientpath) || UpLoadState(file.id))
            {
                return;
            }
            System.Threading.Thread thread = new System.Threading.Thread(() => UploadBlocks(file));
            thread.IsBackground = true;
            thread.Start();
        }

        public void DoUploadOSS(RenderUserFile userfile)
        {
            MainKeyTransObj MainKey = new MainKeyTransObj();
            MainKey.ID = userfile.id;
            MainKey.TKInputTransData = null;
            MainKey.LocalFullPath = userfile.clientpath;
            // When IsNullOrEmpty returns false for the key, no render task is created.
            if (!MainKey.IsNullOrEmpty(StatusMessage.SAVE_ERROR_NO_MAINKEY, "FileOperater.StartUpload()"))
            {
                return;
            }

            TaskUpLoadTransObj TaskUpLoad = new TaskUpLoadTransObj(MainKey.LocalFullPath);
            TaskUpLoad.LoginUser = transoData.LoginUser;
            TaskUpLoad.toRenderModel = transoData.toRenderModel;
            TaskUpLoad.MainKey = MainKey;

            RenderTaskUpLoadObj renderTaskUpLoadObj = CreateRenderTask(TaskUpLoad);

            // A null result means no render task exists, so upload parameters are never requested.
            if (renderTaskUpLoadObj == null) return;

            // 获取任务的上传信息

            AliYunUpLoadTransObj AliYunUpLoadTransObj = new AliYunUpLoadTransObj();
            AliYunUpLoadTransObj.MainKey = MainKey;

            Action<MainKeyTransObj> renderUploadParams = (e) =>
            {
                // The upload object starts with the local key and has it replaced by the key from
                // the upload-parameter response before StartUploadAsync.
                AliYunUpLoadTransObj.MainKey = e;

                // IsNullOrEmpty returning true here lets the upload start. This is the same gate
                // as the early return at the top of DoUpload, now applied to the key built from
                // the service response.
                if (e.IsNullOrEmpty(StatusMessage.SAVE_ERROR_NO_MAINKEY, "FileOperater.StartUpload()"))
                {
                    //拿到了必要的标记信息
                    TltkService.StartUploadAsync(AliYunUpLoadTransObj);

                }
                else
                {
                    StatusMessage.SAVE_ERROR_NO_MAINKEY.SendMsg("FileOperater.StartUpload()");
                }
            };
            //注册回调事件
            #region 调用获取渲染上传参数的服务。渲染上传参数
            this.BeforeDoSendRequest<RenderTaskUpLoadObj>(StatusMessage.GET_UPLOAD_PARAM, renderTaskUpLoadObj, null,
                 () => CreateRenderGetRenderUploadParamFunc(),
                (mk) => OSSKeyCorrectIsFalse(mk),
                (e) => renderUploadParams(GetMainKeyFromRenderObjFunc(e)),
                (e) => { },//service 返回值验证错误处理
                (e) => { });//调用远程服务异常
            #endregion 调用获取渲染上传参数的服务，渲染上传参数
        }

        /// <summary>
        /// 停止上传
        /// </summary>
        /// <param name="obj_id"></param>
        public void StopUpload(string obj_id)
        {
            lock (lockObject)
                stoppedIds.Add(obj_id);
            this.SynWaitAction(() => this.TransferObjList.OfType<TaskUpLoadTransObj>().Where(o => o.ObjId == obj_id).ToList().ForEach(o => o.CancelUpload()));
        }

        public void StopUploadAsync(string obj_id)
        {
            this.StopUpload(obj_id);
        }
        #endregion

        #region 上传客户端崩溃，重新处理仍在上传中的记录
        public void UploadLost()
        {
            // Entries still in the list are ones whose upload never finished. Those not uploading
            // now go through DoUpload again.
            List<RenderUserFile> ListUserFile = UploadFileList.FindAll(r => !UpLoadState(r.id));
            if (ListUserFile.Count != 0)
            {
                foreach (RenderUserFile _userfile in ListUserFile)
                {
                    DoUpload(_userfile);
                }
            }
        }
        #endregion
        #region 添加文件列表
        public void TryAddUserFile(RenderUserFile renderUserFile)
        {
            // A duplicate id is ignored, so the list holds at most one entry per id.
            if (UploadFileList.Find(r => r.id == renderUserFile.id) == null)
                UploadFileList.Add(renderUserFile);
            // The count goes onto the passed object even when an entry with the same id already
            // exists and nothing is added. For example, three finished entries with one succeeded
            // give 2.
            renderUserFile.LogHasNeverHandle = Convert.ToInt32(UploadFileList.Where(r => !r.model.IsSucceed && r.model.IsFinished).Count());
        }
        #endregion
        #region 删除文件列表
        public void TryRemoveUserFile(RenderUserFile renderUserFile)
        {
            // The in-memory entry is dropped first. The local file, the upload and the database
            // record are then handled by its id.
            UploadFileList.RemoveAll(r => r.id == renderUserFile.id);

            //执行本地清除操作
            if (File.Exists(renderUserFile.clientpath))
            {
                File.Delete(renderUserFile.clientpath);
            }

            //执行上传端 服务端文件的删除
            this.StopUpload(renderUserFile.id.ToString());

            //删除数据库上传记录
            LogMessageSqliteDb.DeleteByObjID(renderUserFile.id.ToString());
        }
        #endregion
        #region 上传OSS
        /// <summary>
        /// What a submit sends for, and the runner of the uploads over OSS.
        /// </summary>
        protected readonly TransoData transoData = new TransoData();
        private TltkTransService tltkService;

        protected TltkTransService TltkService
        {
            get { return this.tltkService ?? (this.tltkService = new TltkTransService(this.OSSUploadStarted, this.OSSUploadProcessed)); }
        }

        /// <summary>
        /// The server creates the task's user file (its blocks for the upload service); null when it
        /// could not.
        /// </summary>
        protected RenderTaskUpLoadObj CreateRenderTask(TaskUpLoadTransObj taskUpLoad)
        {
            MainKeyTransObj key = taskUpLoad.MainKey;
            string file = taskUpLoad.DestFileBaseInfo.LocalRealFileFullName;
            try
            {
                long size = new FileInfo(file).Length;
                int blocknum = CommonGlobal.UploadBlockCount(size);
                transferServiceHelper.InvokeProxy(p => p.CreateUploadUserFile(key.ID, file, blocknum, size));
            }
            catch (Exception ex)
            {
                UploadJobCompleted(null, ex);
                return null;
            }
            RenderTaskUpLoadObj render = new RenderTaskUpLoadObj(key.ID.ToString(), null, e => this.UpdateTransferState(e)) { TaskId = key.ID, MainKey = key, LoginUser = taskUpLoad.LoginUser, toRenderModel = taskUpLoad.toRenderModel };
            render.DestFileBaseInfo.LocalRealFileFullName = file;
            return render;
        }

        /// <summary>
        /// Sends the status message, then, on the thread pool, the request createRequest makes for
        /// request; an answer answerIsWrong refuses goes to wrongAnswer, a fault to failed.
        /// </summary>
        protected void BeforeDoSendRequest<T>(StatusMessage message, T request, object userState, Func<Func<T, T>> createRequest, Func<T, bool> answerIsWrong, Action<T> succeeded, Action<T> wrongAnswer, Action<Exception> failed)
        {
            message.SendMsg(typeof(T).Name);
            System.Threading.ThreadPool.QueueUserWorkItem(o =>
            {
                T answer;
                try
                {
                    answer = createRequest()(request);
                }
                catch (Exception ex)
                {
                    UploadJobCompleted(null, ex);
                    failed(ex);
                    return;
                }
                if (answerIsWrong(answer))
                    wrongAnswer(answer);
                else
                    succeeded(answer);
            });
        }

        /// <summary>
        /// Asks the service where the task's file goes in the storage (GetUpLoadOSSParam); the
        /// answer stands in its key's TKInputTransData.
        /// </summary>
        protected Func<RenderTaskUpLoadObj, RenderTaskUpLoadObj> CreateRenderGetRenderUploadParamFunc()
        {
            return r =>
            {
                AliYunOSSClientParam param = null;
                transferServiceHelper.InvokeProxy(p => param = p.GetUpLoadOSSParam(r.TaskId));
                r.MainKey.TKInputTransData = param;
                return r;
            };
        }

        /// <summary>
        /// True when the service named no object to upload to.
        /// </summary>
        protected bool OSSKeyCorrectIsFalse(RenderTaskUpLoadObj renderTaskUpLoadObj)
        {
            AliYunOSSClientParam param = renderTaskUpLoadObj.MainKey == null ? null : renderTaskUpLoadObj.MainKey.TKInputTransData as AliYunOSSClientParam;
            return param == null || string.IsNullOrEmpty(param.BucketName) || string.IsNullOrEmpty(param.ObjectName);
        }

        protected MainKeyTransObj GetMainKeyFromRenderObjFunc(RenderTaskUpLoadObj renderTaskUpLoadObj)
        {
            return renderTaskUpLoadObj.MainKey;
        }

        /// <summary>
        /// An upload over OSS has started: it shows in the transfer list, its file is marked
        /// uploading (and failed if it fails), and the local upload log holds it.
        /// </summary>
        protected void OSSUploadStarted(AliYunUpLoadTransObj transObj)
        {
            this.SynWaitAction(() => { this.TransferObjList.RemoveAll(o => o.ObjId == transObj.ObjId); this.TransferObjList.Add(transObj); });
            RenderUserFile file = UploadFileList.Find(r => r.id == transObj.TaskId);
            if (file != null)
            {
                file.model.IsUploading = true;
                file.model.IsFinished = file.model.IsSucceed = false;
                transObj.StatusChanged += () =>
                {
                    if (transObj.TransStatus == TransferStatusType.Failed)
                    {
                        file.model.IsUploading = false;
                        file.model.IsFinished = true;
                    }
                };
            }
            try
            {
                LogMessageSqliteDb.Write(transObj.ObjId, "OSS upload of " + transObj.DestFileBaseInfo.LocalRealFileFullName);
            }
            catch (Exception ex)
            {
                UploadJobCompleted(null, ex);
            }
        }

        /// <summary>
        /// An upload over OSS went whole: the file leaves the list and the log, and the task starts.
        /// </summary>
        protected void OSSUploadProcessed(AliYunUpLoadTransObj transObj)
        {
            RenderUserFile file = UploadFileList.Find(r => r.id == transObj.TaskId);
            if (file != null)
            {
                file.model.IsUploading = false;
                file.model.IsFinished = file.model.IsSucceed = true;
            }
            UploadFileList.RemoveAll(r => r.id == transObj.TaskId);
            try
            {
                LogMessageSqliteDb.DeleteByObjID(transObj.ObjId);
            }
            catch (Exception ex)
            {
                UploadJobCompleted(null, ex);
            }
            taskServiceHelper.InvokeBeginTask(new List<int> { transObj.TaskId }, new TaskCallBack(this.DataVM), null);
            this.UpdateTransferState(transObj);
        }
        #endregion
        #region 分块上传
        private readonly List<string> stoppedIds = new List<string>();

        private readonly TaskServiceHelper taskServiceHelper = new TaskServiceHelper();

        /// <summary>
        /// Uploads a render task's zip through the block-transfer engine (RenderTaskUpLoadObj: the
        /// file created on the server, its blocks sent, the missing ones again), its progress bound
        /// as the helper binds it (SetObjBinding), and starts the task.
        /// Runs on its own thread, which owns the key object.
        /// </summary>
        protected void UploadBlocks(RenderUserFile file)
        {
            RenderTaskUpLoadObj upload = new RenderTaskUpLoadObj(file.id.ToString(), null, e => this.UpdateTransferState(e)) { TaskId = file.id };
            upload.TransStatu = TransferStatusType.Transfering;
            this.SetObjBinding(upload);
            this.SynWaitAction(() => { this.TransferObjList.RemoveAll(o => o.ObjId == upload.ObjId); this.TransferObjList.Add(upload); });
            lock (lockObject)
                stoppedIds.Remove(file.id.ToString());
            try
            {
                upload.DestFileBaseInfo.LocalRealFileFullName = file.clientpath;
                upload.DoTranfer();
                bool missflag = !upload.WaitTranfer();
                lock (lockObject)
                    if (stoppedIds.Contains(file.id.ToString()))
                        missflag = true;
                if (missflag)
                {
                    upload.TransStatu = TransferStatusType.Stop;
                    return;
                }
                UploadFileList.RemoveAll(r => r.id == file.id);
                taskServiceHelper.InvokeBeginTask(new List<int> { file.id }, new TaskCallBack(this.DataVM), null);
                upload.TransStatu = TransferStatusType.Completed;
            }
            catch (Exception ex)
            {
                upload.TransStatu = TransferStatusType.Failed;
                UploadJobCompleted(null, ex);
            }
        }
        #endregion
    }
}
