using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The upload service connection of the block workers: the generated client's block
    /// operations and events, run as plain calls through ServiceHelperBase (on the thread pool,
    /// no generated client is built: under Mono one breaks the pooled channels), their answers
    /// raised with the generated event data in the caller's context.
    /// </summary>
    public class UploadServerProxy
    {
        readonly string address;

        /// <summary>
        /// address: the upload service's (null: the configured one).
        /// </summary>
        public UploadServerProxy(string address)
        {
            this.address = address;
        }

        public event EventHandler<FileBlockUploadCompletedEventArgs> FileBlockUploadCompleted;
        public event EventHandler<MissingBlockFileUploadCompletedEventArgs> MissingBlockFileUploadCompleted;

        void Run(Func<IUploadService, object[]> call, Action<object[], Exception> completed)
        {
            Run(this.address, call, completed);
        }

        /// <summary>
        /// Runs a call of the upload service (at address; null: the configured one) on the thread
        /// pool and raises its answer or error in the caller's context.
        /// </summary>
        internal static void Run<TResult>(string address, Func<IUploadService, TResult> call, Action<TResult, Exception> completed)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
            ThreadPool.QueueUserWorkItem(o =>
            {
                TResult results = default(TResult);
                Exception error = null;
                try
                {
                    if (address == null)
                        new Services.ServiceHelperBase<IUploadService>().InvokeProxy(p => results = call(p));
                    else
                    {
                        IUploadService channel = CommunicationFactory.Instance.GetChannel<IUploadService>(address);
                        using ((IDisposable)channel)
                            results = call(channel);
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                operation.PostOperationCompleted(s => completed(results, error), null);
            });
        }

        public void FileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid, object userState)
        {
            Run(p =>
            {
                bool missflag;
                bool result = p.FileBlockUpload(out missflag, IndexInfo, combine, FileContext, userfileid);
                return new object[] { missflag, result };
            }, (results, error) =>
            {
                if (this.FileBlockUploadCompleted != null)
                    this.FileBlockUploadCompleted(this, new FileBlockUploadCompletedEventArgs(results, error, false, userState));
            });
        }

        public void MissingBlockFileUploadAsync(long currentindex, long totalindex, int userfileid)
        {
            Run(p => new object[] { p.MissingBlockFileUpload(currentindex, totalindex, userfileid) }, (results, error) =>
            {
                if (this.MissingBlockFileUploadCompleted != null)
                    this.MissingBlockFileUploadCompleted(this, new MissingBlockFileUploadCompletedEventArgs(results, error, false, null));
            });
        }

        public event EventHandler<VerSwitchUploadCompletedEventArgs> VerSwitchUploadCompleted;

        public void VerSwitchUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid, object userState)
        {
            Run(p =>
            {
                bool missflag;
                bool result = p.VerSwitchUpload(out missflag, IndexInfo, combine, FileContext, userfileid);
                return new object[] { missflag, result };
            }, (results, error) =>
            {
                if (this.VerSwitchUploadCompleted != null)
                    this.VerSwitchUploadCompleted(this, new VerSwitchUploadCompletedEventArgs(results, error, false, userState));
            });
        }
    }
}
