// Stand-in of the Aliyun OSS .NET SDK (stubs/AliyunOSS), which no registry here serves: only the
// members the OSS upload path calls (multipart initiate / upload part / complete, list parts,
// object metadata), written from those callers. It is not the real SDK and speaks to no server:
// objects are files under one folder on this machine, the appSetting "OssStoreFolder" (default:
// NORDENIA.OSS under the temp folder), as <folder>/<bucket>/<key>; the parts of a multipart
// upload wait under <folder>/.uploads/<uploadId>/ until it is completed.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Aliyun.OSS.Common;
using Aliyun.OSS.Model;
using Aliyun.OSS.Util;

namespace Aliyun.OSS
{
    public class OssClient
    {
        public OssClient(string endpoint, string accessKeyId, string accessKeySecret)
            : this(endpoint, accessKeyId, accessKeySecret, null)
        {
        }

        public OssClient(string endpoint, string accessKeyId, string accessKeySecret, string securityToken)
        {
            Endpoint = endpoint;
            AccessKeyId = accessKeyId;
            this.accessKeySecret = accessKeySecret;
            this.securityToken = securityToken;
        }

        public string Endpoint { get; private set; }
        public string AccessKeyId { get; private set; }
        readonly string accessKeySecret, securityToken;

        /// <summary>The store folder (appSetting OssStoreFolder, default under the temp folder).</summary>
        public static string StoreFolder
        {
            get { return ConfigurationManager.AppSettings["OssStoreFolder"] ?? Path.Combine(Path.GetTempPath(), "NORDENIA.OSS"); }
        }

