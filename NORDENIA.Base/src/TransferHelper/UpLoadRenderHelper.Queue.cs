using System;
using System.Data;
using System.IO;
using System.Linq;
using EllaRa.Serialize;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The upload queue of UpLoadRenderHelper: the scenes sent to render (LoginToRenderModel), kept in
    /// memory. A waiting row is submitted on its own thread: its parameter file is read, the task and
    /// its file are created on the server, and the package is compressed and uploaded.
    /// </summary>
    public partial class UpLoadRenderHelper
    {
        /// <summary>
        /// The queue: PackageFilepath, JobName, TaskType (the renderer type, upper case) and UploadProcess.
        /// </summary>
        public static readonly DataTable UploadQueue = CreateQueue();

        static DataTable CreateQueue()
        {
            DataTable table = new DataTable("T_UPLOAD_TASK");
            table.Columns.Add("PackageFilepath", typeof(string));
            table.Columns.Add("JobName", typeof(string));
            table.Columns.Add("TaskType", typeof(string));
            table.Columns.Add("UploadProcess", typeof(int));
            return table;
        }

        /// <summary>
        /// 自动上传区
        /// </summary>
        /// <param name="loginToRenderModel"></param>
        public override void CreateTask(Model.Login.LoginToRenderModel loginToRenderModel)
        {
            //上传物料资产中等待中任务
            DataTable tasklist = UploadQueue;
            lock (tasklist)
            {
            // The model's scene joins the queue as a waiting row.
            if (loginToRenderModel != null && !string.IsNullOrEmpty(loginToRenderModel.PackageFilepath))
            {
                tasklist.Rows.Add(loginToRenderModel.PackageFilepath, loginToRenderModel.JobName, (loginToRenderModel.RendererType ?? "VRAY").ToUpper(), (int)TransferStatusType.TransferWait);
            }

            if (tasklist.Rows.Count>0)
            {
                
                #region 仅对Corona渲染器任务队列操作

                //已经提交到企业渲染集群的corona任务集合
                var qqq = from d in tasklist.Select()
                          where (int)d["UploadProcess"] == (int)TransferStatusType.TransferSubmitComplete &&
                          (string)d["TaskType"] == "CORONA"
                          select d;
                //当前corona总任务数
                int count = qqq.Count();

                // Ten submitted Corona jobs skip the whole run, so waiting jobs of other types
                // also stay queued.
                if (count >= 10)
                {
                    return;
                }
                #endregion

                //任务集合
                var ief = (from d in tasklist.Select()
                           where
                            ((int)d["UploadProcess"] == (int)TransferStatusType.TransferWait)
                           select d);

                if (ief.Count() > 0)
                {
                    if (count >= 10)
                        return;

                    // Tops submitted Corona jobs up to ten: with 7 submitted, at most 3 waiting
                    // rows of any task type start uploading in this run.
                    foreach (DataRow row in ief.Take(10 - count))
                    {
                        #region 如果进入临界区且检测到可提交的渲染任务：自动上传任务

                        //新的渲染任务上传线程实例
                        row["UploadProcess"] = (int)TransferStatusType.Transfering;
                        TaskUpLoadTransObj task = new TaskUpLoadTransObj();
                        task.Row = row;
                        task.Login = loginToRenderModel;
                        task.Submit = SubmitTask;

                        //新的后台线程
                        System.Threading.Thread thread = new System.Threading.Thread(() => task.DoWork());
                        // Background threads do not keep the process alive, so unfinished uploads
                        // stop when the application exits.
                        thread.IsBackground = true;
                        thread.Priority = System.Threading.ThreadPriority.Highest;
                        thread.Name = row.GetHashCode().ToString();

                        //开启任务线程
                        thread.Start();

                        #endregion
                    }
                }
            }
            }
        }

        /// <summary>
        /// Submits one queue row: the parameter file the plugin wrote beside the package
        /// (SerializeParams: JobName.vpl for V-Ray, JobName.param for Corona) gives the task, the
        /// server creates the task and its file, and the package goes to compression, whose zip is
        /// then uploaded and started (CompressHelper, UpLoadHelper). An animation task type creates
        /// an animation task. A row that cannot be submitted is marked failed.
        /// </summary>
        protected void SubmitTask(TaskUpLoadTransObj uploadTask)
        {
            DataRow row = uploadTask.Row;
            string package = (string)row["PackageFilepath"], job = (string)row["JobName"], type = (string)row["TaskType"];
            try
            {
                string dir = Path.GetDirectoryName(package);
                bool corona = type.StartsWith("CORONA"), animation = type.EndsWith("ANIMATION");
                string paramfile = Path.Combine(dir, job + (corona ? ".param" : ".vpl"));
                EllaRa.Model.BaseTaskParams param = corona
                    ? (animation ? (EllaRa.Model.BaseTaskParams)SerializeParams.DeserializeCrAnimationTaskParams(paramfile) : SerializeParams.DeserializeCrTaskParams(paramfile))
                    : (animation ? (EllaRa.Model.BaseTaskParams)SerializeParams.DeserializeAnimationTaskParams(paramfile) : SerializeParams.DeserializeVrTaskParams(paramfile));
                if (param == null)
                    throw new InvalidDataException("No render parameters in " + paramfile);

                int userid = Convert.ToInt32(UserConfig.UserId);
                RenderTask task = new RenderTask { Task_JobName = job, Task_Name = job, Task_Path = paramfile, Task_ClientPath = package, Task_MaxVer = param.MaxVersion, Task_RenderMaxVer = param.RendererVersion, Task_SolfWare = param.SolfWare, Task_UserId = userid };
                RenderUserFile userfile = new RenderUserFile { UserFile_ClientPath = package, UserFile_Name = job, UserFile_UserId = userid, UserFile_SolfWare = type };
                RenderPluginTask[] plugins = (param.Plugins ?? new System.Collections.Generic.List<EllaRa.Model.pluginInfo>()).Select(p => new RenderPluginTask { PluginTask_Name = p.name, PluginTask_Version = p.version, PluginTask_MaxVer = param.MaxVersion }).ToArray();
                bool created = false;
                RenderUserFile[] files = null;
                transferServiceHelper.InvokeProxy(p =>
                {
                    created = animation
                        ? p.SynCreateAnimationTaskAndFile(new RenderTaskChild[0], new[] { task }, userfile, plugins)
                        : p.SynCreateTaskAndFile(new[] { task }, userfile, plugins);
                    files = created ? p.GetUploadFiles(userid, 0, 0, null) : null;
                });
                RenderUserFile file = files == null ? null : files.LastOrDefault(f => f.UserFile_ClientPath == package);
                if (file == null)
                    throw new InvalidOperationException("The server did not create the task " + job);
                lock (UploadQueue)
                    row["UploadProcess"] = (int)TransferStatusType.TransferSubmitComplete;
                (this.transferMangager as ICompressHelper).DoCompress(package, file.UserFile_Id, file.UserFile_ServerIp);
            }
            catch (Exception ex)
            {
                lock (UploadQueue)
                    row["UploadProcess"] = (int)TransferStatusType.Failed;
                UploadJobCompleted(null, ex);
            }
        }
    }
}
