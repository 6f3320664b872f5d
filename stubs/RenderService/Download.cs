// Stand-in of the render service, download area (stubs/RenderService): the frames of animation
// tasks and the server files of the common download engine, served in blocks like the render
// results of Transfer.cs (TransferStore). Not the real server: it renders nothing; a frame's file
// is what the caller puts there (DownloadStore.PutFrame) under the key it is served by, a server
// file what the caller puts under its path (DownloadStore.PutFile); the installation shared with
// the users (TransferService.ShareInstallation) is the server file the caller names
// (DownloadStore.SharedInstallation).
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RenderService
{
    public static class DownloadStore
    {
        private static readonly Dictionary<string, KeyValuePair<string, byte[]>> Frames = new Dictionary<string, KeyValuePair<string, byte[]>>();

        /// <summary>The file of a frame (child task id) of the given type, served under key.</summary>
        public static void PutFrame(string taskchildid, int filetype, string key, byte[] content)
        {
            lock (TransferStore.Sync) Frames[taskchildid + ":" + filetype] = new KeyValuePair<string, byte[]>(key, content);
        }

        internal static KeyValuePair<string, byte[]> Frame(string taskchildid, int filetype)
        {
            KeyValuePair<string, byte[]> frame;
            lock (TransferStore.Sync)
                if (!Frames.TryGetValue(taskchildid + ":" + filetype, out frame))
                    throw new FaultException("no result for frame " + taskchildid);
            return frame;
        }

        private static readonly Dictionary<string, byte[]> ServerFiles = new Dictionary<string, byte[]>();

        /// <summary>The server file filepath, served by FileBlockDownLoadProof.</summary>
        public static void PutFile(string filepath, byte[] content)
        {
            lock (TransferStore.Sync) ServerFiles[filepath] = content;
        }

        /// <summary>The server file shared with every user as the installation (ShareInstallation).</summary>
        public static string SharedInstallation { get; set; }

        internal static byte[] File(string filepath)
        {
            byte[] content;
            lock (TransferStore.Sync)
                if (!ServerFiles.TryGetValue(filepath ?? "", out content))
                    throw new FaultException("no such file: " + filepath);
            return content;
        }

        /// <summary>Block currIndex of content and its MD5 (hex) as proof.</summary>
        internal static byte[] Block(byte[] content, long currIndex, out string proofflag)
        {
            long start = currIndex * TransferStore.DownloadBlockSize;
            if (currIndex < 0 || start >= content.LongLength)
                throw new FaultException("no such block: " + currIndex);
            byte[] block = content.Skip((int)start).Take(TransferStore.DownloadBlockSize).ToArray();
            using (MD5 md5 = MD5.Create())
                proofflag = System.BitConverter.ToString(md5.ComputeHash(block)).Replace("-", "");
            return block;
        }

        internal static bool Has(string taskchildid, int filetype)
        {
            lock (TransferStore.Sync) return Frames.ContainsKey(taskchildid + ":" + filetype);
        }
    }

    [DataContract(Name = "DownLoadFile", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class DownLoadFile
    {
        [DataMember] public long ByteSum { get; set; }
        [DataMember] public long IndexCount { get; set; }
        [DataMember] public string Tag { get; set; }
        [DataMember] public string downloadpath { get; set; }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/ShareInstallation", ReplyAction = "http://tempuri.org/ITransferService/ShareInstallationResponse")]
        DownLoadFile ShareInstallation(string userid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetAnimationDownLoadFilePath", ReplyAction = "http://tempuri.org/ITransferService/GetAnimationDownLoadFilePathResponse")]
        string GetAnimationDownLoadFilePath(string taskid, int FileType);
    }

    public partial class TransferService
    {
        /// <summary>The shared installation's file (null when none is shared).</summary>
        public DownLoadFile ShareInstallation(string userid)
        {
            string path = DownloadStore.SharedInstallation;
            if (path == null)
                return null;
            byte[] content = DownloadStore.File(path);
            return new DownLoadFile { ByteSum = content.LongLength, IndexCount = (content.LongLength + TransferStore.DownloadBlockSize - 1) / TransferStore.DownloadBlockSize, Tag = System.IO.Path.GetFileName(path), downloadpath = path };
        }

        public string GetAnimationDownLoadFilePath(string taskid, int FileType)
        {
            return DownloadStore.Has(taskid, FileType) ? DownloadStore.Frame(taskid, FileType).Key : null;
        }
    }

    public partial interface IDownloadService
    {
        [OperationContract(Action = "http://tempuri.org/IDownloadService/IndexCountAnimation", ReplyAction = "http://tempuri.org/IDownloadService/IndexCountAnimationResponse")]
        long IndexCountAnimation(out string downloadpath, out long ByteSum, string taskchildid, int FileType);

        [OperationContract(Action = "http://tempuri.org/IDownloadService/BlockDownLoadAnimation", ReplyAction = "http://tempuri.org/IDownloadService/BlockDownLoadAnimationResponse")]
        byte[] BlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex);

        [OperationContract(Action = "http://tempuri.org/IDownloadService/BlockDownLoadAnimationProof", ReplyAction = "http://tempuri.org/IDownloadService/BlockDownLoadAnimationProofResponse")]
        byte[] BlockDownLoadAnimationProof(out string proofflag, string taskchildid, int FileType, string filepath, long currIndex);

        [OperationContract(IsTerminating = true, Action = "http://tempuri.org/IDownloadService/FinishDownLoadAnimation", ReplyAction = "http://tempuri.org/IDownloadService/FinishDownLoadAnimationResponse")]
        void FinishDownLoadAnimation(string filepath, string taskchildid, int FileType);

        [OperationContract(Action = "http://tempuri.org/IDownloadService/FileBlockDownLoadProof", ReplyAction = "http://tempuri.org/IDownloadService/FileBlockDownLoadProofResponse")]
        byte[] FileBlockDownLoadProof(out string proofflag, string filepath, long currIndex);

        [OperationContract(IsTerminating = true, Action = "http://tempuri.org/IDownloadService/FinishDownLoadFile", ReplyAction = "http://tempuri.org/IDownloadService/FinishDownLoadFileResponse")]
        void FinishDownLoadFile(string filepath);
    }

    public partial class DownloadService
    {
        /// <summary>Number of blocks of the frame's file; its key and size through the out values.</summary>
        public long IndexCountAnimation(out string downloadpath, out long ByteSum, string taskchildid, int FileType)
        {
            var frame = DownloadStore.Frame(taskchildid, FileType);
            downloadpath = frame.Key;
            ByteSum = frame.Value.LongLength;
            return (ByteSum + TransferStore.DownloadBlockSize - 1) / TransferStore.DownloadBlockSize;
        }

        public byte[] BlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex)
        {
            byte[] content = DownloadStore.Frame(taskchildid, FileType).Value;
            long start = currIndex * TransferStore.DownloadBlockSize;
            if (currIndex < 0 || start >= content.LongLength)
                throw new FaultException("no such block: " + currIndex);
            return content.Skip((int)start).Take(TransferStore.DownloadBlockSize).ToArray();
        }

        /// <summary>The block and its MD5 (hex) as proof.</summary>
        public byte[] BlockDownLoadAnimationProof(out string proofflag, string taskchildid, int FileType, string filepath, long currIndex)
        {
            byte[] block = BlockDownLoadAnimation(taskchildid, FileType, filepath, currIndex);
            using (MD5 md5 = MD5.Create())
                proofflag = System.BitConverter.ToString(md5.ComputeHash(block)).Replace("-", "");
            return block;
        }

        public void FinishDownLoadAnimation(string filepath, string taskchildid, int FileType)
        {
        }

        /// <summary>Block currIndex of the server file filepath and its MD5 (hex) as proof.</summary>
        public byte[] FileBlockDownLoadProof(out string proofflag, string filepath, long currIndex)
        {
            return DownloadStore.Block(DownloadStore.File(filepath), currIndex, out proofflag);
        }

        public void FinishDownLoadFile(string filepath)
        {
        }
    }
}
