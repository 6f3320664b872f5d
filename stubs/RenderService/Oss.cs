// Stand-in of the render service, object-storage (OSS) operations of the transfer service
// (stubs/RenderService): it names where an uploaded file goes in the storage and with which keys,
// takes the file from there when the client says the upload is complete, records the errors the
// client reports, and puts a task's result into the storage for an OSS download. Not the real
// server; the storage is the folder the OSS stand-in (stubs/AliyunOSS) keeps its objects in
// (appSetting OssStoreFolder, default NORDENIA.OSS under the temp folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Linq;

namespace RenderService
{
    [DataContract(Name = "AliYunOSSClientParam", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class AliYunOSSClientParam
    {
        [DataMember] public string AccessKeyId { get; set; }
        [DataMember] public string AccessKeySecret { get; set; }
        [DataMember] public string BucketName { get; set; }
        [DataMember] public long ByteSum { get; set; }
        [DataMember] public string Endpoint { get; set; }
        [DataMember] public string ObjectName { get; set; }
        [DataMember] public long PartCount { get; set; }
        [DataMember] public long PartSize { get; set; }
        [DataMember] public string Token { get; set; }
    }

    [DataContract(Name = "DownLoadOSSParam", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class DownLoadOSSParam
    {
        [DataMember] public int FileType { get; set; }
        [DataMember] public int TaskId { get; set; }
    }

    public static class OssStore
    {
        public const string UploadBucket = "render-upload";
        public const string ResultBucket = "render-result";
        public const long PartSize = 6 * 1024 * 1024;

        /// <summary>The errors clients reported (UploadOssError): object id, action, error.</summary>
        public static readonly List<string[]> Errors = new List<string[]>();

        /// <summary>The appSetting OssStoreFolder of this process's configuration file, else the default.</summary>
        public static string Folder
        {
            get
            {
                string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, folder = null;
                if (File.Exists(config))
                    folder = XDocument.Load(config).Descendants("appSettings").Elements("add")
                        .Where(e => (string)e.Attribute("key") == "OssStoreFolder").Select(e => (string)e.Attribute("value")).FirstOrDefault();
                return folder ?? Path.Combine(Path.GetTempPath(), "NORDENIA.OSS");
            }
        }

        public static string ObjectPath(string bucket, string key)
        {
            return Path.Combine(Folder, bucket, key.Replace('/', Path.DirectorySeparatorChar));
        }

        public static string UploadKey(int userfileid)
        {
            return "upload/" + userfileid + ".zip";
        }

        internal static AliYunOSSClientParam Param(string bucket, string key, long size, bool secret)
        {
            return new AliYunOSSClientParam
            {
                Endpoint = "127.0.0.1",
                BucketName = bucket,
                ObjectName = key,
                ByteSum = size,
                PartSize = PartSize,
                PartCount = Math.Max(1, (size + PartSize - 1) / PartSize),
                AccessKeyId = secret ? "stand-in" : null,
                AccessKeySecret = secret ? Guid.NewGuid().ToString("N") : null,
                Token = secret ? Guid.NewGuid().ToString("N") : null,
            };
        }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/GetUpLoadOSSParam", ReplyAction = "http://tempuri.org/ITransferService/GetUpLoadOSSParamResponse")]
        AliYunOSSClientParam GetUpLoadOSSParam(int userfileid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetSecretUpLoadOSSParam", ReplyAction = "http://tempuri.org/ITransferService/GetSecretUpLoadOSSParamResponse")]
        AliYunOSSClientParam GetSecretUpLoadOSSParam(int userfileid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/OSSCompleteUpLoad", ReplyAction = "http://tempuri.org/ITransferService/OSSCompleteUpLoadResponse")]
        void OSSCompleteUpLoad(string userfileid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/UploadOssError", ReplyAction = "http://tempuri.org/ITransferService/UploadOssErrorResponse")]
        void UploadOssError(string objid, string action, string error);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetDownLoadOSSParam", ReplyAction = "http://tempuri.org/ITransferService/GetDownLoadOSSParamResponse")]
        AliYunOSSClientParam GetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetSecretDownLoadOSSParam", ReplyAction = "http://tempuri.org/ITransferService/GetSecretDownLoadOSSParamResponse")]
        AliYunOSSClientParam GetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam);
    }

    public partial class TransferService
    {
        /// <summary>Where a created user file goes in the storage (null: no such file).</summary>
        public AliYunOSSClientParam GetUpLoadOSSParam(int userfileid)
        {
            return UploadParam(userfileid, false);
        }

        public AliYunOSSClientParam GetSecretUpLoadOSSParam(int userfileid)
        {
            return UploadParam(userfileid, true);
        }

        static AliYunOSSClientParam UploadParam(int userfileid, bool secret)
        {
            StoredFile file;
            lock (TransferStore.Sync)
                if (!TransferStore.Files.TryGetValue(userfileid, out file))
                    return null;
            return OssStore.Param(OssStore.UploadBucket, OssStore.UploadKey(userfileid), file.Size, secret);
        }

        /// <summary>The file is taken from the storage; it must be whole.</summary>
        public void OSSCompleteUpLoad(string userfileid)
        {
            int id;
            StoredFile file;
            lock (TransferStore.Sync)
                if (!int.TryParse(userfileid, out id) || !TransferStore.Files.TryGetValue(id, out file))
                    throw new FaultException("unknown user file " + userfileid);
            string path = OssStore.ObjectPath(OssStore.UploadBucket, OssStore.UploadKey(id));
            if (!File.Exists(path) || new FileInfo(path).Length != file.Size)
                throw new FaultException("the storage does not hold the whole file " + userfileid);
            byte[] content = File.ReadAllBytes(path);
            lock (TransferStore.Sync)
            {
                file.Content = content;
                file.Current = content.LongLength;
                file.Status = 2;
            }
        }

        public void UploadOssError(string objid, string action, string error)
        {
            lock (TransferStore.Sync)
                OssStore.Errors.Add(new[] { objid, action, error });
        }

        /// <summary>A task's result file, put into the storage (null: none).</summary>
        public AliYunOSSClientParam GetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam)
        {
            return DownloadParam(downLoadOSSParam, false);
        }

        public AliYunOSSClientParam GetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam)
        {
            return DownloadParam(downLoadOSSParam, true);
        }

        static AliYunOSSClientParam DownloadParam(DownLoadOSSParam param, bool secret)
        {
            byte[] content = param == null ? null : TransferStore.GetResult(param.TaskId, param.FileType);
            if (content == null)
                return null;
            string key = "result/" + param.TaskId + "/" + param.FileType + ".zip";
            string path = OssStore.ObjectPath(OssStore.ResultBucket, key);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, content);
            return OssStore.Param(OssStore.ResultBucket, key, content.LongLength, secret);
        }
    }
}
