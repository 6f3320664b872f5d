using System;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;
using NORDENIA.Base.ISocketInterface;
using NORDENIA.Base.TransferHelper;

// The business-module block family of the upload workers (BaseTaskTransBlock,
// BaseFileUploadBlock): the blocks of a package, their verification state and its records.

namespace NORDENIA.Common.BaseExceptions
{
    public class ABaseException : Exception
    {
        public ABaseException() { }
        public ABaseException(string message) : base(message) { }
    }

    /// <summary>The package's block list could not be prepared.</summary>
    public class PackSummmaryException : ABaseException
    {
        public PackSummmaryException() : base("The package's blocks could not be prepared.") { }
    }
}

namespace NORDENIA.Base.Exceptions
{
    /// <summary>A failure of the object-storage transfer, with its error code.</summary>
    public class AliYunSysException : Exception
    {
        public AliYunSysException(string code, string message) : base(message)
        {
            this.Code = code;
        }

        /// <summary>An operation that waited warningSeconds without an answer.</summary>
        public AliYunSysException(string code, string message, int warningSeconds) : this(code, message)
        {
            this.WarningSeconds = warningSeconds;
        }

        /// <summary>userMessage: what the user is told.</summary>
        public AliYunSysException(string code, string message, string userMessage) : this(code, message)
        {
            this.UserMessage = userMessage;
        }

        public string Code { get; private set; }
        public int WarningSeconds { get; private set; }
        public string UserMessage { get; private set; }
    }
}

namespace NORDENIA.Base.ISocketInterface
{
    public class DataArgs : EventArgs
    {
    }

    /// <summary>A file of a package upload.</summary>
    public class UploadFileContext
    {
        public string FilePath { get; set; }
        public long Length { get; set; }
    }

    public class UploadBlockContext
    {
        public long BlockIdx { get; set; }
        public UploadFileContext UP_UploadFileContext { get; set; }
    }

    /// <summary>The business module a block belongs to; ProgressIndicator &lt; 0: not verified.</summary>
    public class BusiModuleInfo
    {
        public int BusiModuleIndicator { get; set; }
        public string IServicePointNO { get; set; }
        public int ProgressIndicator { get; set; }
    }

    public class UploadBlockTag : UploadBlockContext
    {
        public BusiModuleInfo BusiModule { get; set; }
        public string BarCodeAgg { get; set; }
        public bool MissUploadTag { get; set; }
        public bool MissFlag { get; set; }
        public E_UPLOADBLOCK_TYPE UploadType { get; set; }
    }

    /// <summary>The blocks of the module being uploaded.</summary>
    public class ModuleUploadInfo
    {
        public List<UploadBlockContext> IUploadBlockContextList = new List<UploadBlockContext>();
    }

    public enum E_UPLOADSTAT
    {
        UPBLOCK_STAT_UPLOADING,
        UPBLOCK_STAT_UPLOAD_SUCC,
        UPBLOCK_STAT_VERIFY_SUCC,
        UPBLOCK_STAT_VERIFY_FAIL,
        UPBLOCK_STAT_VERIFY_COMPLETE
    }

    public enum E_UPLOADBLOCK_TYPE
    {
        PROTYPE_UPPART,
        PROTYPE_DOWNANDUPALL
    }

    public enum EBusiModuleType
    {
        EScanUpPartBlock = 1,
        EDownAndUpPartBlock = 2
    }

    /// <summary>
    /// Verification state of the package upload in progress: per file whether it was checked, the
    /// failed blocks and messages, and the event the waiter is released by.
    /// </summary>
    public class TaskTransObj
    {
        public static readonly TaskTransObj Instance = new TaskTransObj();

        public readonly Dictionary<UploadFileContext, bool> VerifyObjBooleanDictionary = new Dictionary<UploadFileContext, bool>();
        public volatile bool VerifyFlag;
        public long CompletedByteSignal;
        public long CompletedByteSum;
        public readonly List<int> UpblockErrorIdxs = new List<int>();
        public readonly List<string> ErrList = new List<string>();
        public readonly ManualResetEvent AcceptEventSet = new ManualResetEvent(false);
    }
}

namespace NORDENIA.Base.ORMapping
{
    /// <summary>A block's upload/verification state.</summary>
    public class CommBusiModuleUploadBlockStat
    {
        public CommBusiModuleUploadBlockStat(string packBarcode, int busiModuleIndicator, long blockIdx, E_UPLOADSTAT stat, TransLog log)
        {
            this.PackBarcode = packBarcode;
            this.BusiModuleIndicator = busiModuleIndicator;
            this.BlockIdx = blockIdx;
            this.Stat = stat;
            log.DebugFormat("Block {0}_{1}_{2}: {3}", packBarcode, busiModuleIndicator, blockIdx, stat);
        }

