using System;
using System.Collections.Generic;
using System.ComponentModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>State of a transfer of the common (module file) engine.</summary>
    public enum eTransTaskStatus
    {
        WaitTranfer,
        DoTranfer,
        TranferPause,
        TranferFinish,
        Pause,
        Stop,
        Delete,
        DoAssemble,
        AssembleFinished,
        AssembleError
    }

    /// <summary>A block worker of the common upload engine.</summary>
    public interface IUpLoadTransBlock
    {
        TransBlock Block { get; set; }
        Action<object> TransferSingleFinish { get; set; }
        void PrepareUpload(object state);
        void DoBlockUploadAsync(bool combine);
    }

    /// <summary>Makes the block workers of a common upload (CommUploadBlock unless overridden).</summary>
    public class UpLoadTransBlockFactory
    {
        public virtual IUpLoadTransBlock CreateUpLoadTransBlock(CommUploadObj parent)
        {
            return new CommUploadBlock { Parent = parent, FilePath = parent.LocalFile };
        }
    }

    /// <summary>The last block each common transfer reported (bytes done, time), by transfer id.</summary>
    public static class TransMonitor
    {
        public static readonly Dictionary<string, KeyValuePair<long, DateTime>> Blocks = new Dictionary<string, KeyValuePair<long, DateTime>>();

        public static void RecordBlockInfo(CommUploadObj obj)
        {
            lock (Blocks)
                Blocks[obj.ModuleId + "/" + obj.TransId] = new KeyValuePair<long, DateTime>(obj.CurTransSize, DateTime.Now);
        }
    }

    public class CommBlockUploadCompletedEventArgs : AsyncCompletedEventArgs
    {
        public CommBlockUploadCompletedEventArgs(bool result, bool missflag, Exception error, object state)
            : base(error, error != null, state)
        {
            this.Result = result;
            this.missflag = missflag;
        }

        public bool Result { get; private set; }
        public bool missflag { get; private set; }
    }

    /// <summary>
    /// Client of the upload service's module files (CommFileBlockUpload, modelkind TransKind): a
    /// block is the byte range [start, end] of the local file, sent to the file "moduleId/transId"
    /// with its start as IndexInfo; a call with combine, no bytes and the file's size as IndexInfo
    /// asks the server to put the file together. Answers are raised in the caller's context.
    /// </summary>
    public partial class CommUploadClient
    {
        static readonly Dictionary<string, long> combinedFiles = new Dictionary<string, long>();

        public CommUploadClient(string transKind)
        {
            this.TransKind = transKind;
        }

        public string TransKind { get; private set; }

        public event EventHandler<CommBlockUploadCompletedEventArgs> FileBlockUploadCompleted;

        static string FileName(string moduleId, string transId)
        {
            return moduleId + "/" + transId;
        }

        protected void Invoke(Func<IUploadService, bool[]> call, Action<CommBlockUploadCompletedEventArgs> completed)
        {
            UploadServerProxy.Run<bool[]>(null, call, (answer, error) => completed(new CommBlockUploadCompletedEventArgs(answer != null && answer[0], answer != null && answer[1], error, null)));
        }

        public void FileBlockUploadAsync(string filePath, string itemban, long start, long end, string moduleId, string transId, bool combine, string dirinfo)
        {
            Invoke(p =>
            {
                bool missflag;
                byte[] data = CommonGlobal.ReadFileBytes(filePath, start, (int)(end - start + 1));
                bool result = p.CommFileBlockUpload(out missflag, start.ToString(), combine, data, FileName(moduleId, transId), this.TransKind);
                return new[] { result, missflag };
            }, e => { if (FileBlockUploadCompleted != null) FileBlockUploadCompleted(this, e); });
        }

        /// <summary>
        /// Asks the server to put the file together; a file it could is remembered with its size.
        /// </summary>
        public void CombineFileAsync(string moduleId, string transId, long fileSize, Action<bool, Exception> combined)
        {
            Invoke(p =>
            {
                bool missflag;
                bool result = p.CommFileBlockUpload(out missflag, fileSize.ToString(), true, new byte[0], FileName(moduleId, transId), this.TransKind);
                return new[] { result, missflag };
            }, e =>
            {
                bool ok = e.Error == null && e.Result && !e.missflag;
                if (ok)
                    lock (combinedFiles)
                        combinedFiles[this.TransKind + ":" + FileName(moduleId, transId)] = fileSize;
                combined(ok, e.Error);
            });
        }

        /// <summary>
        /// The size of the file as this client put it together on the server (0: not yet).
        /// </summary>
        public long GetCommFileLength(string moduleId, string transId, string remotePath, string modelkind)
        {
            long size;
            lock (combinedFiles)
                return combinedFiles.TryGetValue(this.TransKind + ":" + FileName(moduleId, transId), out size) ? size : 0;
        }
    }
}
