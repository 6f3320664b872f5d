using NORDENIA.Base.TransferService;
using NORDENIA.Base.Model.Login;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using EllaRa.Serialize;
using NORDENIA.Base.Services;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Submits an animation scene as a Corona animation job and then uploads it. Only the submit
    /// request type differs from the V-Ray animation helper.
    /// </summary>
    public class UpLoadCoronaAnimationHelper : UpLoadHelper, IChildTableHelper
    {
        TaskChildTableHelper taskChildTableHelper;

        public UpLoadCoronaAnimationHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
            taskChildTableHelper = new TaskChildTableHelper(this);
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            taskChildTableHelper.SetUpAnimationObBinding(progressHelper);
        }
        /// <summary>
        /// 创建云渲染任务
        /// </summary>
        public override void CreateTask(LoginToRenderModel loginToRenderModel)
        {
            // If IsRenerUp is false, base.CreateTask handles the task. No Corona job is sent and
            // no upload is started.
            if (IsRenerUp(loginToRenderModel))
            {
                TransferCranimationDC subJobModel = new TransferCranimationDC
                {
                    File_Name = loginToRenderModel.JobName,
                    File_Path = loginToRenderModel.PackageFilepath,
                    User_Id = Convert.ToInt32(UserConfig.UserId),
                    Task_Params = CreateAnimationTaskParams(loginToRenderModel)
                };
                // The client takes the configured endpoint as the service helpers build it.
                var endpoint = ServiceTools.ChannelFactories.GetFactory<ITransferService>("TransferService.ITransferService", new System.Collections.Generic.List<string>()).Endpoint;
                TransferServiceClient transfer = new TransferServiceClient(ServiceTools.ChannelFactories.CopyBinding(endpoint.Binding), endpoint.Address);
                // The handler is declared null first so the lambda can capture and remove itself.
                EventHandler<SubmitJobForCoronaAnimationCompletedEventArgs> submitCompleted = null;
                submitCompleted = (o, e) =>
                {
                    TransferServiceClient sender = o as TransferServiceClient;
                    if (sender != null)
                    {
                        // Unsubscribing on the first completion makes the handler fire at most
                        // once for this client.
                        sender.SubmitJobForCoronaAnimationCompleted -= submitCompleted;
                    }
                    // e.Result is touched here only when e.Error is null. Accessing Result after a
                    // failed call throws.
                    if (e.Error == null && e.Result.RetFlg)
                    {
                        // The submitted scene then goes to compression and upload on its own
                        // thread.
                        LogHelper.SaveLog($"{loginToRenderModel.JobName}---Submitted successfully");
                        OpenTomcatThread(loginToRenderModel);
                    }
                    else
                    {
                        if (e.Error == null && e.Result.RetFlg == false && e.Result.Msg != null)
                        {
                            UpLoadHelper.ShowWinUpload(e.Result.Msg);
                        }
                        if (e.Error != null)
                        {
                            UpLoadHelper.ShowNormalUpload("Task submission Error:" + e.Error.Message);
                        }
                        // Both failures are logged here, whether the server refused the job or the
                        // call itself failed.
                        SetErroLogInfo($"{loginToRenderModel.JobName}---Submitted Error");
                    }
                };
                transfer.SubmitJobForCoronaAnimationCompleted += submitCompleted;
                transfer.SubmitJobForCoronaAnimationAsync(subJobModel);
            }
            else
            {
                base.CreateTask(loginToRenderModel);
            }


        }

        /// <summary>
        /// Hands the scene on to compression and upload off the callback thread. Exceptions are
        /// logged and not rethrown.
        /// </summary>
        void OpenTomcatThread(LoginToRenderModel loginToRenderModel)
        {
            Thread openTomcat = new Thread(() =>
            {
                try
                {
                    // The file the server made for the scene (matched by its client path) is
                    // compressed and then uploaded and started by the manager's helpers; the
                    // task's rows then show its render state.
                    RenderUserFile[] files = null;
                    transferServiceHelper.InvokeProxy(p => files = p.GetUploadFiles(Convert.ToInt32(UserConfig.UserId), 0, 0, null));
                    var dataRow = files == null ? null : files.Where(o => o.UserFile_ClientPath == loginToRenderModel.PackageFilepath).LastOrDefault();
                    if (dataRow != null)
                    {
                        this.TaskId = dataRow.UserFile_Id.ToString();
                        (this.transferMangager as ICompressHelper).DoCompress(dataRow.UserFile_ClientPath, dataRow.UserFile_Id, dataRow.UserFile_ServerIp);
                    }


                }
                catch (Exception ex)
                {
                    SetErroLogInfo($"{loginToRenderModel.JobName}---Submitted Error:{ex.Message}");
                }
            });

            // Background status means this thread never holds the process open at exit.
            openTomcat.IsBackground = true;
            openTomcat.Start();
        }



        #region OnLine

        /// <summary>
        /// Swallows logging errors so the failure branch of the completion handler cannot throw.
        /// </summary>
        private void SetErroLogInfo(string log)
        {
            try
            {
                LogHelper.SaveLog(log);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 参数
        /// <summary>
        /// A Corona animation scene whose parameter file the plugin wrote beside the package
        /// (SerializeParams: JobName.param) is submitted here.
        /// </summary>
        bool IsRenerUp(LoginToRenderModel loginToRenderModel)
        {
            string type = (loginToRenderModel.RendererType ?? "").ToUpper();
            if (!(type.StartsWith("CORONA") && type.EndsWith("ANIMATION")))
                return false;
            if (File.Exists(ParamFile(loginToRenderModel)))
                return true;
            SetErroLogInfo($"{loginToRenderModel.JobName}---No render parameters");
            return false;
        }

        static string ParamFile(LoginToRenderModel loginToRenderModel)
        {
            return Path.Combine(Path.GetDirectoryName(loginToRenderModel.PackageFilepath), loginToRenderModel.JobName + ".param");
        }

        /// <summary>
        /// The plugin's parameters as the service's twin type (the same members under the same names).
        /// </summary>
        static CrAnimationTaskParams CreateAnimationTaskParams(LoginToRenderModel loginToRenderModel)
        {
            var taskParams = SerializeParams.DeserializeCrAnimationTaskParams(ParamFile(loginToRenderModel));
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CrAnimationTaskParams>(Newtonsoft.Json.JsonConvert.SerializeObject(taskParams));
        }
        #endregion

        #region 子表
        /// <summary>
        /// 绑定依赖子表
        /// </summary>
        public void DependencyChildTableBinding(string path, object soure)
        {
            // The task's child rows (its frames) come from the child source.
            taskChildTableHelper.DependencyTableBinding(path, soure);
        }
        #endregion
    }
}
