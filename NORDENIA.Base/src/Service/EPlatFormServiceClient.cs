using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.ServiceModel.Description;
using System.Threading;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.TransferService;
using NORDENIA.Core.DataAccess;

namespace NORDENIA.Base.Service
{
    /// <summary>
    /// The platform (technical support centre) client of DownLoadProgressVM: it asks the transfer
    /// service for the installation shared with the user (ShareInstallation) and brings it down
    /// through the common download engine (CommDownloadObj) into the folder of the local settings.
    /// </summary>
    public class EPlatFormServiceClient
    {
        public static readonly EPlatFormServiceClient Instance = new EPlatFormServiceClient();

        public EPlatFormServiceClient()
        {
            this.ResetClient();
        }

        /// <summary>
        /// No download has come through the platform yet.
        /// </summary>
        public bool IsFirstPlatFormLink { get; internal set; } = true;

        /// <summary>
        /// The download service's endpoint, as the settings name it.
        /// </summary>
        public ServiceEndpoint WSHttpBinding
        {
            get { return ChannelFactories.GetFactory<IDownloadService>("DownloadService.IDownloadService", new System.Collections.Generic.List<string>()).Endpoint; }
        }

        public string GetHttpIpAdress()
        {
            return this.WSHttpBinding.Address.Uri.Host;
        }

        /// <summary>
        /// The download of the shared installation.
        /// </summary>
        public ShareInsallationClient ShareInsallationCompletedClient { get; private set; }

        /// <summary>
        /// The platform's sessions, each opened on its first call: the transfer service's (the share
        /// is asked through it) and the download service's.
        /// </summary>
        public IDisposable PlatChannel { get; private set; }
        public IDisposable MainKeyChannel { get; private set; }

        internal ServiceProxy<ITransferService> TransferChannel
        {
            get { return (ServiceProxy<ITransferService>)(this.PlatChannel ?? (this.PlatChannel = new ServiceHelperBase<ITransferService>().DefaultProxy)); }
        }

        /// <summary>
        /// Ends the download or closes the session.
        /// </summary>
        public void ReleaseConnected(IDisposable channel)
        {
            if (channel != null)
                channel.Dispose();
        }

        /// <summary>
        /// New sessions and a new download client.
        /// </summary>
        public void ResetClient()
        {
            this.ShareInsallationCompletedClient = new ShareInsallationClient(this);
            this.PlatChannel = null;
            this.MainKeyChannel = new DownloadServerProxy();
        }
    }

    /// <summary>
    /// What the download shows while it runs: its speed, state and share done (0 to 100).
    /// </summary>
    public class DownloadProgressInfo
    {
        public string KBSInfo { get; set; }
        public string Status { get; set; }
        public double ProgressVal { get; set; }
    }

    /// <summary>
    /// The download of the installation shared with the user. Its answers reach the caller in the
    /// caller's context (the window's thread).
    /// </summary>
    public class ShareInsallationClient : IDisposable
    {
        private readonly EPlatFormServiceClient platform;
        private CommDownloadObj download;

        public ShareInsallationClient(EPlatFormServiceClient platform)
        {
            this.platform = platform;
        }

        /// <summary>
        /// Runs the download: status texts, the download object once it exists, the time it took,
        /// its end (sender, download, null), the speed sample (bytes per second), the progress
        /// text, the state with the share done, and all of that together.
        /// </summary>
        public void DownLoadAsync(Action<string> status, Action<CommDownloadObj> started, Action<string> finished, Action<object, object, object> completed,
            Action<long> sample, Action<string> progressText, Action<string, double> progress, Action<DownloadProgressInfo> info)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
            Action<Action> post = a => operation.Post(o => a(), null);
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    post(() => status("正在获取共享的安装文件..."));
                    DownLoadFile file = this.platform.TransferChannel.Proxy.ShareInstallation(UserConfig.UserId);
                    if (file == null || string.IsNullOrEmpty(file.downloadpath))
                    {
                        post(() => status("没有共享的安装文件"));
                        return;
                    }
                    string dir = LocalDBHelper.Instance.Setting.DownLoadFilePath;
                    var obj = new CommDownloadObj(file.downloadpath, Path.Combine(dir, Path.GetFileName(file.downloadpath)), null) { ModuleId = "ShareInstallation", RemotePath = file.downloadpath, FileSize = file.ByteSum };
                    this.download = obj;
                    post(() => started(obj));
                    var ended = new ManualResetEvent(false);
                    obj.EndTransferEvent += () => ended.Set();
                    Stopwatch watch = Stopwatch.StartNew();
                    obj.DoTranfer();
                    long last = 0;
                    while (!ended.WaitOne(500) && obj.Status != eTransTaskStatus.Pause)
                    {
                        long done = File.Exists(obj.LocalPath) ? new FileInfo(obj.LocalPath).Length : 0;
                        long speed = (done - last) * 2;
                        last = done;
                        var now = new DownloadProgressInfo { KBSInfo = (speed / 1024) + "KB/s", Status = "正在传送", ProgressVal = obj.FileSize > 0 ? 100.0 * done / obj.FileSize : 0 };
                        post(() => { sample(speed); progressText(now.ProgressVal.ToString("f2") + "%"); progress(now.Status, now.ProgressVal); info(now); });
                    }
                    post(() => finished(watch.Elapsed.ToString(@"hh\:mm\:ss")));
                    if (obj.Status == eTransTaskStatus.AssembleFinished)
                    {
                        this.platform.IsFirstPlatFormLink = false;
                        post(() => completed(this, obj, null));
                    }
                    else
                    {
                        post(() => status("传送未完成"));
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.WriteErrLog(ex.Message, ex);
                    post(() => status(ex.Message));
                }
            });
        }

        /// <summary>
        /// Stops the running download.
        /// </summary>
        public void Dispose()
        {
            if (this.download != null)
                this.download.DownObj.Cancel();
        }
    }
}
