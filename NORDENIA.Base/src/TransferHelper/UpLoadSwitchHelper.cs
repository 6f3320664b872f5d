namespace NORDENIA.Base.TransferHelper
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Messaging;
    using NORDENIA.Base.Model;
    using NORDENIA.Base.Model.Login;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TransferService;
    using NORDENIA.Base.ViewModel;
    using System.ServiceModel;
    using System.Diagnostics;

    /// <summary>
    /// 类名：UpLoadSwitchHelper
    /// 
    /// 描述：切换版本上传代理模块
    /// 
    /// 创建时间：2015/9/23
    /// </summary>
    public partial class UpLoadSwitchHelper : BaseTransferHelper, IUpLoadHelper
    {
        #region 字段

        /// <summary>
        /// 服务：切换上传验证消息
        /// </summary>
        protected TransferServiceHelper transferServiceHelper;

        /// <summary>
        /// DataVM绑定，处理数据操作
        /// </summary>
        protected DataGridViewModel DataVM;

        private object syncObj;

        /// <summary>
        /// 切换版本上传文件队列
        /// </summary>
        protected List<RenderMaxVerSwitch> UploadFileList;

        private static UpLoadSwitchHelper _Instance = null;

        #endregion

        #region 方法

        /// <summary>
        /// The version switch tab's upload helper (TransferSwitchManager): a job's scene is
        /// compressed and goes up in blocks (SwitchTaskUpLoadObj), then the switch starts.
        /// </summary>
        public UpLoadSwitchHelper(ITransferMangager itransferMangager, DataGridViewModel datavm)
            : base(itransferMangager)
        {
            this.DataVM = datavm;
            this.transferServiceHelper = new TransferServiceHelper();
            this.UploadFileList = new List<RenderMaxVerSwitch>();
            this.syncObj = new object();
            this.log = new TransferLog();
        }

        /// <summary>
        /// The helper's transfer objects (the switch jobs' uploads).
        /// </summary>
        protected List<MainKeyTransObj> ObservableCollections
        {
            get { return this.TransferObjList; }
        }

        /// <summary>
        /// Writes the upload's steps to the program's log.
        /// </summary>
        protected TransferLog log;

        /// <summary>
        /// 切换版本创建切换渲染任务: one switch job for the handed-over scene (PackageFilepath), to the
        /// version it names (RendererType); the scene is then uploaded.
        /// </summary>
        /// <param name="loginToRenderModel">登录到集群返回实体</param>  
        public void CreateTask(LoginToRenderModel loginToRenderModel)
        {
            var switchJobDC = new SwitchJobDC { taskID = Convert.ToInt32(UserConfig.UserId), switch_dic = new Dictionary<int, string>() };
            NORDENIA.Base.ViewModel.Main.VersionPick pick;
            if (Enum.TryParse(loginToRenderModel.RendererType, out pick))
                switchJobDC.switch_dic[(int)pick] = loginToRenderModel.RendererType.TrimStart('_');
            UploadSwitchDC newJob = this.transferServiceHelper.InvokeCreateSwitchJob(switchJobDC);
            if (newJob == null)
            {
                this.log.WriteLog("Error_CreateTask: " + loginToRenderModel.PackageFilepath);
                return;
            }
            this.DoUpload(new RenderMaxVerSwitch { MaxVerSwitch_Id = newJob.RenderMaxVerSwitchId, MaxVerSwitch_ClientPath = loginToRenderModel.PackageFilepath });
        }

        /// <summary>
        /// 方法：提交分块上传: the job's zip goes up in blocks (SwitchTaskUpLoadObj) on a worker thread;
        /// when the server holds it whole, the switch starts.
        /// </summary>
        /// <param name="userfileid">渲染服务器用户文件ID</param>
        /// <param name="zipfilename">压缩文件名</param>         
        /// <param name="serverip">对应的渲染服务器ip地址</param>  
        public void CreateUpload(int userfileid, string zipfilename, string serverip)
        {
            SwitchTaskUpLoadObj taskupload = null;
            try
            {
                if (log != null)
                {
                    log.WriteLogInfo(new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().DeclaringType.ToString() + "." + new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().ToString() + " 参数1：" + userfileid);

                    if (zipfilename != null)
                        log.WriteLogInfo(new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().DeclaringType.ToString() + "." + new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().ToString() + " 参数2：" + zipfilename);

                    if (serverip != null)
                        log.WriteLogInfo(new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().DeclaringType.ToString() + "." + new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().ToString() + " 参数3：" + serverip);
                }

                taskupload = ((from t in ObservableCollections.OfType<SwitchTaskUpLoadObj>()
                               where t.TaskId == userfileid
                               select t).FirstOrDefault<SwitchTaskUpLoadObj>());
                // A job already uploading is left alone.
                if (taskupload != null && taskupload.TransStatu == TransferStatusType.Transfering)
                {
                    return;
                }
                taskupload = new SwitchTaskUpLoadObj(userfileid.ToString(), serverip, e => this.UpdateTransferState(e)) { TaskId = userfileid };
                taskupload.DestFileBaseInfo.LocalRealFileFullName = zipfilename;
                taskupload.TransStatu = TransferStatusType.Transfering;
                SwitchTaskUpLoadObj upload = taskupload;
                this.SynWaitAction(() => { this.TransferObjList.RemoveAll(o => o.ObjId == upload.ObjId); this.TransferObjList.Add(upload); });
                new System.Threading.Thread(() => this.UploadZip(upload, serverip)) { IsBackground = true }.Start();
            }
            catch (Exception ex)
            {
                // On any failure, the error is logged and the upload marked failed.
                this.log.WriteLog("Err_CreateUpload: " + userfileid + ":" + ex.Message);
                if (taskupload != null)
                    taskupload.TransStatu = TransferStatusType.Failed;
            }
        }

        /// <summary>
        /// Sends the zip's blocks and waits for them; a whole zip starts the switch (BeginVerSwitch),
        /// and the zip is then deleted.
        /// </summary>
        private void UploadZip(SwitchTaskUpLoadObj upload, string serverip)
        {
            upload.DoTranfer();
            bool uploaded = upload.WaitTranfer();
            if (uploaded)
            {
                lock (this.syncObj)
                    this.UploadFileList.RemoveAll(e => e.MaxVerSwitch_Id == upload.TaskId);
                new TaskServiceHelper().InvokeBeginVerSwitch(new List<int> { upload.TaskId }, new VerSwitchCallBack(this.DataVM as IVerSwitchCallBack), serverip);
            }
            // UpdateTransferState hands a completed upload to the manager.
            upload.TransStatu = uploaded ? TransferStatusType.Completed : TransferStatusType.Stop;
            if (File.Exists(upload.DestFileBaseInfo.LocalRealFileFullName) && upload.DestFileBaseInfo.LocalRealFileFullName.EndsWith("_EllaRa.zip"))
            {
                File.Delete(upload.DestFileBaseInfo.LocalRealFileFullName);
            }
        }

        /// <summary>
        /// 方法：UploadTask
        /// 
        /// 描述：提交分块上传上下文: the job's scene (MaxVerSwitch_ClientPath) is compressed beside it
        /// and the zip uploaded (CreateUpload).
        /// </summary>
        /// <param name="userfile">切换版本上传信息</param>
        public void DoUpload(RenderMaxVerSwitch userfile)
        {
            if (log != null)
            {
                log.WriteLog("Do Switch Upload: RenderMaxVerSwitchId:" + userfile.MaxVerSwitch_Id);
            }
            // Uploading goes ahead unless the job is uploading already.
            if (!this.UpLoadState(userfile.MaxVerSwitch_Id) && !string.IsNullOrEmpty(userfile.MaxVerSwitch_ClientPath))
            {
                this.TryAddUserFile(userfile);
                {
                    DirectoryInfo directoryInfo = new DirectoryInfo(Path.GetDirectoryName(userfile.MaxVerSwitch_ClientPath));
                    if (directoryInfo.Exists && File.Exists(userfile.MaxVerSwitch_ClientPath))
                    {
                        // The last four characters of the scene's path are dropped to form the
                        // archive names. For example, scene.max becomes scene_EllaRa.zip, and
                        // scene_p.zip is removed.
                        string b = userfile.MaxVerSwitch_ClientPath.Substring(0, userfile.MaxVerSwitch_ClientPath.Length - 4);
                        string text = b + "_EllaRa.zip";//上传的压缩包文件(max文件)
                        string compressMsg;
                        // An existing zip is reused without compressing again. compressMsg is read
                        // only in the else branch, which is reached only after CompressFile has
                        // run and assigned it.
                        if (File.Exists(text) || CompressFile(userfile.MaxVerSwitch_ClientPath, text, out compressMsg))
                        {
                            if (log != null)
                            {
                                log.WriteLog("Compress Switch File End：" + userfile.MaxVerSwitch_Id);
                            }

                            if (File.Exists(b + "_p.zip"))
                            {
                                File.Delete(b + "_p.zip");
                            }
                            // A missing or zero-length archive is not uploaded.
                            if (File.Exists(text) && new FileInfo(text).Length > 0L)
                            {
                                this.CreateUpload(userfile.MaxVerSwitch_Id, text, userfile.MaxVerSwitch_ServerIp);
                            }
                            else
                            {
                                log.WriteLog("Err_FileNotExist: " + text);
                            }
                        }
                        else
                        {
                            log.WriteLog("FileCompress_Error: " + compressMsg);
                        }
                    }
                    else
                    {                      
                        // When the scene is missing, the error is logged.
                        log.WriteLog("Upload_FileNotExist: " + userfile.MaxVerSwitch_ClientPath);
                    }
                }
            }
        }

        /// <summary>
        /// Zips the scene (ZipTool); the reason when it fails.
        /// </summary>
        private bool CompressFile(string source, string zip, out string compressMsg)
        {
            var result = NORDENIA.Base.Tools.ZipTool.Instance.Compress7zZip(source, zip, null);
            compressMsg = result.ToString();
            return result == NORDENIA.Core.Enums.CompressEnum.CompressResults.CompressSucessSuccess;
        }

        /// <summary>
        /// 方法：StopUploadTask
        /// 
        /// 描述：暂停分块上传上下文
        /// </summary>
        /// <param name="obj_id">暂停状态标志</param>
        public void StopUpload(string obj_id)
        {
            SwitchTaskUpLoadObj switchTaskUpLoadObj = null;
            this.SynWaitAction(() => switchTaskUpLoadObj = ObservableCollections.OfType<SwitchTaskUpLoadObj>().Where(i => i.ObjId == obj_id).FirstOrDefault());
            if (switchTaskUpLoadObj != null)
            {
                // No more blocks go; the upload ends unfinished.
                switchTaskUpLoadObj.CancelUpload();
            }
        }

        /// <summary>
        /// 方法：HostLost
        /// 
        /// 描述：断网或其他异常情况下任务转换状态: the jobs whose upload never finished go up again.
        /// </summary>
        public void UploadLost()
        {
            List<RenderMaxVerSwitch> lost;
            lock (this.syncObj)
                lost = UploadFileList.Where(e => !this.UpLoadState(e.MaxVerSwitch_Id)).ToList();
            foreach (RenderMaxVerSwitch item in lost)
            {
                this.DoUpload(item);
            }
        }


        /// <summary>
        /// 方法：TryAddUserFile
        /// 
        /// 描述：尝试上传队列添加上传对象
        /// </summary>
        /// <param name="renderMaxVerSwitch">切换上传对象</param>
        public void TryAddUserFile(RenderMaxVerSwitch renderMaxVerSwitch)
        {
            // Entries are de-duplicated by MaxVerSwitch_Id, so adding the same id twice keeps
            // one.
            if (!UploadFileList.Any(e => e.MaxVerSwitch_Id == renderMaxVerSwitch.MaxVerSwitch_Id))
            {
                UploadFileList.Add(renderMaxVerSwitch);
            }
        }

        /// <summary>
        /// 方法：TryRemoveUserFile
        /// 
        /// 描述：尝试上传队列移除上传对象
        /// </summary>
        /// <param name="renderMaxVerSwitch">切换上传对象</param>
        public void TryRemoveUserFile(RenderMaxVerSwitch renderMaxVerSwitch)
        {
            // This removes the first entry with a matching id. An id that is absent leaves the
            // list unchanged.
            if (UploadFileList.Any(e => e.MaxVerSwitch_Id == renderMaxVerSwitch.MaxVerSwitch_Id))
            {
                UploadFileList.Remove(UploadFileList.First(e => e.MaxVerSwitch_Id == renderMaxVerSwitch.MaxVerSwitch_Id));
            }
        }

        public void DoUpload(RenderUserFile userfile)
        {
        }

        #endregion
    }

    /// <summary>
    /// The switch upload's step log (LogHelper).
    /// </summary>
    public class TransferLog
    {
        public void WriteLog(string message)
        {
            LogHelper.Debug(message);
        }

        public void WriteLogInfo(string message)
        {
            LogHelper.Debug(message);
        }
    }
}
