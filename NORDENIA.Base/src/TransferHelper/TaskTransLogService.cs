using System;
using System.Collections.Generic;
using System.IO;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.ServiceTools;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The connection of one task's download: its session with the download service and its logs.
    /// Its blocks ask for their pieces through it.
    /// </summary>
    public class TaskTransLogService
    {
        private readonly ManagerTransServiceProxy backProxy;

        public TaskTransLogService(ManagerTransServiceProxy backproxy, TaskTransLog tasklog, TaskChildTransLog childlog)
        {
            this.backProxy = backproxy;
            this.TaskLog = tasklog;
            this.ChildLog = childlog;
        }

        public TaskTransLog TaskLog { get; private set; }

        public TaskChildTransLog ChildLog { get; private set; }

        public DownloadServerProxy ServerProxy
        {
            get
            {
                this.backProxy.CreateDownloadService();
                return this.backProxy.ServerProxy;
            }
        }

        /// <summary>
        /// Asks for the piece at index of the task's file; the answer comes through the proxy's
        /// BlockDownLoadProofCompleted with the block as its user state.
        /// </summary>
        public virtual void DownloadBlockProofAsync(long index, object block)
        {
            this.ServerProxy.BlockDownLoadProofAsync(this.TaskLog.TaskId, this.ChildLog.FileType, this.ChildLog.FilePath, index, block);
        }
    }

    /// <summary>
    /// The connection of an animation frame's download: the frame is named by its child task id.
    /// </summary>
    public class AnimationTransLogService : TaskTransLogService
    {
        public AnimationTransLogService(ManagerTransServiceProxy backproxy, TaskTransLog tasklog, TaskChildTransLog childlog)
            : base(backproxy, tasklog, childlog)
        {
        }

        public override void DownloadBlockProofAsync(long index, object block)
        {
            this.ServerProxy.BlockDownLoadAnimationProofAsync(this.TaskLog.TaskChildId, this.ChildLog.FileType, this.ChildLog.FilePath, index, block);
        }
    }

    /// <summary>
    /// The task a download belongs to: a render or switch task by its id, an animation frame by
    /// its child task id.
    /// </summary>
    public class TaskTransLog
    {
        public TaskTransLog(string objid)
        {
            int taskid;
            this.TaskId = int.TryParse(objid, out taskid) ? taskid : 0;
            this.TaskChildId = objid;
        }

        public int TaskId { get; private set; }

        public string TaskChildId { get; private set; }
    }

    /// <summary>
    /// The local log of one file's download (next to its part file): how many of the server's
    /// pieces and bytes are written, so that a stopped download goes on where it ended and a
    /// finished one is not fetched again.
    /// </summary>
    public class TaskChildTransLog
    {
        private readonly string partFile;
        private readonly string localFile;
        private readonly string logFile;

        public TaskChildTransLog(string partfile, string localfile, int filetype)
        {
            this.partFile = partfile;
            this.localFile = localfile;
            this.logFile = partfile + ".log";
            this.FileType = filetype;
            // A log holds "pieces bytes step completebytes serverpath".
            if (File.Exists(this.logFile))
            {
                string[] values = File.ReadAllText(this.logFile).Split(new[] { ' ' }, 5);
                long number;
                if (values.Length == 5 && long.TryParse(values[0], out number))
                {
                    this.TotalFileNumber = number;
                    this.TotalBytes = Convert.ToInt64(values[1]);
                    this.LocalTransCompleteFileStep = Convert.ToInt64(values[2]);
                    this.LocalTransCompleteBytes = Convert.ToInt64(values[3]);
                    this.FilePath = values[4];
                }
            }
        }

        public int FileType { get; private set; }

        /// <summary>
        /// The file's path on the server (IndexCount's answer).
        /// </summary>
        public string FilePath { get; private set; }

        public long TotalFileNumber { get; private set; }

        public long TotalBytes { get; private set; }

        public long LocalTransCompleteFileStep { get; private set; }

        public long LocalTransCompleteBytes { get; private set; }

        public DateTime StartTime { get; set; }

        /// <summary>
        /// The log says every piece is written and the part file holds them all: it only waits to
        /// take its name.
        /// </summary>
        public bool IsLocalCheckFinished
        {
            get { return this.TotalFileNumber > 0 && this.LocalTransCompleteFileStep >= this.TotalFileNumber && File.Exists(this.partFile) && new FileInfo(this.partFile).Length == this.TotalBytes; }
        }

        /// <summary>
        /// The server's count of pieces and bytes. A log of another size, or a part file shorter
        /// than the log says, starts over; a file of that size already under its name counts as
        /// downloaded.
        /// </summary>
        public void SetTotalFileNumber(long number, long bytes, string filepath)
        {
            if (number != this.TotalFileNumber || bytes != this.TotalBytes || !File.Exists(this.partFile) || new FileInfo(this.partFile).Length < this.LocalTransCompleteBytes)
            {
                this.LocalTransCompleteFileStep = 0;
                this.LocalTransCompleteBytes = 0;
            }
            this.TotalFileNumber = number;
            this.TotalBytes = bytes;
            this.FilePath = filepath;
            if (File.Exists(this.localFile) && new FileInfo(this.localFile).Length == bytes)
            {
                this.LocalTransCompleteFileStep = number;
                this.LocalTransCompleteBytes = bytes;
            }
        }

        /// <summary>
        /// One more piece of length bytes is written.
        /// </summary>
        public void AddCompleteStep(long bytes)
        {
            this.LocalTransCompleteFileStep++;
            this.LocalTransCompleteBytes += bytes;
        }

        public void SaveLocalTransLog()
        {
            File.WriteAllText(this.logFile, string.Join(" ", this.TotalFileNumber, this.TotalBytes, this.LocalTransCompleteFileStep, this.LocalTransCompleteBytes, this.FilePath));
        }
    }

    /// <summary>
    /// The service proxies a transfer's blocks share.
    /// </summary>
    public class ManagerTransServiceProxy
    {
        private DownloadServiceClient downloadServiceProxy;

        /// <summary>
        /// The download service's session of the transfer.
        /// </summary>
        public DownloadServerProxy ServerProxy { get; private set; }

        /// <summary>
        /// The generated client of the download service, on the endpoint the settings name.
        /// </summary>
        public DownloadServiceClient DownloadServiceProxy
        {
            get
            {
                if (this.downloadServiceProxy == null)
                {
                    var endpoint = ChannelFactories.GetFactory<IDownloadService>("DownloadService.IDownloadService", new System.Collections.Generic.List<string>()).Endpoint;
                    this.downloadServiceProxy = new DownloadServiceClient(ChannelFactories.CopyBinding(endpoint.Binding), endpoint.Address);
                }
                return this.downloadServiceProxy;
            }
        }

        public void CreateDownloadService()
        {
            if (this.ServerProxy == null)
            {
                this.ServerProxy = new DownloadServerProxy();
            }
        }
    }

    /// <summary>
    /// The downloads in progress by their transfer id; a block hands its data to its transfer
    /// through it.
    /// </summary>
    public static class BackServiceWrapper
    {
        private static readonly Dictionary<string, DownLoadTransObj> transfers = new Dictionary<string, DownLoadTransObj>();

        public static void Register(DownLoadTransObj transobj)
        {
            lock (transfers) transfers[transobj.TransId] = transobj;
        }

        public static void Remove(DownLoadTransObj transobj)
        {
            lock (transfers) transfers.Remove(transobj.TransId);
        }

        /// <summary>
        /// Writes content at the byte index of the transfer's file.
        /// </summary>
        public static void AddBuffer(string transid, long index, byte[] content)
        {
            DownLoadTransObj transobj;
            lock (transfers)
            {
                if (!transfers.TryGetValue(transid, out transobj))
                {
                    throw new InvalidOperationException("没有该传输：" + transid);
                }
            }
            transobj.AddBuffer(index, content);
        }
    }

    public enum TransferMessageType
    {
        Normal,
        Error
    }

    /// <summary>
    /// The transfer's messages, into the program's log.
    /// </summary>
    public static class EightPartyLog
    {
        public static void SaveTransferMessage(string title, string message, TransferMessageType type)
        {
            if (type == TransferMessageType.Error)
            {
                LogHelper.WriteErrLog(title + "：" + message, null);
            }
            else
            {
                LogHelper.Debug(title + "：" + message);
            }
        }
    }
}
