using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Windows;
using NORDENIA.Base.UploadService;
using NORDENIA.Core.CommModle;
using NORDENIA.Core.UserDataModel;

// The signed-part upload family of FileUploadBlock: the task block and its record, the shared
// client provider, the file manager and the worker that posts one signed part.

namespace NORDENIA.Base.JSONSerialize
{
    public class ByteArrtyFromStream
    {
        /// <summary>All bytes of the stream from its start; the stream is closed.</summary>
        public byte[] GetByteArryfASt(Stream stream)
        {
            using (stream)
            using (MemoryStream ms = new MemoryStream())
            {
                if (stream.CanSeek)
                    stream.Seek(0, SeekOrigin.Begin);
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}

namespace NORDENIA.Base.TransferHelper
{
    public enum TransferTypeEnum
    {
        Upload,
        Download
    }

    public static class FileTransferDirManager
    {
        /// <summary>Positive: a new transfer; Contrary: one resumed from its record.</summary>
        public enum DirectionEnum
        {
            Positive,
            Contrary
        }
    }

    /// <summary>The task block a worker carries: its local file, the upload plan, where it stands.</summary>
    public class TaskBlockInfo
    {
        public FileTransferDirManager.DirectionEnum TransDir { get; set; }
        public bool UseOSS { get; set; }
        public string LocalPath { get; set; }
        /// <summary>The upload plan (OSSUploadDomain, JSON).</summary>
        public string PlanPath { get; set; }
        /// <summary>Share done, 0 to 100 (0x64 when finished).</summary>
        public long FinishSize { get; set; }
        public int DownLoadType { get; set; }
    }

    /// <summary>A worker's transfer record.</summary>
    public class TransferRecord
    {
        public TransferTypeEnum TransferType { get; set; }
        public TransferStatusType Status { get; set; }
        public bool TransferFinished { get; set; }
        public long FinishSize { get; set; }
        public string ExceptionMessage { get; set; }
        public string ExceptionSource { get; set; }
        public string RemoteIPAddress { get; set; }
        public DateTime RecordTime { get; set; }
    }

    /// <summary>The stored lists of a transfer that is resumed.</summary>
    public class TransferFileModel
    {
        public List<FileChangedInfo> Obj_FileListData { get; set; }
        /// <summary>The signatures, JSON.</summary>
        public string Obj_OSSSASList { get; set; }
    }

    /// <summary>Tells its listeners about a worker's record.</summary>
    public class TransferNotifier
    {
        public event EventHandler<TransferRecord> Notified;

        public void Notifier(object sender, TransferRecord record)
        {
            if (Notified != null)
                Notified(sender, record);
        }
    }

    /// <summary>Messages of the transfers for the user: kept, logged, and raised on the UI thread.</summary>
    public class TransferMessages
    {
        public readonly List<MessageEventArgs> Messages = new List<MessageEventArgs>();

        public event EventHandler<MessageEventArgs> MessageAdded;

        public void AddUiThreadAction(MessageEventArgs args)
        {
            lock (Messages)
                Messages.Add(args);
            LogHelper.Debug(args.Rank + ": " + args.Message);
            Helper.RunOnUiThread(() => { if (MessageAdded != null) MessageAdded(this, args); });
        }
    }

    public static class Helper
    {
        /// <summary>The file manager of the transfer in progress.</summary>
        public static TransferFileManager FileManager = new TransferFileManager();

        /// <summary>Raises handler with the message's event data on the UI thread.</summary>
        public static void AddUiThreadAction<T>(EventHandler<T> handler, MessageEventArgs args) where T : EventArgs
        {
            if (handler != null)
                RunOnUiThread(() => handler(null, (T)args.Message));
        }

        internal static void RunOnUiThread(Action action)
        {
            if (Application.Current != null && !Application.Current.Dispatcher.CheckAccess())
                Application.Current.Dispatcher.BeginInvoke(action);
            else
                action();
        }
    }

    /// <summary>Opens the files of a transfer, counts the bytes written and closes them at its end.</summary>
    public class TransferFileManager
    {
        readonly List<Stream> streams = new List<Stream>();

        public long WriteSize { get; set; }

        public Stream GetFileStream(TaskBlockInfo info)
        {
            Stream stream = File.OpenRead(info.PlanPath ?? info.LocalPath);
            lock (streams)
                streams.Add(stream);
            return stream;
        }

        public byte[] ReadPart(string path, long offset, long length)
        {
            byte[] part = CommonGlobal.ReadFileBytes(path, offset, (int)length);
            lock (this)
                WriteSize += part.Length;
            return part;
        }

        public void EndTransfer()
        {
            lock (streams)
            {
                streams.ForEach(s => s.Dispose());
                streams.Clear();
            }
        }
    }

    /// <summary>The shared upload connection and the commits of uploaded files.</summary>
    public class ClientProvider
    {
        public static readonly ClientProvider Instance = new ClientProvider();

        public string ConnectionString { get; set; }
        public string RemoteIPAddress { get; private set; }
        public UploadServiceClient Client { get; private set; }

        /// <summary>The files committed (with whether the commit waited for the storage).</summary>
        public readonly Dictionary<string, bool> CommittedFiles = new Dictionary<string, bool>();

        public void DoCreateConnection()
        {
            this.Client = CommunicationFactory.Instance.GetChannel<UploadServiceClient>();
            this.RemoteIPAddress = this.Client.Endpoint.Address.Uri.Host;
        }

        public void AfterDataCommited(string fileInfo, string connectionString, bool needSyncResult = false)
        {
            lock (CommittedFiles)
                CommittedFiles[fileInfo ?? string.Empty] = needSyncResult;
        }
    }

    /// <summary>Whether the client runs as the document centre (appSettings IsDocCenter).</summary>
    public class EllaRaSharedParamCache
    {
        public static readonly EllaRaSharedParamCache Instance = new EllaRaSharedParamCache();

        public bool IsDocCenter
        {
            get
            {
                bool value;
                return bool.TryParse(ConfigurationManager.AppSettings["IsDocCenter"], out value) && value;
            }
        }
    }

    public static class UploadClientExtensions
    {
        /// <summary>The token the callbacks of this connection carry.</summary>
        public static string GetCallbackToken(this UploadServiceClient client, string connectionString)
        {
            return client.Endpoint.Address.Uri + "#" + connectionString;
        }
    }

    /// <summary>
    /// Posts one signed part: the part's bytes (Offset, Length of the plan's file FileIndex) become
    /// the object ObjectKey under the storage folder Host, first as a pending ".part" that
    /// EndBlockUpLoad commits and CancelCommit drops. Runs on a background worker.
    /// </summary>
    public class FileUploadHelper
    {
        readonly OSSPostObjectSharedAccessSignature signature;
        readonly TransferFileManager fileManager;
        readonly List<FileChangedInfo> files;
        readonly BackgroundWorker worker = new BackgroundWorker();

        public event RunWorkerCompletedEventHandler Finished;

        public FileUploadHelper(OSSPostObjectSharedAccessSignature signature, UploadServiceClient client, TransferFileManager fileManager, List<FileChangedInfo> files, string objId, string fileType, int codePage, string connectionString, int index)
        {
            this.signature = signature;
            this.fileManager = fileManager;
            this.files = files;
            this.worker.DoWork += (o, e) => Post();
            this.worker.RunWorkerCompleted += (o, e) => { if (Finished != null) Finished(this, e); };
        }

        string Target
        {
            get { return Path.Combine(signature.Host ?? string.Empty, signature.ObjectKey); }
        }

        void Post()
        {
            if (string.IsNullOrEmpty(signature.Signature))
                throw new HttpOSSClientException("403 The part " + signature.ObjectKey + " carries no signature.");
            FileChangedInfo file = files[signature.FileIndex];
            byte[] part = fileManager.ReadPart(file.FilePath, signature.Offset, signature.Length);
            Directory.CreateDirectory(Path.GetDirectoryName(Target));
            File.WriteAllBytes(Target + ".part", part);
        }

        public void Start()
        {
            worker.RunWorkerAsync();
        }

        public void EndBlockUpLoad()
        {
            if (File.Exists(Target))
                File.Delete(Target);
            File.Move(Target + ".part", Target);
        }

        public void CancelCommit(string fileInfo)
        {
            if (File.Exists(Target + ".part"))
                File.Delete(Target + ".part");
        }
    }
}
