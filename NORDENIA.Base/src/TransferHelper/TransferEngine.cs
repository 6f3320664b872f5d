using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.ServiceTools;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Settings and shared services of the block-transfer engine (slice size, window, timeouts from
    /// appSettings; block checksums; the transfer log).
    /// </summary>
    public static partial class CommonGlobal
    {
        static int Setting(string key, int value)
        {
            int configured;
            return int.TryParse(ConfigurationManager.AppSettings[key], out configured) && configured > 0 ? configured : value;
        }

        /// <summary>Seconds without a transferred block after which a worker counts as timed out.</summary>
        public static int Local_TimeOutLimit = Setting("TransferTimeOutSeconds", 60);

        /// <summary>Bytes in one upload block.</summary>
        public static int LocalUploadSliceSize = Setting("UploadSliceSize", 512 * 1024);

        /// <summary>The blocks a file of size bytes is uploaded in (at least one).</summary>
        public static int UploadBlockCount(long size)
        {
            return (int)Math.Max(1, (size + LocalUploadSliceSize - 1) / LocalUploadSliceSize);
        }

        /// <summary>Blocks one upload worker sends.</summary>
        public static int LocalUploadWindowSize = Setting("UploadWindowSize", 1);

        public static readonly TransferVerifyCodeManager TransferVerifyCodeManager = new TransferVerifyCodeManager();

        public static readonly TransferLogService HttpService = new TransferLogService();

        /// <summary>Reads count bytes of the file from offset (fewer at its end).</summary>
        public static byte[] ReadFileBytes(string path, long offset, int count)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                fs.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[Math.Max(0, Math.Min(count, fs.Length - offset))];
                int read = 0;
                while (read < buffer.Length)
                {
                    int n = fs.Read(buffer, read, buffer.Length - read);
                    if (n == 0)
                        break;
                    read += n;
                }
                return buffer;
            }
        }
    }

    /// <summary>Checksum of a transferred block (MD5, hex).</summary>
    public class TransferVerifyCodeManager
    {
        public string EnCode(byte[] data)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(data ?? new byte[0])).Replace("-", "");
        }
    }

    public enum LogCatTypeEnum
    {
        Info,
        Debug,
        Warn,
        Error
    }

    /// <summary>The transfer log: errors go to the error log, the rest to the debug log.</summary>
    public class TransferLogService
    {
        public void DesLog(Exception ex, bool showUser, string message, string source, LogCatTypeEnum kind)
        {
            if (kind == LogCatTypeEnum.Error)
                LogHelper.WriteErrLog(source + ": " + message, ex);
            else
                LogHelper.Debug(source + ": " + message);
        }
    }

    /// <summary>Logger of the transfer workers (log4net-style calls onto LogHelper).</summary>
    public class TransLog
    {
        public void Debug(string message) { LogHelper.Debug(message); }
        public void DebugFormat(string format, params object[] args) { LogHelper.Debug(string.Format(format, args)); }
        public void Error(string message) { LogHelper.WriteErrLog(message, null); }
        public void ErrorFormat(string format, params object[] args) { LogHelper.WriteErrLog(string.Format(format, args), null); }
    }

    /// <summary>
    /// Channels of the transfer workers, handed on to ChannelFactories: a generated client
    /// (ClientBase&lt;TContract&gt;) is built on the binding and address of its contract's configured
    /// endpoint (optionally at another address), a contract gets a channel of that factory.
    /// </summary>
    public class CommunicationFactory
    {
        public static readonly CommunicationFactory Instance = new CommunicationFactory();

        public T GetChannel<T>()
        {
            return GetChannel<T>(null);
        }

        public T GetChannel<T>(string address)
        {
            Type contract = typeof(T);
            for (Type t = typeof(T); t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ClientBase<>))
                    contract = t.GetGenericArguments()[0];
            string config = ((ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute))).ConfigurationName;
            ChannelFactory factory = (ChannelFactory)typeof(ChannelFactories).GetMethods()
                .First(m => m.Name == "GetFactory" && m.GetParameters().Length == 3 && m.GetParameters()[1].Name == "endpoint_address")
                .MakeGenericMethod(contract).Invoke(null, new object[] { config, address, null });
            if (contract == typeof(T))
                return (T)factory.GetType().GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
            return (T)Activator.CreateInstance(typeof(T), ChannelFactories.CopyBinding(factory.Endpoint.Binding), factory.Endpoint.Address);
        }
    }

    /// <summary>
    /// The client's kernel of controller channels (UpLoadSse5..7): each holds the proxy of one
    /// upload controller; InitControllerServiceProxy(null) closes and drops it.
    /// </summary>
    public class ClientKernelService
    {
        public static readonly ClientKernelService Instance = new ClientKernelService();

        public readonly ControllerService UpLoadSse5 = new ControllerService();
        public readonly ControllerService UpLoadSse6 = new ControllerService();
        public readonly ControllerService UpLoadSse7 = new ControllerService();

        public class ControllerService
        {
            public ICommunicationObject Proxy { get; private set; }

            public void InitControllerServiceProxy(ICommunicationObject proxy)
            {
                ICommunicationObject old = Proxy;
                Proxy = proxy;
                if (old != null && old != proxy)
                {
                    try { old.Close(); }
                    catch { old.Abort(); }
                }
            }
        }
    }

    /// <summary>The message handlers of a transfer object.</summary>
    public class MsgComm
    {
        public delegate void procPromptmessageEventHandler(string message);
        public delegate void procProgressmessageEventHandler(long finished, long total);
        public delegate void procconfmmessageEventHandler(string message);
        public delegate void procCompletemessageEventHandler();
        public delegate void procExceptionmessageEventHandler(Exception ex);
    }

    /// <summary>State of one transfer worker.</summary>
    public enum TransferStatusShow
    {
        Waiting,
        Sending,
        Success,
        Failed,
        Stop
    }

    /// <summary>
    /// Data counts of the client's transfer sessions, by server and session id: a session that
    /// holds no data (never opened, or closed) is not continued.
    /// </summary>
    public static class AshxService
    {
        static readonly Dictionary<string, int> sessions = new Dictionary<string, int>();

        public static void SetSessionDataCount(string serverIp, string sid, int count)
        {
            lock (sessions)
                sessions[serverIp + "|" + sid] = count;
        }

        public static int GetSessionDataCount(string serverIp, string sid)
        {
            int count;
            lock (sessions)
                return sessions.TryGetValue(serverIp + "|" + sid, out count) ? count : 0;
        }
    }

    /// <summary>Clock of the transfer page, in milliseconds.</summary>
    public class MainPageClock
    {
        public long CurrentTimeMillis
        {
            get { return DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond; }
        }
    }

    /// <summary>Lock of the transfer processes' shared data.</summary>
    public static class ProcessOper
    {
        public static readonly object SyncObj = new object();
    }

    /// <summary>The signed-in account as the transfer sees it.</summary>
    public static class TransAccount
    {
        /// <summary>The time stamped on transfer records.</summary>
        public static DateTime UserServerTime
        {
            get { return DateTime.Now; }
        }
    }

    /// <summary>Local staging copy of an upload: blocks are written to and read back from it by index.</summary>
    public class UploadFileOper
    {
        readonly string path;
        readonly int blockSize;

        public UploadFileOper(string path, int blockSize)
        {
            this.path = path;
            this.blockSize = blockSize;
        }

        public string FilePath { get { return path; } }

        public void writeFileBytes(long blockIndex, byte[] data, int length)
        {
            writeUploadFileBytes(blockIndex * blockSize, data, length);
        }

        public void writeUploadFileBytes(long offset, byte[] data, int length)
        {
            lock (this)
                using (FileStream fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
                {
                    fs.Seek(offset, SeekOrigin.Begin);
                    fs.Write(data, 0, length);
                }
        }

        public byte[] readFileBytes(long blockIndex)
        {
            return readUploadFileBytes(blockIndex * blockSize, blockSize);
        }

        /// <summary>
        /// Reads length bytes of the file from offset (fewer at its end).
        /// </summary>
        public byte[] readUploadFileBytes(long offset, int length)
        {
            lock (this)
                return CommonGlobal.ReadFileBytes(path, offset, length);
        }

        public void Delete()
        {
            lock (this)
                if (File.Exists(path))
                    File.Delete(path);
        }
    }
}
