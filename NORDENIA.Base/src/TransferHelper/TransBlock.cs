/*
 * Holds one transfer worker's shared state: the file path and server, an inclusive index range,
 * byte counters and timestamps feeding the timeout and speed checks, and missing-block and
 * verification buffers. Changes of TransferStatu notify bindings. Subclasses fill the virtual
 * transfer, proxy and verification hooks. A static table records, per task id, the start indexes
 * of blocks saved on the server.
 */
using GalaSoft.MvvmLight;
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using NORDENIA.Core.Enums;
using System.Windows;

namespace NORDENIA.Base.TransferHelper
{
    public class TransBlock : ObservableObject, ITransBlock
    {
        /// <summary>
        /// 以filepath作为key,保证唯一的UploadBlock线程执行
        /// </summary>
        protected string filepPath;
        protected string ServerIp;
        protected DateTime LastTransTime;
        protected DateTime LastCalcSpeedTime;
        protected long FileData_LastCalcSpeed;
        protected long FileData_Finished;
        public long FileDataFinished { get { return FileData_Finished; } }
        /// <summary>
        /// 文件总量
        /// </summary>
        protected long FileData_Total;
        protected List<long> MissList;
        protected long Current_MissingIndex;
        protected long FileContextIndex_Current;

        protected long FileContextIndex_Start;
        protected long FileContextIndex_End;

        protected Dictionary<long, string> DataVerifyBuffer;
        private TransferStatusType transferStatu;
        public bool IsTimeOut
        {
            // Until a subclass sets LastTransTime it keeps its default DateTime.MinValue, so a
            // worker that has never recorded a transfer reads as timed out at once.
            get { return (DateTime.Now - LastTransTime).TotalSeconds >= CommonGlobal.Local_TimeOutLimit; }
        }
        public TransferStatusType TransferStatu
        {
            get { return transferStatu; }
            set
            {
                transferStatu = value;
                // The notification names the property by string, so renaming TransferStatu means
                // changing this literal or bound views stop updating.
                RaisePropertyChanged("TransferStatu");
            }
        }
        protected ICommunicationObject serviceProxy;

        /// <summary>
        /// The inclusive range of block indexes (or bytes) this worker carries, its state and its
        /// speed samples (bytes per second).
        /// </summary>
        public long startIndex, endIndex;
        public long StartIndex { get { return startIndex; } set { startIndex = value; } }
        public long EndIndex { get { return endIndex; } set { endIndex = value; } }
        public TransferStatusShow TransStatus { get; set; }

        /// <summary>
        /// The block's state in a common (module file) transfer.
        /// </summary>
        public eTransTaskStatus Status { get; set; }
        public List<long> speedList = new List<long>();
        public long TransSpeed { get; set; }
        public double TransSpeedMB { get; set; }

        public TransBlock()
        {
        }

        public TransBlock(string filepath, string serverip)
        {
            filepPath = filepath;
            ServerIp = serverip;
        }


        /// <summary>
        /// Resuming is simply running the transfer again; the base DoTranfer does nothing, so a
        /// subclass must override it.
        /// </summary>
        public virtual void ContinueTranfer()
        {
            DoTranfer();
        }
        public virtual void DoTranfer()
        {
        }

        public long GetCurrentSpeed()
        {
            ///根据每秒计算 共用缓存
            var tspan = DateTime.Now - LastCalcSpeedTime;
            // Samples at most once a second and calls inside that second return 0. With 2000 bytes
            // at the last sample and 5000 now, it returns 3000 and moves the baseline to 5000.
            if (tspan.TotalSeconds >= 1)
            {
                long tmp = FileData_Finished - FileData_LastCalcSpeed;

                FileData_LastCalcSpeed = FileData_Finished;
                LastCalcSpeedTime = DateTime.Now;

                return tmp > FileData_Finished ? FileData_Finished : tmp;
            }
            return 0;
        }

        public virtual void FinishTranfer()
        {
        }


        public virtual void InitServerProxy()
        {
        }
        protected virtual void CreateVerifyDic()
        {
            // Both collections are made only when missing, so existing entries survive;
            // ReDoVerifyMissList enumerates DataVerifyBuffer and throws on null unless this ran
            // first.
            if (DataVerifyBuffer == null)
                DataVerifyBuffer = new Dictionary<long, string>();

            if (MissList == null)
                MissList = new List<long>();
        }

        protected virtual void ReDoVerifyMissList()
        {
            // Each key is a slice index and each value the code expected for it; the slice is
            // re-read from filepPath at key × LocalUploadSliceSize, encoded and compared
            // ordinally.
            foreach (var item in DataVerifyBuffer)
            {
                // The block that reaches the end of the file reads only the tail. With total 2500
                // and slice 1000, key 2 reads 2500 − 2000 = 500 bytes.
                if (string.CompareOrdinal(CommonGlobal.TransferVerifyCodeManager.EnCode(CommonGlobal.ReadFileBytes(filepPath, item.Key * CommonGlobal.LocalUploadSliceSize, Convert.ToInt32((item.Key + 1) * CommonGlobal.LocalUploadSliceSize > FileData_Total ? FileData_Total - CommonGlobal.LocalUploadSliceSize * item.Key : CommonGlobal.LocalUploadSliceSize))), item.Value) < 0)
                {
                }
            }

            // Clearing after the pass means each recorded code is checked once.
            DataVerifyBuffer.Clear();
        }

        public void StopTranfer()
        {
        }

        /// <summary>
        /// The blocks each task has saved on the server, by task id.
        /// </summary>
        public static readonly Dictionary<int, HashSet<long>> SavedFileTasks = new Dictionary<int, HashSet<long>>();

        /// <summary>
        /// Records that the block reached the server for the task.
        /// </summary>
        public static void upSaveFileTask(TransBlock block, int taskId)
        {
            block.TransStatus = TransferStatusShow.Success;
            // Workers report from thread-pool threads, so the shared static table is locked; the
            // HashSet keeps a block reported twice only once, keyed by its StartIndex.
            lock (SavedFileTasks)
            {
                HashSet<long> blocks;
                if (!SavedFileTasks.TryGetValue(taskId, out blocks))
                    SavedFileTasks[taskId] = blocks = new HashSet<long>();
                blocks.Add(block.StartIndex);
            }
        }


    }
}
