// Stand-in of the render service, transfer area (stubs/RenderService): submit, upload in blocks,
// download in blocks, version switch. Not the real server: it keeps uploaded files, switch jobs
// and task result files in memory (TransferStore) and answers from them. It converts nothing: a
// started switch job's result is its uploaded scene; a render task's result is what the caller
// puts there (TransferStore.PutResult). Starting render tasks is Tasks.cs' (TaskStore).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;

namespace RenderService
{
    [DataContract(Name = "RenderUserFile", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUserFile
    {
        [DataMember] public string UserFile_ClientPath { get; set; }
        [DataMember] public long UserFile_Current { get; set; }
        [DataMember] public int UserFile_Id { get; set; }
        [DataMember] public long UserFile_Size { get; set; }
        [DataMember] public int UserFile_StatId { get; set; }
        [DataMember] public int UserFile_UserId { get; set; }
    }

    [DataContract(Name = "RenderMaxVerSwitch", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderMaxVerSwitch
    {
        [DataMember] public string MaxVerSwitch_ClientPath { get; set; }
        [DataMember] public long MaxVerSwitch_Current { get; set; }
        [DataMember] public int MaxVerSwitch_Id { get; set; }
        [DataMember] public long MaxVerSwitch_Size { get; set; }
        [DataMember] public int MaxVerSwitch_StatId { get; set; }
        [DataMember] public int MaxVerSwitch_UserId { get; set; }
        [DataMember] public string MaxVerSwitch_JobName { get; set; }
        [DataMember] public string MaxVerSwitch_Name { get; set; }
        [DataMember] public string MaxVerSwitch_DestVer { get; set; }
    }

    [DataContract(Name = "SwitchJobDC", Namespace = "http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    public class SwitchJobDC
    {
        [DataMember] public int iCmdID { get; set; }
        [DataMember] public Dictionary<int, string> switch_dic { get; set; }
        [DataMember] public int taskID { get; set; }
    }

    [DataContract(Name = "UploadSwitchDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class UploadSwitchDC
    {
        [DataMember] public int RenderMaxVerSwitchId { get; set; }
        [DataMember] public long ZipSize { get; set; }
    }

    /// <summary>
    /// One file being uploaded: its blocks by index until the last block combines them.
    /// Status: 0 created, 1 uploading, 2 uploaded, 3 started, 4 finished, 5 stopped.
    /// </summary>
    public class StoredFile
    {
        public int Id;
        public int UserId;
        public string ClientPath;
        public long Size;
        public int BlockNum;
        public int Status;
        public long Current;
        public string Version;
        /// <summary>The name (a file name pattern) of a switch job the service held before any push.</summary>
        public string JobName;
        public readonly Dictionary<long, byte[]> Blocks = new Dictionary<long, byte[]>();
        public byte[] Content;
    }

    public static class TransferStore
    {
        public static readonly object Sync = new object();

        /// <summary>File types a finished switch job is served under, as the client's
        /// DownloadFileType asks for them: its result (RESULT, 0) and its uploaded scene (SOURCE, 1).</summary>
        public static readonly int[] SwitchFileTypes = { 0, 1 };

        /// <summary>Block size of the downloads the stand-in serves.</summary>
        public const int DownloadBlockSize = 64 * 1024;

        /// <summary>Render task files by user file id (a task's id is its file's id here).</summary>
        public static readonly Dictionary<int, StoredFile> Files = new Dictionary<int, StoredFile>();

        /// <summary>Version switch jobs by id.</summary>
        public static readonly Dictionary<int, StoredFile> Switches = new Dictionary<int, StoredFile>();

        /// <summary>Result files by task id and file type.</summary>
        public static readonly Dictionary<string, byte[]> Results = new Dictionary<string, byte[]>();

        public static void PutResult(int taskid, int filetype, byte[] content)
        {
            lock (Sync) Results[taskid + ":" + filetype] = content;
        }

        public static byte[] GetResult(int taskid, int filetype)
        {
            byte[] content;
            lock (Sync) return Results.TryGetValue(taskid + ":" + filetype, out content) ? content : null;
        }

        /// <summary>Results are kept by id and file type for render tasks and switch jobs alike, so a
        /// new switch job's id is one no file or result has.</summary>
        internal static int NextSwitchId()
        {
            lock (Sync)
                return Switches.Keys.Concat(Files.Keys).Concat(Results.Keys.Select(k => int.Parse(k.Split(':')[0]))).DefaultIfEmpty(0).Max() + 1;
        }

        public static void Clear()
        {
            lock (Sync) { Files.Clear(); Switches.Clear(); Results.Clear(); }
        }

        /// <summary>Stores one block; the combining block puts the file together when none is missing.</summary>
        internal static bool PutBlock(Dictionary<int, StoredFile> files, out bool missflag, string indexInfo, bool combine, byte[] content, int id)
        {
            missflag = false;
            long index;
            StoredFile file;
            lock (Sync)
            {
                if (!files.TryGetValue(id, out file) || !long.TryParse(indexInfo, out index) || index < 0 || index >= file.BlockNum)
                    throw new FaultException("no such file or block: " + id + "/" + indexInfo);
                file.Blocks[index] = content ?? new byte[0];
                file.Status = 1;
                file.Current = file.Blocks.Values.Sum(b => (long)b.Length);
                if (!combine)
                    return true;
                missflag = Missing(file).Length > 0;
                if (missflag)
                    return false;
                file.Content = file.Blocks.OrderBy(b => b.Key).SelectMany(b => b.Value).ToArray();
                file.Status = 2;
                return true;
            }
        }

        internal static int[] Missing(StoredFile file)
        {
            return Enumerable.Range(0, file.BlockNum).Where(i => !file.Blocks.ContainsKey(i)).ToArray();
        }

        internal static void Start(Dictionary<int, StoredFile> files, int[] ids, int filetype)
        {
            lock (Sync)
            {
                foreach (int id in ids ?? new int[0])
                {
                    StoredFile file;
                    if (files.TryGetValue(id, out file) && file.Content != null)
                    {
                        file.Status = 4;
                        if (GetResult(id, filetype) == null)
                            Results[id + ":" + filetype] = file.Content;
                    }
                }
            }
        }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/CheckUploadEnable", ReplyAction = "http://tempuri.org/ITransferService/CheckUploadEnableResponse")]
        bool CheckUploadEnable(int userid, ref string mesg);

        [OperationContract(Action = "http://tempuri.org/ITransferService/CreateUploadUserFile", ReplyAction = "http://tempuri.org/ITransferService/CreateUploadUserFileResponse")]
        RenderUserFile CreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize);

        [OperationContract(Action = "http://tempuri.org/ITransferService/CreateUploadVerSwitch", ReplyAction = "http://tempuri.org/ITransferService/CreateUploadVerSwitchResponse")]
        RenderMaxVerSwitch CreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize);

        [OperationContract(Action = "http://tempuri.org/ITransferService/CreateSwitchJob", ReplyAction = "http://tempuri.org/ITransferService/CreateSwitchJobResponse")]
        UploadSwitchDC CreateSwitchJob(SwitchJobDC switchmesg);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetUploadVerSwitch", ReplyAction = "http://tempuri.org/ITransferService/GetUploadVerSwitchResponse")]
        RenderMaxVerSwitch[] GetUploadVerSwitch(int userid, int blocknum, int[] userfileids);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetDownLoadFilePath", ReplyAction = "http://tempuri.org/ITransferService/GetDownLoadFilePathResponse")]
        string GetDownLoadFilePath(string taskid, int FileType);
    }

    public partial class TransferService
    {
        public bool CheckUploadEnable(int userid, ref string mesg)
        {
            if (userid > 0)
                return true;
            mesg = "unknown user";
            return false;
        }

        public RenderUserFile CreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize)
        {
            StoredFile file = Create(TransferStore.Files, userfileid, clientpath, blocknum, TotalSize, null);
            return new RenderUserFile { UserFile_Id = file.Id, UserFile_ClientPath = file.ClientPath, UserFile_Size = file.Size, UserFile_StatId = file.Status, UserFile_Current = file.Current };
        }

        public RenderMaxVerSwitch CreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize)
        {
            StoredFile file = Create(TransferStore.Switches, verswitchId, clientpath, blocknum, TotalSize, null);
            return ToSwitch(file);
        }

        public UploadSwitchDC CreateSwitchJob(SwitchJobDC switchmesg)
        {
            lock (TransferStore.Sync)
            {
                int id = TransferStore.NextSwitchId();
                string version = switchmesg != null && switchmesg.switch_dic != null ? string.Join(",", switchmesg.switch_dic.Values) : null;
                // taskID names the task whose scene is switched, not the user: the job becomes the
                // user's when the user asks to upload it (GetUploadVerSwitch). A new version of a
                // switch job that names no version of its own switches as that job does.
                StoredFile of;
                if (string.IsNullOrEmpty(version) && switchmesg != null && TransferStore.Switches.TryGetValue(switchmesg.taskID, out of))
                    version = of.Version;
                TransferStore.Switches[id] = new StoredFile { Id = id, Version = version };
                return new UploadSwitchDC { RenderMaxVerSwitchId = id, ZipSize = 0 };
            }
        }

        public RenderMaxVerSwitch[] GetUploadVerSwitch(int userid, int blocknum, int[] userfileids)
        {
            lock (TransferStore.Sync)
            {
                // The user's jobs among the ids; a job no one asked for yet becomes the user's.
                // Asked without ids, all the user's jobs.
                var jobs = userfileids == null || userfileids.Length == 0 ? TransferStore.Switches.Values.Where(f => f.UserId == userid).ToList()
                    : userfileids.Where(TransferStore.Switches.ContainsKey).Select(i => TransferStore.Switches[i]).Where(f => f.UserId == 0 || f.UserId == userid).ToList();
                jobs.ForEach(f => f.UserId = userid);
                return jobs.Select(ToSwitch).ToArray();
            }
        }

        public string GetDownLoadFilePath(string taskid, int FileType)
        {
            int id;
            if (!int.TryParse(taskid, out id) || TransferStore.GetResult(id, FileType) == null)
                return null;
            return "result/" + taskid + "/" + FileType;
        }

        static StoredFile Create(Dictionary<int, StoredFile> files, int id, string clientpath, int blocknum, long size, string version)
        {
            lock (TransferStore.Sync)
            {
                StoredFile file;
                // A second create of the same file keeps the blocks already there (resume).
                if (!files.TryGetValue(id, out file) || file.BlockNum != blocknum || file.Size != size)
                {
                    string keep = file == null ? version : file.Version;
                    file = new StoredFile { Id = id, Version = keep, UserId = file == null ? 0 : file.UserId };
                    files[id] = file;
                }
                file.ClientPath = clientpath;
                file.BlockNum = blocknum;
                file.Size = size;
                return file;
            }
        }

        static RenderMaxVerSwitch ToSwitch(StoredFile file)
        {
            return new RenderMaxVerSwitch { MaxVerSwitch_Id = file.Id, MaxVerSwitch_ClientPath = file.ClientPath, MaxVerSwitch_Size = file.Size, MaxVerSwitch_StatId = file.Status, MaxVerSwitch_Current = file.Current, MaxVerSwitch_UserId = file.UserId,
                MaxVerSwitch_JobName = file.JobName ?? SwitchStore.FileName(file), MaxVerSwitch_Name = SwitchStore.FileName(file), MaxVerSwitch_DestVer = file.Version };
        }
    }

    public partial interface IUploadService
    {
        [OperationContract(Action = "http://tempuri.org/IUploadService/MissingBlockFileUpload", ReplyAction = "http://tempuri.org/IUploadService/MissingBlockFileUploadResponse")]
        int[] MissingBlockFileUpload(long currentindex, long totalindex, int userfileid);

        [OperationContract(Action = "http://tempuri.org/IUploadService/FileBlockUpload", ReplyAction = "http://tempuri.org/IUploadService/FileBlockUploadResponse")]
        bool FileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid);

        [OperationContract(Action = "http://tempuri.org/IUploadService/VerSwitchUpload", ReplyAction = "http://tempuri.org/IUploadService/VerSwitchUploadResponse")]
        bool VerSwitchUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid);

        [OperationContract(Action = "http://tempuri.org/IUploadService/CommFileBlockUpload", ReplyAction = "http://tempuri.org/IUploadService/CommFileBlockUploadResponse")]
        bool CommFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind);
    }

    public partial class UploadService
    {
        /// <summary>Indexes of the blocks in [currentindex, totalindex) not received yet.</summary>
        public int[] MissingBlockFileUpload(long currentindex, long totalindex, int userfileid)
        {
            StoredFile file;
            lock (TransferStore.Sync)
            {
                if (!TransferStore.Files.TryGetValue(userfileid, out file))
                    throw new FaultException("no such file: " + userfileid);
                return TransferStore.Missing(file).Where(i => i >= currentindex && i < totalindex).ToArray();
            }
        }

        public bool FileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            return TransferStore.PutBlock(TransferStore.Files, out missflag, IndexInfo, combine, FileContext, userfileid);
        }

        public bool VerSwitchUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            return TransferStore.PutBlock(TransferStore.Switches, out missflag, IndexInfo, combine, FileContext, userfileid);
        }

