using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>A block worker of the common download engine.</summary>
    public interface IDownLoadTransBlock
    {
        TransBlock Block { get; set; }
        Action<object> TransferSingleFinish { get; set; }
        void PrepareDownload(string filepath);
        void DoTranfer();
    }

    /// <summary>Makes the block workers of a common download (CommDownloadTransBlock unless overridden).</summary>
    public class DownLoadTransBlockFactory
    {
        /// <summary>
        /// The pool of ThreadPoolMgr the workers run in.
        /// </summary>
        public string ThreadWorkType { get; set; } = "CommDownload";

        public virtual IDownLoadTransBlock CreateDownLoadTransBlock(CommDownloadObj parent)
        {
            return new CommDownloadTransBlock { Parent = parent };
        }
    }

    /// <summary>
    /// The download pools by work type: each runs its workers on System.Threading's pool.
    /// </summary>
    public static class ThreadPoolMgr
    {
        /// <summary>
        /// Files a pool downloads at the same time.
        /// </summary>
        public const int MaxDownThreads = 8;

        private static readonly Dictionary<string, DownThreadPool> pools = new Dictionary<string, DownThreadPool>();

        public static DownThreadPool GetDownThreadPool(string workType)
        {
            lock (pools)
            {
                DownThreadPool pool;
                if (!pools.TryGetValue(workType, out pool))
                    pools[workType] = pool = new DownThreadPool(MaxDownThreads);
                return pool;
            }
        }
    }

    /// <summary>
    /// Workers keyed by (file, lowest running start): the workers of one key run one after another
    /// on one thread (a key already running takes the worker after its current one); a new key
    /// gets a thread while fewer than MaxThreads run, else it is refused.
    /// </summary>
    public class DownThreadPool
    {
        public DownThreadPool(int maxThreads)
        {
            this.MaxThreads = maxThreads;
            this.RunningBlocks = new BlockQueues(this);
        }

        public int MaxThreads { get; private set; }

        public BlockQueues RunningBlocks { get; private set; }

        public class BlockQueues
        {
            private readonly DownThreadPool pool;
            private readonly Dictionary<KeyValuePair<string, long>, Queue<IDownLoadTransBlock>> queues = new Dictionary<KeyValuePair<string, long>, Queue<IDownLoadTransBlock>>();

            public BlockQueues(DownThreadPool pool)
            {
                this.pool = pool;
            }

            public bool TryAdd(KeyValuePair<string, long> key, IDownLoadTransBlock block)
            {
                Queue<IDownLoadTransBlock> queue;
                lock (queues)
                {
                    if (queues.TryGetValue(key, out queue))
                    {
                        queue.Enqueue(block);
                        return true;
                    }
                    if (queues.Count >= pool.MaxThreads)
                        return false;
                    queues[key] = queue = new Queue<IDownLoadTransBlock>();
                    queue.Enqueue(block);
                }
                ThreadPool.QueueUserWorkItem(o => Run(key, queue));
                return true;
            }

            private void Run(KeyValuePair<string, long> key, Queue<IDownLoadTransBlock> queue)
            {
                while (true)
                {
                    IDownLoadTransBlock block;
                    lock (queues)
                    {
                        if (queue.Count == 0)
                        {
                            queues.Remove(key);
                            return;
                        }
                        block = queue.Dequeue();
                    }
                    try
                    {
                        block.DoTranfer();
                    }
                    catch (Exception ex)
                    {
                        LogHelper.WriteErrLog(ex.Message, ex);
                    }
                }
            }
        }
    }

    /// <summary>A transfer channel to a module's server, as the client measured it.</summary>
    public class TRAN_CHNL_INFO
    {
        public string ModuleId { get; set; }
        public string LocalIpAddress { get; set; }
        /// <summary>The server is in this machine's network.</summary>
        public bool SameInner { get; set; }
        public long UploadTimeOut { get; set; }
        public long NetTimeOut { get; set; }
    }

    /// <summary>The transfer channels known to this client.</summary>
    public class TransferTemp
    {
        public static readonly TransferTemp Instance = new TransferTemp();

        public List<TRAN_CHNL_INFO> ActiveChannel { get; } = new List<TRAN_CHNL_INFO>();
    }

    public static class LocalIPAddress
    {
        /// <summary>This machine's first IPv4 address (127.0.0.1 without one).</summary>
        public static string GetLocalIPAddress()
        {
            IPAddress ip = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            return ip != null ? ip.ToString() : IPAddress.Loopback.ToString();
        }
    }
}