        static string ObjectPath(string bucketName, string key)
        {
            if (string.IsNullOrEmpty(bucketName) || string.IsNullOrEmpty(key) || key.Contains("..") || bucketName.Contains(".."))
                throw new OssException("InvalidObjectName", "bad bucket or object name: " + bucketName + "/" + key);
            return Path.Combine(StoreFolder, bucketName, key.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        static string UploadFolder(string uploadId)
        {
            string dir = Path.Combine(StoreFolder, ".uploads", uploadId ?? "");
            if (string.IsNullOrEmpty(uploadId) || !Directory.Exists(dir))
                throw new OssException("NoSuchUpload", "no such upload: " + uploadId);
            return dir;
        }

        static string ETagOf(byte[] content)
        {
            using (MD5 md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(content)).Replace("-", "");
        }

        public InitiateMultipartUploadResult InitiateMultipartUpload(InitiateMultipartUploadRequest request)
        {
            ObjectPath(request.BucketName, request.Key);
            string uploadId = Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(Path.Combine(StoreFolder, ".uploads", uploadId));
            File.WriteAllText(Path.Combine(StoreFolder, ".uploads", uploadId, "object"), request.BucketName + "\n" + request.Key);
            return new InitiateMultipartUploadResult { BucketName = request.BucketName, Key = request.Key, UploadId = uploadId };
        }

        public IAsyncResult BeginInitiateMultipartUpload(InitiateMultipartUploadRequest request, AsyncCallback callback, object state)
        {
            return Begin(() => InitiateMultipartUpload(request), callback, state);
        }

        public InitiateMultipartUploadResult EndInitiateMultipartUpload(IAsyncResult asyncResult)
        {
            return End<InitiateMultipartUploadResult>(asyncResult);
        }

        public UploadPartResult UploadPart(UploadPartRequest request)
        {
            string dir = UploadFolder(request.UploadId);
            if (request.PartNumber < 1)
                throw new OssException("InvalidArgument", "part numbers start at 1");
            byte[] content;
            using (MemoryStream ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                content = ms.ToArray();
            }
            if (request.PartSize.HasValue && content.LongLength != request.PartSize.Value)
                throw new OssException("IncompleteBody", "the part is " + content.LongLength + " bytes, not " + request.PartSize.Value);
            File.WriteAllBytes(Path.Combine(dir, request.PartNumber.ToString()), content);
            return new UploadPartResult { PartETag = new PartETag(request.PartNumber, ETagOf(content)) };
        }

        public IAsyncResult BeginListParts(ListPartsRequest request, AsyncCallback callback, object state)
        {
            return Begin(() => ListParts(request), callback, state);
        }

        public PartListing EndListParts(IAsyncResult asyncResult)
        {
            return End<PartListing>(asyncResult);
        }

        PartListing ListParts(ListPartsRequest request)
        {
            string dir = UploadFolder(request.UploadId);
            int n;
            return new PartListing
            {
                Parts = Directory.GetFiles(dir).Where(f => int.TryParse(Path.GetFileName(f), out n))
                    .Select(f => new Part { PartNumber = int.Parse(Path.GetFileName(f)), Size = new FileInfo(f).Length, ETag = ETagOf(File.ReadAllBytes(f)) })
                    .OrderBy(p => p.PartNumber).ToList()
            };
        }

        /// <summary>
        /// Puts the listed parts together, in the list's order, into the object; a part that is
        /// missing or whose ETag differs fails the whole upload.
        /// </summary>
        public CompleteMultipartUploadResult CompleteMultipartUpload(CompleteMultipartUploadRequest request)
        {
            string dir = UploadFolder(request.UploadId);
            string target = ObjectPath(request.BucketName, request.Key);
            if (File.ReadAllText(Path.Combine(dir, "object")) != request.BucketName + "\n" + request.Key)
                throw new OssException("InvalidArgument", "the upload belongs to another object");
            List<byte[]> parts = new List<byte[]>();
            foreach (PartETag tag in request.PartETags)
            {
                string part = Path.Combine(dir, tag.PartNumber.ToString());
                if (!File.Exists(part) || ETagOf(File.ReadAllBytes(part)) != tag.ETag)
                    throw new OssException("InvalidPart", "part " + tag.PartNumber + " is missing or differs");
                parts.Add(File.ReadAllBytes(part));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            using (FileStream fs = File.Create(target))
                parts.ForEach(p => fs.Write(p, 0, p.Length));
            Directory.Delete(dir, true);
            return new CompleteMultipartUploadResult { BucketName = request.BucketName, Key = request.Key, ETag = ETagOf(File.ReadAllBytes(target)) };
        }

        public ObjectMetadata GetObjectMetadata(string bucketName, string key)
        {
            string path = ObjectPath(bucketName, key);
            if (!File.Exists(path))
                throw new OssException("NoSuchKey", "no such object: " + bucketName + "/" + key);
            return new ObjectMetadata { ContentLength = new FileInfo(path).Length, LastModified = File.GetLastWriteTimeUtc(path), ETag = ETagOf(File.ReadAllBytes(path)) };
        }

        static IAsyncResult Begin<T>(Func<T> operation, AsyncCallback callback, object state)
        {
            TaskCompletionSource<T> source = new TaskCompletionSource<T>(state);
            Task.Run(() =>
            {
                try { source.SetResult(operation()); }
                catch (Exception ex) { source.SetException(ex); }
                if (callback != null)
                    callback(source.Task);
            });
            return source.Task;
        }

        static T End<T>(IAsyncResult asyncResult)
        {
            try
            {
                return ((Task<T>)asyncResult).Result;
            }
            catch (AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
    }

    public class InitiateMultipartUploadRequest
    {
        public InitiateMultipartUploadRequest(string bucketName, string key)
        {
            BucketName = bucketName;
            Key = key;
        }

        public string BucketName { get; set; }
        public string Key { get; set; }
    }

    public class InitiateMultipartUploadResult
    {
        public string BucketName { get; set; }
        public string Key { get; set; }
        public string UploadId { get; set; }
    }

    public class UploadPartRequest
    {
        public UploadPartRequest(string bucketName, string key, string uploadId)
        {
            BucketName = bucketName;
            Key = key;
            UploadId = uploadId;
        }

        public string BucketName { get; set; }
        public string Key { get; set; }
        public string UploadId { get; set; }
        public int PartNumber { get; set; }
        public long? PartSize { get; set; }
        public Stream InputStream { get; set; }
    }

    public class UploadPartResult
    {
        public PartETag PartETag { get; set; }
    }

    public class PartETag
    {
        public PartETag(int partNumber, string eTag)
        {
            PartNumber = partNumber;
            ETag = eTag;
        }

        public int PartNumber { get; set; }
        public string ETag { get; set; }
    }

    public class CompleteMultipartUploadRequest
    {
        public CompleteMultipartUploadRequest(string bucketName, string key, string uploadId)
        {
            BucketName = bucketName;
            Key = key;
            UploadId = uploadId;
            PartETags = new List<PartETag>();
        }

        public string BucketName { get; set; }
        public string Key { get; set; }
        public string UploadId { get; set; }
        public IList<PartETag> PartETags { get; private set; }
    }

    public class CompleteMultipartUploadResult
    {
        public string BucketName { get; set; }
        public string Key { get; set; }
        public string ETag { get; set; }
    }

    public class ObjectMetadata
    {
        public ObjectMetadata()
        {
            UserMetadata = new Dictionary<string, string>();
        }

        public long ContentLength { get; set; }
        public DateTime LastModified { get; set; }
        public string ETag { get; set; }
        public IDictionary<string, string> UserMetadata { get; private set; }

        public void AddUserMetadata(string key, string value)
        {
            UserMetadata.Add(key, value);
        }
    }
}

namespace Aliyun.OSS.Model
{
    public class ListPartsRequest
    {
        public ListPartsRequest(string bucketName, string key, string uploadId)
        {
            BucketName = bucketName;
            Key = key;
            UploadId = uploadId;
        }

        public string BucketName { get; set; }
        public string Key { get; set; }
        public string UploadId { get; set; }
    }

    public class PartListing
    {
        public IEnumerable<Part> Parts { get; set; }
    }

    public class Part
    {
        public int PartNumber { get; set; }
        public long Size { get; set; }
        public string ETag { get; set; }
    }
}

namespace Aliyun.OSS.Util
{
    /// <summary>An error the storage answered (ErrorCode, RequestId).</summary>
    public class ServiceException : Exception
    {
        public ServiceException(string errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
            RequestId = Guid.NewGuid().ToString("N");
        }

        public string ErrorCode { get; private set; }
        public string RequestId { get; private set; }
    }
}

namespace Aliyun.OSS.Common
{
    public class OssException : ServiceException
    {
        public OssException(string errorCode, string message)
            : base(errorCode, message)
        {
        }
    }
}
