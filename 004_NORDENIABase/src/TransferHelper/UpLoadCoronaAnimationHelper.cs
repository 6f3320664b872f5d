using BJ3D_RealPhotoStudio.Prop;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Model.Admin;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Model.User;
using NORDENIA.ConfigTools;
using ImTools;
using Evdevan.ValdeVex.Tools.GET;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.IO;
using System.Linq;
using SevenZip;
using System.Threading.Tasks;
using NORDENIA.Base.Util;
using EllaRa;
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Uploads an animation scene and then submits it as a Corona animation job. Only the submit
    /// request type differs from the V-Ray animation helper.
    /// </summary>
    public class UpLoadCoronaAnimationHelper : UpLoadHelper, IChildTableHelper
    {
        TaskChildTableHelper taskChildTableHelper = new TaskChildTableHelper();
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
            // no render-state watcher is started.
            if (taskUpLoadTransObj.IsRenerUp)
            {
                TSubmitJobForCoronaAnimationModel subJobModel = new TSubmitJobForCoronaAnimationModel
                {
                    DocumentID = taskUpLoadTransObj.DocumentID,
                    CreateDateTime = taskUpLoadTransObj.CreateTimeFmt,
                    DocumentName = taskUpLoadTransObj.DocumentName,
                    DocumentVersion = taskUpLoadTransObj.DocumentVersion,
                    ProjectType = taskUpLoadTransObj.ProjectTransType,
                    SceneGuid = taskUpLoadTransObj.SceneGuid.ToString(),
                    ShortGuid = taskUpLoadTransObj.ShortGuid.ToString(),
                    TransId = taskUpLoadTransObj.TransID.ToString(),
                    UserId = taskUpLoadTransObj.UserID.ToString(),
                    UserName = taskUpLoadTransObj.UserName,
                    CloudParamModel = taskUpLoadTransObj.CloudParamModel,
                    FileList = taskUpLoadTransObj.feiLeList,
                    CloudSoftVersion = taskUpLoadTransObj.CloudSoftVersion,
                    TransType = taskUpLoadTransObj.TransType.ToString(),
                    RenderOptionModel = taskUpLoadTransObj.renderOptionModel
                };
                TransferServiceClient transfer = new TransferServiceClient();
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
                        // Setting the completed state comes before starting the watcher, so the
                        // watcher sees a task already marked online.
                        taskUpLoadTransObj.GModelState = GModelState.GOnlineModelCompleted;
                        LogHelper.SaveLog($"{taskUpLoadTransObj.DocumentName}---Submitted successfully");
                        OpenTomcatThread();
                    }
                    else
                    {
                        if (e.Result != null && e.Result.RetFlg == false && e.Result.Msg != null)
                        {
                            UpLoadHelper.ShowWinUpload(e.Result.Msg);
                        }
                        if (e.Error != null)
                        {
                            UpLoadHelper.ShowNormalUpload("Task submission Error:" + e.Error.Message);
                        }
                        // Both failures are logged here, whether the server refused the job or the
                        // call itself failed.
                        SetErroLogInfo($"{taskUpLoadTransObj.DocumentName}---Submitted Error");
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
        /// Polls the rendering state off the callback thread. Exceptions are logged and not
        /// rethrown.
        /// </summary>
        void OpenTomcatThread()
        {
            Thread openTomcat = new Thread(() =>
            {
                try
                {

                    // The entry is looked up by PathForAnimation. The watcher only opens if a
                    // RenderSettingFrame child table exists for it.
                    var dataRow = taskUpLoadTransObj.TransDataTransportObject.UpLoadQueue.Where(o => o.Path == taskUpLoadTransObj.PathForAnimation).FirstOrDefault();
                    var data1 = dataRow.GetChildTableWithRow("RenderSettingFrame");
                    if (data1 != null)
                    {
                        new TaskRunningStateOperation()
                        {
                            DocumentID = taskUpLoadTransObj.DocumentID,
                            DocumentUpdateVersion = taskUpLoadTransObj.DocumentVersion,
                            RCService = new EllaRa.EllaRaServiceClient(),
                            LoginModel = UserInformationSingleton.Instance.LoginModel,
                            ProcessState = EllaRa.ProcessState.Rendering,
                            TransID = taskUpLoadTransObj.TransID,
                            UpLoadHelper = this,
                            postSceneGUid = taskUpLoadTransObj.SceneGuid.ToString()
                        }.OpenService();
                    }
                }
                catch (Exception ex)
                {
                    SetErroLogInfo($"{taskUpLoadTransObj.DocumentName}---Submitted Error:{ex.Message}");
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

        #region 子表
        /// <summary>
        /// 绑定依赖子表
        /// </summary>
        public void DependencyChildTableBinding(string path, object soure)
        {
            // path and soure are unused. Parameters and the file list come from
            // taskUpLoadTransObj.
            CreateCoronaCoronaAnimationParamAndFileList(taskUpLoadTransObj.TransDataTransportObject, taskUpLoadTransObj);
        }
        #endregion
    }
}
