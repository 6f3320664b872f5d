// Stand-in of the render service, submit area (stubs/RenderService): creating a render or animation
// task with its file (SynCreateTaskAndFile, SynCreateAnimationTaskAndFile, and the animation jobs
// SubmitJobForVrayAnimation/SubmitJobForCoronaAnimation with their parameters) and listing the files
// waiting for upload (GetUploadFiles). Not the real server: the task goes to TaskStore in state
// UPLOADCONFIG, its parameters (the client's RenderTask and plugin list) to SubmitStore, and its file
// to TransferStore.Files under the task's id, which the upload and BeginTask then use.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RenderService
{
    [DataContract(Name = "RenderTask", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderTask
    {
        [DataMember] public string Task_ClientPath { get; set; }
        [DataMember] public string Task_JobName { get; set; }
        [DataMember] public string Task_MaxVer { get; set; }
        [DataMember] public string Task_Path { get; set; }
        [DataMember] public string Task_RenderMaxVer { get; set; }
        [DataMember] public string Task_SolfWare { get; set; }
        [DataMember] public int Task_UserId { get; set; }
    }

    [DataContract(Name = "RenderTaskChild", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderTaskChild
    {
        [DataMember] public string TaskChild_FrameRange { get; set; }
    }

    [DataContract(Name = "RenderPluginTask", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderPluginTask
    {
        [DataMember] public string PluginTask_MaxVer { get; set; }
        [DataMember] public string PluginTask_Name { get; set; }
        [DataMember] public string PluginTask_Version { get; set; }
    }

    [DataContract(Name = "UploadFileDC", Namespace = SubmitStore.Interface)]
    public class UploadFileDC
    {
        [DataMember] public string Msg { get; set; }
        [DataMember] public bool RetFlg { get; set; }
    }

    [DataContract(Name = "BaseCameraInfo", Namespace = SubmitStore.Interface)]
    public class BaseCameraInfo
    {
        [DataMember] public string CameraName { get; set; }
    }

    [DataContract(Name = "NewVrAnimationCameraInfo", Namespace = SubmitStore.Interface)]
    public class NewVrAnimationCameraInfo : BaseCameraInfo
    {
        [DataMember] public string FrameRange { get; set; }
    }

    [DataContract(Name = "BaseTaskParams", Namespace = SubmitStore.Interface)]
    public class BaseTaskParams
    {
        [DataMember] public string JobName { get; set; }
        [DataMember] public string MaxVersion { get; set; }
        [DataMember] public string RendererVersion { get; set; }
    }

    [DataContract(Name = "AnimationTaskParams", Namespace = SubmitStore.Interface)]
    public class AnimationTaskParams : BaseTaskParams
    {
    }

    [DataContract(Name = "VrAnimationTaskParams", Namespace = SubmitStore.Interface)]
    public class VrAnimationTaskParams : AnimationTaskParams
    {
        [DataMember] public NewVrAnimationCameraInfo[] CameraList { get; set; }
    }

    [DataContract(Name = "CrAnimationTaskParams", Namespace = SubmitStore.Interface)]
    public class CrAnimationTaskParams : AnimationTaskParams
    {
        [DataMember] public NewVrAnimationCameraInfo[] CameraList { get; set; }
    }

    [DataContract(Name = "BaseJobDC", Namespace = SubmitStore.Interface)]
    public class BaseJobDC
    {
        [DataMember] public string File_Name { get; set; }
        [DataMember] public string File_Path { get; set; }
        [DataMember] public int User_Id { get; set; }
    }

    [DataContract(Name = "TransferVranimationDC", Namespace = SubmitStore.Interface)]
    public class TransferVranimationDC : BaseJobDC
    {
        [DataMember] public VrAnimationTaskParams Task_Params { get; set; }
    }

    [DataContract(Name = "TransferCranimationDC", Namespace = SubmitStore.Interface)]
    public class TransferCranimationDC : BaseJobDC
    {
        [DataMember] public CrAnimationTaskParams Task_Params { get; set; }
    }

    /// <summary>The parameters each submitted task was created with, by task id.</summary>
    public static class SubmitStore
    {
        public const string Interface = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface";

        public static readonly Dictionary<int, RenderTask> Tasks = new Dictionary<int, RenderTask>();
        public static readonly Dictionary<int, RenderPluginTask[]> Plugins = new Dictionary<int, RenderPluginTask[]>();
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/SynCreateTaskAndFile", ReplyAction = "http://tempuri.org/ITransferService/SynCreateTaskAndFileResponse")]
        bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);

        [OperationContract(Action = "http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFile", ReplyAction = "http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFileResponse")]
        bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);

        [OperationContract(Action = "http://tempuri.org/ITransferService/SubmitJobForVrayAnimation", ReplyAction = "http://tempuri.org/ITransferService/SubmitJobForVrayAnimationResponse")]
        UploadFileDC SubmitJobForVrayAnimation(TransferVranimationDC vranimationDC);

        [OperationContract(Action = "http://tempuri.org/ITransferService/SubmitJobForCoronaAnimation", ReplyAction = "http://tempuri.org/ITransferService/SubmitJobForCoronaAnimationResponse")]
        UploadFileDC SubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetUploadFiles", ReplyAction = "http://tempuri.org/ITransferService/GetUploadFilesResponse")]
        RenderUserFile[] GetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids);
    }

    public partial class TransferService
    {
        public bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist)
        {
            return CreateTaskAndFile(0, tasklist, userfile, pluginlist);
        }

        /// <summary>An animation task: one child per frame range sent, at least one.</summary>
        public bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist)
        {
            return CreateTaskAndFile(System.Math.Max(1, (taskchildlist ?? new RenderTaskChild[0]).Length), tasklist, userfile, pluginlist);
        }

        public UploadFileDC SubmitJobForVrayAnimation(TransferVranimationDC vranimationDC)
        {
            return SubmitAnimationJob(vranimationDC, vranimationDC == null ? null : vranimationDC.Task_Params, vranimationDC == null || vranimationDC.Task_Params == null ? null : vranimationDC.Task_Params.CameraList, "VrayAnimation");
        }

        public UploadFileDC SubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC)
        {
            return SubmitAnimationJob(cranimationDC, cranimationDC == null ? null : cranimationDC.Task_Params, cranimationDC == null || cranimationDC.Task_Params == null ? null : cranimationDC.Task_Params.CameraList, "CoronaAnimation");
        }

        /// <summary>
        /// An animation job: its file (the client's package) and parameters make an animation task,
        /// one child per camera with a frame range (at least one); a job without parameters is refused.
        /// </summary>
        static UploadFileDC SubmitAnimationJob(BaseJobDC job, BaseTaskParams taskParams, NewVrAnimationCameraInfo[] cameras, string solfware)
        {
            if (job == null || taskParams == null)
                return new UploadFileDC { RetFlg = false, Msg = "No render parameters" };
            RenderTask task = new RenderTask { Task_JobName = job.File_Name, Task_ClientPath = job.File_Path, Task_MaxVer = taskParams.MaxVersion, Task_RenderMaxVer = taskParams.RendererVersion, Task_SolfWare = solfware, Task_UserId = job.User_Id };
            int frames = System.Math.Max(1, (cameras ?? new NewVrAnimationCameraInfo[0]).Count(c => !string.IsNullOrEmpty(c.FrameRange)));
            bool created = CreateTaskAndFile(frames, new[] { task }, new RenderUserFile { UserFile_ClientPath = job.File_Path, UserFile_UserId = job.User_Id }, null);
            return new UploadFileDC { RetFlg = created, Msg = created ? null : "The job needs a name and a file" };
        }

        /// <summary>The user's files not uploaded yet (all, or those of userfileids).</summary>
        public RenderUserFile[] GetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids)
        {
            lock (TransferStore.Sync)
                return TransferStore.Files.Values.Where(f => f.UserId == userid && f.Status == 0 && (userfileids == null || userfileids.Length == 0 || userfileids.Contains(f.Id)))
                    .Select(f => new RenderUserFile { UserFile_Id = f.Id, UserFile_ClientPath = f.ClientPath, UserFile_UserId = f.UserId, UserFile_Size = f.Size }).ToArray();
        }

        /// <summary>A task needs a job name and a file with its client path; one task a file.</summary>
        static bool CreateTaskAndFile(int frames, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist)
        {
            RenderTask task = tasklist == null ? null : tasklist.FirstOrDefault();
            if (task == null || string.IsNullOrEmpty(task.Task_JobName) || userfile == null || string.IsNullOrEmpty(userfile.UserFile_ClientPath))
                return false;
            int id = TaskStore.AddTask(userfile.UserFile_UserId, task.Task_JobName, "UPLOADCONFIG", "", task.Task_RenderMaxVer ?? "", frames);
            lock (TransferStore.Sync)
            {
                SubmitStore.Tasks[id] = task;
                SubmitStore.Plugins[id] = pluginlist ?? new RenderPluginTask[0];
                TransferStore.Files[id] = new StoredFile { Id = id, UserId = userfile.UserFile_UserId, ClientPath = userfile.UserFile_ClientPath };
            }
            return true;
        }
    }

    public partial interface ITaskService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/InvalidCompress")]
        void InvalidCompress(int userfileid);
    }

    public partial class TaskService
    {
        /// <summary>A task whose package the client could not compress fails its check.</summary>
        public void InvalidCompress(int userfileid)
        {
            DataRow row = TaskStore.Find(userfileid);
            if (row != null && (string)row["STATE"] == "UPLOADCONFIG")
                TaskStore.SetProgress(userfileid, "FAILED", 0);
        }
    }
}
