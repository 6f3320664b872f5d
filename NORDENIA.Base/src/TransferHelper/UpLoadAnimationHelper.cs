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
    /// Submits an animation scene as a V-Ray animation job and then uploads it. Only the submit
    /// request type differs from the Corona animation helper.
    /// </summary>
    public class UpLoadAnimationHelper : UpLoadHelper, IChildTableHelper
    {
        TaskChildTableHelper taskChildTableHelper;

        public UpLoadAnimationHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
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
            // When IsRenerUp is false, the base class creates the task instead. No V-Ray job is
            // submitted and no upload is started.
            if (IsRenerUp(loginToRenderModel))
            {
                TransferVranimationDC subJobModel = new TransferVranimationDC
                {
                    File_Name = loginToRenderModel.JobName,
                    File_Path = loginToRenderModel.PackageFilepath,
                    User_Id = Convert.ToInt32(UserConfig.UserId),
                    Task_Params = CreateAnimationTaskParams(loginToRenderModel)
                };
                // The client takes the configured endpoint as the service helpers build it.
                var endpoint = ServiceTools.ChannelFactories.GetFactory<ITransferService>("TransferService.ITransferService", new System.Collections.Generic.List<string>()).Endpoint;
                TransferServiceClient transfer = new TransferServiceClient(ServiceTools.ChannelFactories.CopyBinding(endpoint.Binding), endpoint.Address);
                // The handler starts as null so the lambda can refer to itself and unsubscribe.
                EventHandler<SubmitJobForVrayAnimationCompletedEventArgs> submitCompleted = null;
                submitCompleted = (o, e) =>
                {
                    TransferServiceClient sender = o as TransferServiceClient;
                    if (sender != null)
                    {
                        // Detaching after the first completion lets the handler run at most once
                        // for this client.
                        sender.SubmitJobForVrayAnimationCompleted -= submitCompleted;
                    }
                    // Short-circuiting means e.Result is read here only when e.Error is null.
                    // Reading Result on a failed call throws.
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
                        // This is logged for both a server refusal and a transport error.
                        SetErroLogInfo($"{loginToRenderModel.JobName}---Submitted Error");
                    }
                };
                transfer.SubmitJobForVrayAnimationCompleted += submitCompleted;
                transfer.SubmitJobForVrayAnimationAsync(subJobModel);
            }
            else
            {
                base.CreateTask(loginToRenderModel);
            }


        }

        /// <summary>
        /// Hands the scene on to compression and upload on a separate thread so the completion
        /// callback is not blocked. Any exception is only logged.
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

            // As a background thread, it does not keep the process alive when the application
            // exits.
            openTomcat.IsBackground = true;
            openTomcat.Start();
        }



        #region OnLine

        /// <summary>
        /// A failing log write is swallowed so the submit error path cannot throw from the
        /// completion handler.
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
        /// A V-Ray animation scene whose parameter file the plugin wrote beside the package
        /// (SerializeParams: JobName.vpl) is submitted here.
        /// </summary>
        bool IsRenerUp(LoginToRenderModel loginToRenderModel)
        {
            string type = (loginToRenderModel.RendererType ?? "").ToUpper();
            if (!(type.EndsWith("ANIMATION") && !type.StartsWith("CORONA")))
                return false;
            if (File.Exists(ParamFile(loginToRenderModel)))
                return true;
            SetErroLogInfo($"{loginToRenderModel.JobName}---No render parameters");
            return false;
        }

        static string ParamFile(LoginToRenderModel loginToRenderModel)
        {
            return Path.Combine(Path.GetDirectoryName(loginToRenderModel.PackageFilepath), loginToRenderModel.JobName + ".vpl");
        }

        /// <summary>
        /// The plugin's parameters as the service's twin type (the same members under the same names).
        /// </summary>
        static VrAnimationTaskParams CreateAnimationTaskParams(LoginToRenderModel loginToRenderModel)
        {
            var taskParams = SerializeParams.DeserializeAnimationTaskParams(ParamFile(loginToRenderModel));
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VrAnimationTaskParams>(Newtonsoft.Json.JsonConvert.SerializeObject(taskParams));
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