        /// <summary>A module file's block (IndexInfo: its start) kept, as the folder upload keeps them, under "modelkind/filename".</summary>
        public bool CommFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind)
        {
            bool kept = !string.IsNullOrEmpty(filename) && FolderFiles.Put(modelkind + "/" + filename, IndexInfo, combine, FileContext);
            missflag = !kept;
            return kept;
        }
    }

    public partial interface IDownloadService
    {
        [OperationContract(Action = "http://tempuri.org/IDownloadService/IndexCount", ReplyAction = "http://tempuri.org/IDownloadService/IndexCountResponse")]
        long IndexCount(out string downloadpath, out long ByteSum, int taskid, int FileType);

        [OperationContract(Action = "http://tempuri.org/IDownloadService/BlockDownLoad", ReplyAction = "http://tempuri.org/IDownloadService/BlockDownLoadResponse")]
        byte[] BlockDownLoad(int taskid, int FileType, string filepath, long currIndex);

        [OperationContract(Action = "http://tempuri.org/IDownloadService/BlockDownLoadProof", ReplyAction = "http://tempuri.org/IDownloadService/BlockDownLoadProofResponse")]
        byte[] BlockDownLoadProof(out string proofflag, int taskid, int FileType, string filepath, long currIndex);

        [OperationContract(IsTerminating = true, Action = "http://tempuri.org/IDownloadService/FinishDownLoadByType", ReplyAction = "http://tempuri.org/IDownloadService/FinishDownLoadByTypeResponse")]
        void FinishDownLoadByType(string filepath, int taskid, int FileType);
    }

    public partial class DownloadService
    {
        /// <summary>Number of blocks of the task's result; its path and size through the out values.</summary>
        public long IndexCount(out string downloadpath, out long ByteSum, int taskid, int FileType)
        {
            byte[] content = Result(taskid, FileType);
            downloadpath = "result/" + taskid + "/" + FileType;
            ByteSum = content.LongLength;
            return (content.LongLength + TransferStore.DownloadBlockSize - 1) / TransferStore.DownloadBlockSize;
        }

        public byte[] BlockDownLoad(int taskid, int FileType, string filepath, long currIndex)
        {
            byte[] content = Result(taskid, FileType);
            long start = currIndex * TransferStore.DownloadBlockSize;
            if (currIndex < 0 || start >= content.LongLength)
                throw new FaultException("no such block: " + currIndex);
            return content.Skip((int)start).Take(TransferStore.DownloadBlockSize).ToArray();
        }

        /// <summary>The block and its MD5 (hex) as proof.</summary>
        public byte[] BlockDownLoadProof(out string proofflag, int taskid, int FileType, string filepath, long currIndex)
        {
            byte[] block = BlockDownLoad(taskid, FileType, filepath, currIndex);
            using (MD5 md5 = MD5.Create())
                proofflag = BitConverter.ToString(md5.ComputeHash(block)).Replace("-", "");
            return block;
        }

        public void FinishDownLoadByType(string filepath, int taskid, int FileType)
        {
        }

        static byte[] Result(int taskid, int filetype)
        {
            byte[] content = TransferStore.GetResult(taskid, filetype);
            if (content == null)
                throw new FaultException("no result for task " + taskid);
            return content;
        }
    }

    public partial interface ITaskService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/BeginTask")]
        void BeginTask(int[] taskids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/BeginVerSwitch")]
        void BeginVerSwitch(int[] verswitchids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StopVerSwitch")]
        void StopVerSwitch(int[] verswitchids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/RemoveVerSwitch")]
        void RemoveVerSwitch(int[] verswitchids);
    }

    public partial class TaskService
    {
        /// <summary>Sends the uploaded render tasks to render (TaskStore.Begin).</summary>
        public void BeginTask(int[] taskids)
        {
            TaskStore.Begin(taskids ?? new int[0]);
        }

        /// <summary>Starts the uploaded switch jobs; the stand-in finishes them at once.</summary>
        public void BeginVerSwitch(int[] verswitchids)
        {
            foreach (int filetype in TransferStore.SwitchFileTypes)
                TransferStore.Start(TransferStore.Switches, verswitchids, filetype);
            SwitchStore.Announce(verswitchids);
        }

        public void StopVerSwitch(int[] verswitchids)
        {
            lock (TransferStore.Sync)
                foreach (int id in verswitchids ?? new int[0])
                    if (TransferStore.Switches.ContainsKey(id) && TransferStore.Switches[id].Status < 4)
                        TransferStore.Switches[id].Status = 5;
        }

        public void RemoveVerSwitch(int[] verswitchids)
        {
            lock (TransferStore.Sync)
                foreach (int id in verswitchids ?? new int[0])
                    TransferStore.Switches.Remove(id);
        }
    }
}
