using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using Aliyun.OSS;
using NORDENIA.ConfigTools.Models;
using NORDENIA.ConfigTools.Provider;
using NORDENIA.Core.Container;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The routes a task's download takes (TaskDownLoadTransObj.SpecifyTransKind): the download
    /// service (and a peer's download thread over it), object storage, or FTP.
    /// </summary>
    public enum TransferType
    {
        Service,
        AliOSS,
        FTP
    }

    /// <summary>
    /// The kind of file a download start is logged under; the values of DownloadFileType.
    /// </summary>
    public enum NetType
    {
        None = -1,
        RESULT = 0,
        SOURCE = 1,
        AssetFile = 2
    }

    /// <summary>
    /// The routes' settings and engines: the user's store, the FTP server, the peer download
    /// thread and the queue of downloads not completed.
    /// </summary>
    public static partial class CommonGlobal
    {
        public static readonly UserTransferConfig LocalUserConfig = new UserTransferConfig();

        public static readonly FtpApi FTPApi = new FtpApi();

        public static readonly FtpManager FTPManager = new FtpManager();

        public static readonly ThreadDownLoad RWMThreadDownLoad = new ThreadDownLoad();

        public static readonly DownLoadQueue DownLoadQueueHooper = new DownLoadQueue();

        /// <summary>
        /// The object storage settings the routes resolve (ContainerManager), registered here.
        /// </summary>
        public static readonly IAliOSSSettingManager AliOSSSetting = RegisterOSSSetting(new AliOSSSettingManager());

        static IAliOSSSettingManager RegisterOSSSetting(IAliOSSSettingManager manager)
        {
            ContainerManager.Register(manager);
            return manager;
        }

        /// <summary>
        /// The route the last download took.
        /// </summary>
        public static TransferType CurrentTransferType { get; set; }

        public static string LocalIP
        {
            get { return LocalIPAddress.GetLocalIPAddress(); }
        }

        /// <summary>
        /// The hosts that send their files in parts (appSetting LongFileHosts, comma separated).
        /// </summary>
        public static bool IsLongFile(string host)
        {
            return !string.IsNullOrEmpty(host) && Array.IndexOf((ConfigurationManager.AppSettings["LongFileHosts"] ?? "").Split(','), host) >= 0;
        }
    }

    /// <summary>
    /// The user's transfer settings: the store's bucket and the key the user's transfers are
    /// signed with (the login's).
    /// </summary>
    public class UserTransferConfig
    {
        public string OSSBacketName
        {
            get { return OSSConfig.OSSBacketName; }
        }

        public string SecurityKey
        {
            get { return UserConfig.LoginId; }
        }
    }

    /// <summary>
    /// The FTP login (appSettings FtpUser, FtpPassword; anonymous without them).
    /// </summary>
    public class FtpManager
    {
        public NetworkCredential Credentials
        {
            get { return new NetworkCredential(ConfigurationManager.AppSettings["FtpUser"] ?? "anonymous", ConfigurationManager.AppSettings["FtpPassword"] ?? ""); }
        }
    }

    /// <summary>
    /// The FTP server (appSetting FtpRoot, e.g. ftp://127.0.0.1); as text, its root address.
    /// </summary>
    public class FtpApi
    {
        public string Root
        {
            get { return (ConfigurationManager.AppSettings["FtpRoot"] ?? "ftp://127.0.0.1").TrimEnd('/'); }
        }

        public override string ToString()
        {
            return this.Root;
        }
    }

    public static class FtpHelper
    {
        /// <summary>
        /// The file is on the FTP server, with its size.
        /// </summary>
        public static bool CheckFtpFile(string url, out long length)
        {
            length = 0;
            try
            {
                var request = (FtpWebRequest)WebRequest.Create(url);
                request.Method = WebRequestMethods.Ftp.GetFileSize;
                request.Credentials = CommonGlobal.FTPManager.Credentials;
                using (var response = (FtpWebResponse)request.GetResponse())
                    length = response.ContentLength;
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Fetches the download's file from the FTP server into its part file; with finish the
        /// download then ends (its file takes its name), or fails.
        /// </summary>
        public static void DownloadFile(TaskDownLoadTransObj download, bool finish, FtpManager manager)
        {
            Exception error = null;
            try
            {
                using (var client = new WebClient { Credentials = manager.Credentials })
                    client.DownloadFile(string.Format("{0}/{1}", CommonGlobal.FTPApi, download.StoreObjectPath), download.LocalFilePathName);
            }
            catch (Exception ex)
            {
                error = ex;
            }
            if (finish)
                download.FinishDownCompleted(error);
        }
    }

    /// <summary>
    /// The download thread of a peer route: the request fetches the download whose end it
    /// awaits (the target of NotifyDownLoadFinished) through the download service's blocks, on
    /// the caller's thread, then reports the end.
    /// </summary>
    public class ThreadDownLoad
    {
        public Action NotifyDownLoadFinished { get; set; }

        /// <summary>
        /// The host the last request went to.
        /// </summary>
        public string Host { get; private set; }

        public void DownLoadRequest(string host)
        {
            this.Host = host;
            Action finished = this.NotifyDownLoadFinished;
            var download = finished != null ? finished.Target as TaskDownLoadTransObj : null;
            if (download != null)
                download.DoTranfer();
            if (finished != null)
                finished();
        }
    }

    /// <summary>
    /// The downloads that did not complete, to be started again.
    /// </summary>
    public class DownLoadQueue
    {
        public List<TaskDownLoadTransObj> NotCompleted { get; } = new List<TaskDownLoadTransObj>();

        public void DownLoadNotCompleted(TaskDownLoadTransObj download)
        {
            lock (this.NotCompleted)
                if (!this.NotCompleted.Contains(download))
                    this.NotCompleted.Add(download);
        }
    }

    public static class TransferLogServiceExtensions
    {
        /// <summary>
        /// Logs the start of a download (from this machine, of the file, of its kind).
        /// </summary>
        public static void StartDownLoadByType(this TransferLogService service, string localIp, string filePath, NetType type, string securityKey)
        {
            service.DesLog(null, false, string.Format("{0} 开始下载 {1} ({2})", localIp, filePath, type), "StartDownLoadByType", LogCatTypeEnum.Info);
        }
    }

    /// <summary>
    /// The download page's info bar: the state text of the route.
    /// </summary>
    public class DownInfoPage
    {
        public DownInfoBar downInfoBar { get; } = new DownInfoBar();

        public class DownInfoBar
        {
            public InfoText State_Info { get; } = new InfoText();
        }

        public class InfoText
        {
            public string Text { get; set; }
        }
    }
}

namespace NORDENIA.ConfigTools.Models
{
    /// <summary>
    /// The object storage's settings (appSettings OSSEndpoint, OSSAccessKeyId, OSSAccessKeySecret)
    /// and its client.
    /// </summary>
    public class AliOSSSettingManager : NORDENIA.ConfigTools.Provider.IAliOSSSettingManager, NORDENIA.ConfigTools.Provider.IAliOSSService
    {
        public NORDENIA.ConfigTools.Provider.IAliOSSService AliService
        {
            get { return this; }
        }

        public OssClient GetOSSClient()
        {
            return new OssClient(ConfigurationManager.AppSettings["OSSEndpoint"] ?? "127.0.0.1", ConfigurationManager.AppSettings["OSSAccessKeyId"], ConfigurationManager.AppSettings["OSSAccessKeySecret"]);
        }
    }

    /// <summary>
    /// The object storage's bucket (appSetting OSSBacketName; none without it).
    /// </summary>
    public static class OSSConfig
    {
        public static string OSSBacketName
        {
            get { return ConfigurationManager.AppSettings["OSSBacketName"] ?? ""; }
        }
    }

    public static class AliOSSModel
    {
        /// <summary>
        /// The path of a task's file in the store: bucket/owner/folder/name (without a bucket,
        /// owner/folder/name).
        /// </summary>
        public static string GetStoreObjectPath(int owner, string folder, string name)
        {
            string path = owner + "/" + folder + "/" + name;
            return OSSConfig.OSSBacketName.Length > 0 ? OSSConfig.OSSBacketName + "/" + path : path;
        }
    }
}

namespace NORDENIA.ConfigTools.Provider
{
    /// <summary>
    /// The object storage settings: its service gives the storage client.
    /// </summary>
    public interface IAliOSSSettingManager
    {
        IAliOSSService AliService { get; }
    }

    public interface IAliOSSService
    {
        Aliyun.OSS.OssClient GetOSSClient();
    }
}