        public string PackBarcode { get; private set; }
        public int BusiModuleIndicator { get; private set; }
        public long BlockIdx { get; private set; }
        public E_UPLOADSTAT Stat { get; private set; }

        public string Key
        {
            get { return PackBarcode + "_" + BusiModuleIndicator + "_" + BlockIdx; }
        }
    }

    /// <summary>The client's records of block states and module verifications.</summary>
    public class BaseDal
    {
        public static readonly TransLog Baselog = new TransLog();

        static readonly Dictionary<string, CommBusiModuleUploadBlockStat> blockStats = new Dictionary<string, CommBusiModuleUploadBlockStat>();
        static readonly Dictionary<string, string> verifies = new Dictionary<string, string>();

        public void BaseUpdBlockStat(CommBusiModuleUploadBlockStat stat)
        {
            lock (blockStats)
                blockStats[stat.Key] = stat;
        }

        public CommBusiModuleUploadBlockStat BaseGetBlockStat(string key)
        {
            CommBusiModuleUploadBlockStat stat;
            lock (blockStats)
                return blockStats.TryGetValue(key, out stat) ? stat : null;
        }

        public void BaseUpdBusiModuleSignalVerify(string packBarcode, int busiModuleIndicator, string verified)
        {
            lock (verifies)
                verifies[packBarcode + "_" + busiModuleIndicator] = verified;
        }

        public string BaseGetBusiModuleSignalVerify(string packBarcode, int busiModuleIndicator)
        {
            string verified;
            lock (verifies)
                return verifies.TryGetValue(packBarcode + "_" + busiModuleIndicator, out verified) ? verified : null;
        }
    }

    /// <summary>
    /// The server's answer to a verification: Stat_Code "1" the call succeeded, Stat_Description2
    /// "1" every block is there. Built from the missing-block list the service returns.
    /// </summary>
    public class FileStat
    {
        public string Stat_Code { get; set; }
        public string Stat_Description2 { get; set; }

        public static explicit operator FileStat(int[] missing)
        {
            return new FileStat { Stat_Code = missing == null ? "0" : "1", Stat_Description2 = missing != null && missing.Length == 0 ? "1" : "0" };
        }
    }
}

namespace NORDENIA.Base.Utils
{
    /// <summary>General settings of the upload verification (appSettings MaxVerifyFileSize, bytes).</summary>
    public class GeneralConfigOP
    {
        public static readonly GeneralConfigOP Instance = new GeneralConfigOP();

        public long MaxVerifyFileSize
        {
            get
            {
                long value;
                return long.TryParse(ConfigurationManager.AppSettings["MaxVerifyFileSize"], out value) ? value : 100L * 1024 * 1024;
            }
        }

        /// <summary>
        /// Object-storage settings (appSettings): minutes an operation may take, operations at
        /// once, metadata reads, and the code a missing hash is marked with.
        /// </summary>
        public int AliyunWarningTimerSeconds { get { return IntSetting("AliyunWarningTimerSeconds", 5); } }
        public int AliyunMaxProCount { get { return IntSetting("AliyunMaxProCount", 12); } }
        public int GetHashMaxRetryTimes { get { return IntSetting("GetHashMaxRetryTimes", 3); } }
        public string NoMD5OssErrCode { get { return ConfigurationManager.AppSettings["NoMD5OssErrCode"] ?? "NOMD5:"; } }

        static int IntSetting(string key, int fallback)
        {
            int value;
            return int.TryParse(ConfigurationManager.AppSettings[key], out value) ? value : fallback;
        }
    }

    public static class BusiModuleExtensions
    {
        /// <summary>The module type's name, or the number when it names none.</summary>
        public static string GetDescription(this int busiModuleIndicator)
        {
            return Enum.IsDefined(typeof(EBusiModuleType), busiModuleIndicator) ? ((EBusiModuleType)busiModuleIndicator).ToString() : busiModuleIndicator.ToString();
        }
    }
}

namespace NORDENIA.Base.VModel
{
    /// <summary>A block's state change for the upload view.</summary>
    public class UploadObjStatEventArgs : EventArgs
    {
        public UploadObjStatEventArgs(UploadBlockTag tag, string message)
        {
            this.UploadBlockTag = tag;
            this.Message = message;
        }

        public UploadBlockTag UploadBlockTag { get; private set; }
        public string Message { get; private set; }
        public E_UPLOADSTAT UploadState { get; set; }
    }
}
