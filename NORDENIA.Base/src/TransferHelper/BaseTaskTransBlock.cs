/*
 * Generic base for a transfer worker that talks to a service channel of type T and verifies
 * uploaded blocks. It keeps each worker's transfer record in a static dictionary and reports
 * status by event. Verification runs in phases. CreateVerifyDic enters each block's file context
 * into the shared verify dictionary as false, and CreateManualEvents makes one event per block.
 * Each DataBlockVerifyWorker call checks one block, marks its entry true, signals its event and
 * waits for all the others before setting AcceptEventSet. ReDoVerifyMissList then looks for
 * unfinished entries; if any exist, it raises the upload and finish events and waits until
 * VerifyFlag is cleared elsewhere.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Threading;
using System.Threading;
using System.ServiceModel;
using System.Collections.Generic;
using NORDENIA.Base.ISocketInterface;
using NORDENIA.Base.Utils;
using NORDENIA.Common.BaseExceptions;
using NORDENIA.Base.UploadService;
using NORDENIA.Base.ORMapping;
using NORDENIA.Base.Exceptions;
using NORDENIA.Base.VModel;
namespace NORDENIA.Base.TransferHelper
{
    public class BaseTaskTransBlock<T> : TaskTransBlock, ITransServiceProxy<T> where T : System.ServiceModel.ICommunicationObject
    {
        public T ServiceProxy
        {
            get
            {
                // Asks the factory for a channel on every read and keeps nothing here.
                T instance = CommunicationFactory.Instance.GetChannel<T>();
                return instance;
            }
        }

        //使用WaitOne方法进入等待状态。 
        protected AutoResetEvent autoEvent;
        /// <summary>
        /// One event per block, in block list order; DataBlockVerifyWorker indexes it by BlockIdx,
        /// so indices must run from 0 to the block count minus 1.
        /// </summary>
        private List<ManualResetEvent> lstEvents = new List<ManualResetEvent>();

        /// <summary>
        /// Starts signaled; each worker waits on it and sets it again at once, so workers pass one
        /// at a time, and all of them block while something else holds it reset.
        /// </summary>
        private AutoResetEvent _eventLock = new AutoResetEvent(true);

        public int MaxEventsNum;

        /// <summary>
        /// Passes nulls to the base and starts with an empty record and block info, so
        /// AddTransferModelToDB can run before anything else is assigned.
        /// </summary>
        public BaseTaskTransBlock()
            : base(null, null)
        {
            this.transBlock = new TransferRecord();
            this.taskBlockInfo = new TaskBlockInfo();
        }

        #region 传输记录与代理
        protected readonly TransLog LogObj = new TransLog();
        /// <summary>
        /// This worker's transfer record and the task block it carries.
        /// </summary>
        protected TransferRecord transBlock;
        protected TaskBlockInfo taskBlockInfo;
        public TaskBlockInfo TaskBlockInfo { get { return taskBlockInfo; } set { taskBlockInfo = value; } }
        public TransferFileModel FileModel { get; set; }
        public string FileInfo { get; set; }
        public int DownLoadType { get; set; }
        /// <summary>
        /// True while this worker transfers; false once it has ended, finished or not.
        /// </summary>
        public bool BDownLoading { get; set; }
        /// <summary>
        /// Block mode: the transfer ends only after a pass over the server's missing blocks.
        /// </summary>
        public bool IsBlockModel { get; set; }
        protected string ConnectionString { get; set; }
        protected string Token { get; set; }
        protected T UploadClient { get; set; }

        /// <summary>
        /// Raised by ReportStatu with this worker's record.
        /// </summary>
        public event EventHandler<TransferRecord> StatuReported;

        /// <summary>
        /// The records of the transfers, by object id, as AddTransferModelToDB last stored them.
        /// </summary>
        public static readonly Dictionary<string, TransferRecord> TransferRecords = new Dictionary<string, TransferRecord>();

        protected void CreateProxy(ICommunicationObject client)
        {
            // The cast throws InvalidCastException when client is not a T; the same object is also
            // stored in serviceProxy.
            this.UploadClient = (T)client;
            this.serviceProxy = client;
        }

        /// <summary>
        /// Stores this worker's record with the given status (under Obj_Id, or the file path).
        /// </summary>
        protected void AddTransferModelToDB(TransferStatusType status)
        {
            this.transBlock.Status = status;
            this.transBlock.RecordTime = DateTime.Now;
            // TransferRecords is static and shared by all workers, so writes go under a lock; a
            // later store under the same key replaces the earlier record.
            lock (TransferRecords)
                TransferRecords[this.Obj_Id ?? this.filepPath ?? string.Empty] = this.transBlock;
        }

        protected void ReportStatu()
        {
            // TransferStatu is updated before the event is raised, so handlers already see the new
            // status.
            this.TransferStatu = this.transBlock.Status;
            if (this.StatuReported != null)
                this.StatuReported(this, this.transBlock);
        }
        #endregion

        #region 业务模块块校验
        protected ModuleUploadInfo ModuleInfo = new ModuleUploadInfo();
        protected UploadBlockTag MyUploadBlockTag;
        /// <summary>
        /// The block this worker verifies (MyUploadBlockTag).
        /// </summary>
        protected UploadBlockTag UploadBlockTag { get { return MyUploadBlockTag; } }
        protected string PackBarcode;
        protected bool IsManualCallRun;
        protected double LastCompletedPercentSignal;
        protected double LastCompletedPercentSum;
        protected readonly BaseDal _MyBaseAgDal = new BaseDal();
        /// <summary>
        /// These events start with an empty handler, so raising them with no subscriber does not
        /// throw.
        /// </summary>
        public EventHandler<DataArgs> E_UploadPackage = delegate { };
        public EventHandler<DataArgs> E_TranferFinished = delegate { };
        public EventHandler<UploadObjStatEventArgs> E_StateChanged = delegate { };

        /// <summary>
        /// A block is verified when it belongs to a module whose progress is verified.
        /// </summary>
        protected bool GetInfo(UploadBlockTag tag)
        {
            // e.g. a module with ProgressIndicator 0 is verified and one with -1 is not; a null
            // tag or a null module also gives false.
            return tag != null && tag.BusiModule != null && tag.BusiModule.ProgressIndicator >= 0;
        }

        /// <summary>
        /// The block's local file is there and, when a checksum was taken for it, still matches.
        /// </summary>
        protected virtual bool FileCheck()
        {
            UploadFileContext file = this.MyUploadBlockTag.UP_UploadFileContext;
            // Fails when the block has no file context or its file is gone.
            if (file == null || !System.IO.File.Exists(file.FilePath))
                return false;
            string code;
            // With a stored code for this block index, the whole file is read, encoded and
            // compared with it; e.g. a file changed after the code was taken fails here.
            if (this.DataVerifyBuffer != null && this.DataVerifyBuffer.TryGetValue(this.MyUploadBlockTag.BlockIdx, out code))
                return code == CommonGlobal.TransferVerifyCodeManager.EnCode(System.IO.File.ReadAllBytes(file.FilePath));
            // Without a stored code only the size is compared, and an expected length of 0 or less
            // accepts any size; e.g. an expected 1024 against an actual 1000 fails.
            return file.Length <= 0 || new System.IO.FileInfo(file.FilePath).Length == file.Length;
        }

        protected void UpdateBusiModuleUploadBlockStat(CommBusiModuleUploadBlockStat stat)
        {
            this._MyBaseAgDal.BaseUpdBlockStat(stat);
        }

        /// <summary>
        /// A block whose check failed goes back to the upload queue (isSuccess false) or leaves it.
        /// </summary>
        protected void DoSwitchDrive(long blockIdx, bool isSuccess)
        {
            // Locked because several workers update the shared index list; e.g. (5, false) adds 5
            // once even if called twice, and (5, true) removes it.
            lock (TaskTransObj.Instance.UpblockErrorIdxs)
            {
                if (isSuccess)
                    TaskTransObj.Instance.UpblockErrorIdxs.Remove((int)blockIdx);
                else if (!TaskTransObj.Instance.UpblockErrorIdxs.Contains((int)blockIdx))
                    TaskTransObj.Instance.UpblockErrorIdxs.Add((int)blockIdx);
            }
        }

        protected void ChangeState(UploadObjStatEventArgs args)
        {
            this.E_StateChanged(this, args);
        }
        #endregion

        /// <summary>
        /// 开始传输通知
        /// </summary>
        public override void DoTranfer()
        {
            base.DoTranfer();
        }

        /// <summary>
        /// 数据校验服务：在数据上传完成后，对上传成功的数据包做二次数据校验，同时对未上传完的数据包做补传处理，以确保上传数据的一致性和完整性
        /// </summary>
        protected override void ReDoVerifyMissList()
        {
            // An empty dictionary means CreateVerifyDic has not filled it, so there is nothing to
            // check.
            if (TaskTransObj.Instance.VerifyObjBooleanDictionary.Count < 1)
            {
                this.LogObj.Debug("=====不存在布尔数据容器或未复制上传数据布尔值=====");
                return;
            }
            else
            {
                bool flag = true;
                // When VerifyFlag is already set, the scan stops at the first true entry, so only
                // earlier entries can clear flag; e.g. false then true gives false, while true
                // then false gives true. With VerifyFlag clear, every entry is checked.
                foreach (bool f in TaskTransObj.Instance.VerifyObjBooleanDictionary.Values)
                {
                    if (f == false)
                    {
                        flag = false;
                    }
                    else
                    {
                        if (TaskTransObj.Instance.VerifyFlag)
                        {
                            break;
                        }
                    }
                }
                if (!flag)//存在未传输完成的数据
                {
                    this.LogObj.Debug("========该次传输中有文件未传输或者上传过程有异常，重新加载未上传文件到传输序列========");
                    // VerifyFlag marks a re-upload pass in progress; something outside this method
                    // has to clear it, or the wait loop below never ends.
                    TaskTransObj.Instance.VerifyFlag = true;

                    this.E_UploadPackage(this, new DataArgs());

                    this.E_TranferFinished(this, new DataArgs());

                    // Progress counters are zeroed so the re-upload pass reports progress from
                    // zero.
                    LastCompletedPercentSignal = 0.0;
                    LastCompletedPercentSum = 0.0;

                    TaskTransObj.Instance.CompletedByteSignal = 0;
                    TaskTransObj.Instance.CompletedByteSum = 0;

                    // Polls every 50 ms on this thread until VerifyFlag is cleared, then empties
                    // the dictionary for the next CreateVerifyDic.
                    while (TaskTransObj.Instance.VerifyFlag)
                    {
                        Thread.Sleep(50);
                    }
                    //重置标准
                    TaskTransObj.Instance.VerifyObjBooleanDictionary.Clear();
                    TaskTransObj.Instance.VerifyFlag = false;
                    this.LogObj.DebugFormat("========该次传输中有文件未传输或者上传过程有异常，重新加载未上传文件到传输序列{0}========", TaskTransObj.Instance.VerifyObjBooleanDictionary.Count);
                    return;
                }
            }
            this.LogObj.Debug("补充校验文件执行完毕");
        }

        /// <summary>
        /// 创建检验字典
        /// </summary>
        protected override void CreateVerifyDic()
        {
            // Keys are file contexts, so blocks sharing one context get a single entry; each entry
            // starts false until a worker marks it.
            TaskTransObj.Instance.VerifyObjBooleanDictionary.Clear();
            foreach (UploadBlockContext blk in ModuleInfo.IUploadBlockContextList)
            {
                this.LogObj.DebugFormat(@"当前校验集合{0},序号BlockIdx={1},IsExist={2},TaskTransObj.Instance.VerifyObjBooleanDictionary.Keys.Count={3},准备补充上传",
                    this.ModuleInfo.IUploadBlockContextList.Count,
                    blk.BlockIdx,
                    TaskTransObj.Instance.VerifyObjBooleanDictionary.ContainsKey(blk.UP_UploadFileContext),
                    TaskTransObj.Instance.VerifyObjBooleanDictionary.Keys.Count);

                if (!TaskTransObj.Instance.VerifyObjBooleanDictionary.ContainsKey(blk.UP_UploadFileContext))
                {
                    TaskTransObj.Instance.VerifyObjBooleanDictionary.Add(blk.UP_UploadFileContext, false);
                }
            }
        }

        /// <summary>
        /// 创建手动信号
        /// </summary>
        protected void CreateManualEvents()
        {
            try
            {
                // Events are rebuilt unsignaled on each call, and event i belongs to the i-th
                // block in the list.
                lstEvents.Clear();
                foreach (UploadBlockContext blk in ModuleInfo.IUploadBlockContextList)
                {
                    ManualResetEvent MRevent = new ManualResetEvent(false);
                    lstEvents.Add(MRevent);
                }
            }
            catch (Exception e)
            {
                throw new PackSummmaryException();
            }
        }

        /// <summary>
        /// 针对单笔数据块的校验处理，开始只处理数据校验
        /// </summary>
        /// <param name="Param"></param>
        protected void DataBlockVerifyWorker(object Param)
        {
            this._eventLock.WaitOne();
            this._eventLock.Set();

            try
            {
                CommBusiModuleUploadBlockStat mStat;

                // A block not meant for verification returns here, but the finally below still
                // runs, so its event is set and its entry is marked true like a checked block.
                bool ischeck = GetInfo(this.MyUploadBlockTag); // 是否符合清空校验

                if (!ischeck) return; // 如果不符合清空校验，直接返回成功上传


                this.LogObj.Debug("验证文件");
                //验证成功
                if (FileCheck())
                {
                    mStat = new CommBusiModuleUploadBlockStat(this.PackBarcode, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator, this.MyUploadBlockTag.BlockIdx, E_UPLOADSTAT.UPBLOCK_STAT_VERIFY_SUCC, LogObj);
                    UpdateBusiModuleUploadBlockStat(mStat);
                }
                else
                {
                    mStat = new CommBusiModuleUploadBlockStat(this.PackBarcode, this.MyUploadBlockTag.BusiModule.BusiModuleIndicator, this.MyUploadBlockTag.BlockIdx, E_UPLOADSTAT.UPBLOCK_STAT_VERIFY_FAIL, LogObj);
                    UpdateBusiModuleUploadBlockStat(mStat);
                    this.LogObj.Debug("Block文件 " + this.MyUploadBlockTag.BusiModule.IServicePointNO + "_" + this.MyUploadBlockTag.BusiModule.BusiModuleIndicator + " " + "与服务器上的MD5不一样，需要重传");
                    // Clearing the shared list first means that, after a mismatch, it holds only
                    // this block, or nothing for a whole-package block, which is only reported in
                    // ErrList.
                    TaskTransObj.Instance.UpblockErrorIdxs.Clear();
                    if (this.UploadBlockTag.UploadType == E_UPLOADBLOCK_TYPE.PROTYPE_DOWNANDUPALL)
                    {
                        TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator.GetDescription() + "的全包块文件与服务器文件MD5检验不符");
                    }
                    else
                    {
                        TaskTransObj.Instance.UpblockErrorIdxs.Add((int)this.UploadBlockTag.BlockIdx);

                        if (MyUploadBlockTag.BusiModule.BusiModuleIndicator == (int)EBusiModuleType.EDownAndUpPartBlock)
                        {
                            TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator.GetDescription() + "的下载上传块文件与服务器文件MD5检验不符");
                        }
                        else
                        {
                            TaskTransObj.Instance.ErrList.Add(PackBarcode + ",的业务模块为" + MyUploadBlockTag.BusiModule.BusiModuleIndicator.GetDescription() + "的扫描上传块文件与服务器文件MD5检验不符");
                        }
                        // DoSwitchDrive finds the index already added above and does not add it
                        // again.
                        DoSwitchDrive(this.UploadBlockTag.BlockIdx, false);
                    }
                }
            }

            catch (ABaseException abe)
            {
                this.LogObj.ErrorFormat("{0}", abe.ToString());
                throw abe;
            }
            catch (Exception e)
            {
                this.LogObj.ErrorFormat(@"校验MD5主流程异常{0}", e.ToString());
                // Any other exception is wrapped as AliYunSysException code 30, with its stack
                // trace and the method that threw it in the message.
                throw new AliYunSysException("30", e.Message + "[发生源]:" + e.StackTrace + "[引发异常的方法]:" + e.TargetSite);
            }
            finally
            {
                // A manual run skips all signalling: no event is set, no entry is marked and
                // nothing waits.
                if (!IsManualCallRun)
                {
                    try
                    {
                        // Marks this block done whether its check passed, failed or was skipped;
                        // an index outside the event list throws, which is logged and rethrown.
                        lstEvents[(int)this.MyUploadBlockTag.BlockIdx].Set();
                        this.LogObj.DebugFormat(@"校验ManualResetEvent全部做完时Set");

                        List<UploadFileContext> lstufc = TaskTransObj.Instance.VerifyObjBooleanDictionary.Keys.ToList();

                        if (TaskTransObj.Instance.VerifyObjBooleanDictionary.ContainsKey(this.MyUploadBlockTag.UP_UploadFileContext))
                        {
                            // Locked because workers for different blocks write the shared
                            // dictionary at the same time.
                            lock(TaskTransObj.Instance.VerifyObjBooleanDictionary)
                            {
                                TaskTransObj.Instance.VerifyObjBooleanDictionary[this.MyUploadBlockTag.UP_UploadFileContext] = true;
                            }
                            this.LogObj.DebugFormat(@"校验ManualResetEvent做补传MD5校验时Set,BlockIdx长度={0},lstufc长度={1}", this.MyUploadBlockTag.BlockIdx, lstufc.Count);
                        }
                        else
                        {
                            this.LogObj.DebugFormat(@"校验ManualResetEvent做补传MD5校验时Set BlockIdx长度={0}", 0);
                        }
                    }
                    catch (Exception e)
                    {
                        this.LogObj.DebugFormat(@"校验ManualResetEvent全部做完时SetError={0}", e);
                        throw e;
                    }

                    try
                    {
                        // Each block's event is waited on in turn, so any number of blocks is
                        // supported.
                        foreach (ManualResetEvent ev in lstEvents.ToArray()) ev.WaitOne();
                        // True entries mean blocks that were processed, not blocks that passed.
                        // AcceptEventSet is set only when every entry is true, and an empty
                        // dictionary also counts as all true.
                        if (TaskTransObj.Instance.VerifyObjBooleanDictionary.Values.All(d => d == true))
                        {
                            TaskTransObj.Instance.AcceptEventSet.Set(); //传输校验完成
                            this.LogObj.Debug("校验完成");//传输校验完成
                        }
                        else
                        {
                            this.LogObj.Debug("校验未完成，有部分文件不符合要求");
                        }
                    }
                    catch(Exception e)
                    {
                        this.LogObj.Error("校验完成" + e.Message); 
                    }
                }
            }
        }


        /// <summary>
        /// Marks the entry of MyUploadBlockTag's file context as processed and sets AcceptEventSet
        /// once every entry is true; unlike the worker, it neither locks nor touches the per-block
        /// events.
        /// </summary>
        private void SetBlockVerified(long blockIdx)
        {
            TaskTransObj.Instance.VerifyObjBooleanDictionary[this.MyUploadBlockTag.UP_UploadFileContext] = true;

            if (TaskTransObj.Instance.VerifyObjBooleanDictionary.Values.All(d => d == true))
            {
                TaskTransObj.Instance.AcceptEventSet.Set(); //传输校验完成
                this.LogObj.Debug("校验完成");//传输校验完成
            }
            else
            {
                this.LogObj.Debug("校验未完成，有部分文件不符合要求");
            }
        }
    }
}
