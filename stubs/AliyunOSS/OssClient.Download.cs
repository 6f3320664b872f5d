// Stand-in of the Aliyun OSS .NET SDK (stubs/AliyunOSS), download side: only the members the OSS
// download path calls (get an object, whole or a byte range; whether an object exists), written
// from those callers, over the same store as OssClient.cs: objects are the files
// <OssClient.StoreFolder>/<bucket>/<key> on this machine. Not the real SDK; it speaks to no server.
using System;
using System.IO;
using System.Threading.Tasks;
using Aliyun.OSS.Common;

namespace Aliyun.OSS
{
    public class GetObjectRequest
    {
        public GetObjectRequest(string bucketName, string key)
        {
            this.BucketName = bucketName;
            this.Key = key;
        }

        public string BucketName { get; set; }
        public string Key { get; set; }

        /// <summary>
        /// The inclusive byte range asked for (none: the whole object).
        /// </summary>
        public long[] Range { get; private set; }

        public void SetRange(long start, long end)
        {
            this.Range = new[] { start, end };
        }

        /// <summary>
        /// The object is read in order (the only way this store reads it).
        /// </summary>
        public void SetSequentialMode()
        {
        }
    }

    /// <summary>
    /// An object as it is read: its content (seekable).
    /// </summary>
    public class OssObject : IDisposable
    {
        public string BucketName { get; set; }
        public string Key { get; set; }
        public Stream Content { get; set; }

        public void Dispose()
        {
            if (this.Content != null)
                this.Content.Dispose();
        }
    }

    public static class OssClientDownload
    {
        static string ObjectPath(string bucketName, string key)
        {
            if (string.IsNullOrEmpty(bucketName) || string.IsNullOrEmpty(key) || key.Contains("..") || bucketName.Contains(".."))
                throw new OssException("InvalidObjectName", "bad bucket or object name: " + bucketName + "/" + key);
            return Path.Combine(OssClient.StoreFolder, bucketName, key.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        public static bool DoesObjectExist(this OssClient client, string bucketName, string key)
        {
            return File.Exists(ObjectPath(bucketName, key));
        }

        /// <summary>
        /// The object, or the byte range the request names.
        /// </summary>
        public static OssObject GetObject(this OssClient client, GetObjectRequest request)
        {
            string path = ObjectPath(request.BucketName, request.Key);
            if (!File.Exists(path))
                throw new OssException("NoSuchKey", "no such object: " + request.BucketName + "/" + request.Key);
            byte[] content = File.ReadAllBytes(path);
            if (request.Range != null)
            {
                long start = Math.Max(0, request.Range[0]);
                long end = Math.Min(content.LongLength - 1, request.Range[1] < 0 ? content.LongLength - 1 : request.Range[1]);
                byte[] range = new byte[Math.Max(0, end - start + 1)];
                Array.Copy(content, start, range, 0, range.Length);
                content = range;
            }
            return new OssObject { BucketName = request.BucketName, Key = request.Key, Content = new MemoryStream(content) };
        }

        public static IAsyncResult BeginGetObject(this OssClient client, string bucketName, string key, AsyncCallback callback, object state)
        {
            TaskCompletionSource<OssObject> source = new TaskCompletionSource<OssObject>(state);
            Task.Run(() =>
            {
                try { source.SetResult(client.GetObject(new GetObjectRequest(bucketName, key))); }
                catch (Exception ex) { source.SetException(ex); }
                if (callback != null)
                    callback(source.Task);
            });
            return source.Task;
        }

        public static OssObject EndGetObject(this OssClient client, IAsyncResult asyncResult)
        {
            try
            {
                return ((Task<OssObject>)asyncResult).Result;
            }
            catch (AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}
