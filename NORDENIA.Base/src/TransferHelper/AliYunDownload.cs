using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Aliyun.OSS;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.TransferService;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// A task's file in the object storage: the task and the kind of file asked for.
    /// </summary>
    public class AliYunTransTask
    {
        public int UserTaskId { get; set; }
        public int FileType { get; set; }
    }

    /// <summary>
    /// The target file of a download: its folder, its name and its size.
    /// </summary>
    public class TransFileInfo
    {
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public long FileSize { get; set; }
    }

    /// <summary>
    /// A block's log of its range of an object: the temp file it is written into, the range's
    /// start and length (-1: to the object's end), its size and the bytes written.
    /// </summary>
    public class BlockTransLog
    {
        public string BlockTmpFileName { get; set; }
        public long StartIndex { get; set; }
        public long RangeLength { get; set; } = -1L;
        public long BlockFileSize { get; set; }
        public long WritedLength { get; set; }
    }

    public static class FileOper
    {
        /// <summary>
        /// The file is there: made (empty) when it is missing; false when it cannot be made.
        /// </summary>
        public static bool checkFileExist(string path)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                if (!File.Exists(path))
                    File.Create(path).Dispose();
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
                return false;
            }
        }
    }

    /// <summary>
    /// The transfer service's answer on where a task's file lies in the object storage
    /// (GetSecretDownLoadOSSParam); null (no such file) is an error.
    /// </summary>
    public static class AliYunDownloadParam
    {
        public static GetSecretDownLoadOSSParamCompletedEventArgs Ask(ServiceHelperBase<ITransferService> service, int taskId, int fileType)
        {
            AliYunOSSClientParam param = null;
            Exception error = null;
            try
            {
                service.InvokeProxy(p => param = p.GetSecretDownLoadOSSParam(new DownLoadOSSParam { TaskId = taskId, FileType = fileType }));
                if (param == null)
                    error = new FileNotFoundException("对象存储中没有任务 " + taskId + " 的文件");
            }
            catch (Exception ex)
            {
                error = ex;
            }
            return new GetSecretDownLoadOSSParamCompletedEventArgs(new object[] { param }, error, false, null);
        }

        /// <summary>
        /// The storage client the parameters name.
        /// </summary>
        public static OssClient Client(AliYunOSSClientParam param)
        {
            return new OssClient(param.Endpoint, param.AccessKeyId, param.AccessKeySecret, param.Token);
        }
    }
}

namespace NORDENIA.Base.AliYunProxy
{
    /// <summary>
    /// The continued download of a version switch's result from the object storage: the transfer
    /// service of the user's server names where the file lies; the answer comes in the caller's
    /// context.
    /// </summary>
    public class VerContinueDownLoad
    {
        public VerContinueDownLoad(string userServerUri)
        {
            this.UserServerUri = userServerUri;
        }

        public string UserServerUri { get; private set; }

        public void BeginGetSecretDownLoadOSSParam(int userTaskId, Action<object, GetSecretDownLoadOSSParamCompletedEventArgs> completed)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
            ThreadPool.QueueUserWorkItem(o =>
            {
                var answer = AliYunDownloadParam.Ask(new TransferServiceHelper(), userTaskId, (int)DownloadFileType.RESULT);
                operation.PostOperationCompleted(s => completed(this, answer), null);
            });
        }
    }
}

namespace NORDENIA.Base.AliyunService
{
    public static class AliYunService
    {
        /// <summary>
        /// A task download's connection over the object storage: its client is made from where
        /// the transfer service says the task's file lies.
        /// </summary>
        public class NORDENIAAliyunService : TaskTransLogService
        {
            private readonly int fileType;

            public NORDENIAAliyunService(ManagerTransServiceProxy backproxy, TaskTransLog tasklog, TaskChildTransLog childlog)
                : base(backproxy, tasklog, childlog)
            {
                this.fileType = childlog.FileType;
            }

            public OssClient GetClient()
            {
                var answer = AliYunDownloadParam.Ask(new TransferServiceHelper(), this.TaskLog.TaskId, this.fileType);
                return AliYunDownloadParam.Client(answer.Result);
            }
        }
    }
}
