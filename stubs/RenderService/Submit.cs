// Stand-in of the render service, submit area (stubs/RenderService): creating a render or animation
// task with its file (SynCreateTaskAndFile, SynCreateAnimationTaskAndFile) and listing the files
// waiting for upload (GetUploadFiles). Not the real server: the task goes to TaskStore in state
// UPLOADCONFIG, its parameters (the client's RenderTask and plugin list) to SubmitStore, and its file
// to TransferStore.Files under the task's id, which the upload and BeginTask then use.
using System.Collections.Generic;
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

    /// <summary>The parameters each submitted task was created with, by task id.</summary>
    public static class SubmitStore
    {
        public static readonly Dictionary<int, RenderTask> Tasks = new Dictionary<int, RenderTask>();
        public static readonly Dictionary<int, RenderPluginTask[]> Plugins = new Dictionary<int, RenderPluginTask[]>();
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/SynCreateTaskAndFile", ReplyAction = "http://tempuri.org/ITransferService/SynCreateTaskAndFileResponse")]
        bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);

        [OperationContract(Action = "http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFile", ReplyAction = "http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFileResponse")]
        bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);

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
}
