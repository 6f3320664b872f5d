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
    /// Uploads an animation scene and then submits it as a V-Ray animation job. Only the submit
    /// request type differs from the Corona animation helper.
    /// </summary>
    public class UpLoadAnimationHelper : UpLoadHelper, IChildTableHelper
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
            // When IsRenerUp is false, the base class creates the task instead. No V-Ray job is
            // submitted and no render-state watcher is started.
            if (taskUpLoadTransObj.IsRenerUp)
            {
                TSubmitJobForVrayAnimationModel subJobModel = new TSubmitJobForVrayAnimationModel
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
                        // The state is marked submitted before the watcher thread starts. That
                        // thread then works from a task already flagged as online.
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
                        // This is logged for both a server refusal and a transport error.
                        SetErroLogInfo($"{taskUpLoadTransObj.DocumentName}---Submitted Error");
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
        /// Watches the rendering state on a separate thread so the completion callback is not
        /// blocked. Any exception is only logged.
        /// </summary>
        void OpenTomcatThread()
        {
            Thread openTomcat = new Thread(() =>
            {
                try
                {
                    // The queue entry is matched by PathForAnimation. Watching starts only if that
                    // entry has a RenderSettingFrame child table.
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

        #region 子表
        /// <summary>
        /// 绑定依赖子表
        /// </summary>
        public void DependencyChildTableBinding(string path, object soure)
        {
            // Both arguments are ignored. The cloud parameters and file list are built from
            // taskUpLoadTransObj.
            CreateAnimationCloudParamAndFileList(taskUpLoadTransObj.TransDataTransportObject, taskUpLoadTransObj);
        }
        #endregion
    }
}
