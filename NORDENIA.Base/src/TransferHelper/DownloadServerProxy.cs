using System;
using System.ComponentModel;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The download service's calls of one transfer, on one session of the service (its Finish
    /// operations end the session). Each XxxAsync call is answered through its XxxCompleted event
    /// before it returns, on the caller's thread: the transfer objects are WPF objects bound to the
    /// thread that made them, and a block goes on with its next piece once the answer is written.
    /// </summary>
    public class DownloadServerProxy : IDisposable
    {
        private ServiceProxy<IDownloadService> proxy;

        public event EventHandler<IndexCountCompletedEventArgs> IndexCountCompleted;
        public event EventHandler<IndexCountAnimationCompletedEventArgs> IndexCountAnimationCompleted;
        public event EventHandler<BlockDownLoadProofCompletedEventArgs> BlockDownLoadProofCompleted;
        public event EventHandler<BlockDownLoadAnimationProofCompletedEventArgs> BlockDownLoadAnimationProofCompleted;
        public event EventHandler<AsyncCompletedEventArgs> FinishDownLoadByTypeCompleted;
        public event EventHandler<AsyncCompletedEventArgs> FinishDownLoadAnimationCompleted;
        public event EventHandler<FileBlockDownLoadProofCompletedEventArgs> FileBlockDownLoadProofCompleted;

        private IDownloadService Channel
        {
            get { return (this.proxy ?? (this.proxy = new ServiceHelperBase<IDownloadService>().DefaultProxy)).Proxy; }
        }

        public void IndexCountAsync(int taskid, int FileType)
        {
            string path = null; long sum = 0, count = 0;
            Exception error = Call(() => count = this.Channel.IndexCount(out path, out sum, taskid, FileType));
            Raise(this.IndexCountCompleted, new IndexCountCompletedEventArgs(new object[] { count, path, sum }, error, false, null));
        }

        public void IndexCountAnimationAsync(string taskchildid, int FileType)
        {
            string path = null; long sum = 0, count = 0;
            Exception error = Call(() => count = this.Channel.IndexCountAnimation(out path, out sum, taskchildid, FileType));
            Raise(this.IndexCountAnimationCompleted, new IndexCountAnimationCompletedEventArgs(new object[] { count, path, sum }, error, false, null));
        }

        public void BlockDownLoadProofAsync(int taskid, int FileType, string filepath, long currIndex, object userState)
        {
            string proof = null; byte[] block = null;
            Exception error = Call(() => block = this.Channel.BlockDownLoadProof(out proof, taskid, FileType, filepath, currIndex));
            Raise(this.BlockDownLoadProofCompleted, new BlockDownLoadProofCompletedEventArgs(new object[] { block, proof }, error, false, userState));
        }

        public void BlockDownLoadAnimationProofAsync(string taskchildid, int FileType, string filepath, long currIndex, object userState)
        {
            string proof = null; byte[] block = null;
            Exception error = Call(() => block = this.Channel.BlockDownLoadAnimationProof(out proof, taskchildid, FileType, filepath, currIndex));
            Raise(this.BlockDownLoadAnimationProofCompleted, new BlockDownLoadAnimationProofCompletedEventArgs(new object[] { block, proof }, error, false, userState));
        }

        /// <summary>
        /// Opens the session of a file download (the common engine's transfer client).
        /// </summary>
        public void CreateTransClient()
        {
            if (this.proxy == null)
            {
                this.proxy = new ServiceHelperBase<IDownloadService>().DefaultProxy;
            }
        }

        /// <summary>
        /// The piece currIndex (of the service's block size) of the server file filepath, and its
        /// proof.
        /// </summary>
        public void FileBlockDownLoadProofAsync(string filepath, long currIndex, object userState)
        {
            string proof = null; byte[] block = null;
            Exception error = Call(() => block = this.Channel.FileBlockDownLoadProof(out proof, filepath, currIndex));
            Raise(this.FileBlockDownLoadProofCompleted, new FileBlockDownLoadProofCompletedEventArgs(new object[] { block, proof }, error, false, userState));
        }

        /// <summary>
        /// The end of a file download: a finished one tells the server (FinishDownLoadFile); the
        /// session closes either way.
        /// </summary>
        public void NetWorkProof(string moduleId, string transId, long fileSize, string localPath, string remotePath, bool success, byte[] smallFileData, bool finish)
        {
            if (success && finish)
            {
                Call(() => this.Channel.FinishDownLoadFile(remotePath));
            }
            this.Dispose();
        }

        public void FinishDownLoadByTypeAsync(string filepath, int taskid, int FileType)
        {
            Exception error = Call(() => this.Channel.FinishDownLoadByType(filepath, taskid, FileType));
            this.Dispose();
            Raise(this.FinishDownLoadByTypeCompleted, new AsyncCompletedEventArgs(error, false, null));
        }

        public void FinishDownLoadAnimationAsync(string filepath, string taskchildid, int FileType)
        {
            Exception error = Call(() => this.Channel.FinishDownLoadAnimation(filepath, taskchildid, FileType));
            this.Dispose();
            Raise(this.FinishDownLoadAnimationCompleted, new AsyncCompletedEventArgs(error, false, null));
        }

        /// <summary>
        /// Closes the session; the next call opens a new one.
        /// </summary>
        public void Dispose()
        {
            if (this.proxy != null)
            {
                try { this.proxy.Dispose(); } catch (Exception) { }
                this.proxy = null;
            }
        }

        /// <summary>
        /// A failed call ends its session: the next call opens a new one.
        /// </summary>
        private Exception Call(Action call)
        {
            try
            {
                call();
                return null;
            }
            catch (Exception ex)
            {
                this.Dispose();
                return ex;
            }
        }

        private void Raise<T>(EventHandler<T> handler, T e) where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
