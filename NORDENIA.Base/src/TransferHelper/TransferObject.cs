/*
 * Tracks one file transfer split into TransBlock ranges of block indexes, and keeps the received
 * block bytes in FileDataBuffer keyed by index. Progress, speed and timeouts are all derived from
 * these two collections. RefreshTransProgress divides FileDataTotal, the summed size of the
 * Success blocks, by FileData_Total. fireTcpTime holds the last activity: the constructor and
 * OnProgressMessage set it, ContinueTranfer backdates it, and IsTimeOut measures its age.
 * CompleteContinue sets the status to Success, so the StatusChanged handler TransStatuChange
 * records CompleteTime and aborts the service proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using NORDENIA.Core;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferObject : BaseTransObject,ITransferObject,ITransBlock
    {
        protected string filepPath = null;											//文件路径
        protected bool isFinish = false;											//判断任务是否已经全部完成
        protected string ServerIp = null;											//服务器的IP地址
        protected long FileData_Total = 0;											//单文件传输数据块
        protected long FileData_TotalBytes = 0;										//单文件累计的字节数
        protected DateTime CompleteTime = new DateTime();							//完成时间
        protected bool CompleteProcessingDone = false;								//完成时是否已经回调处理完毕
        /// <summary>
        /// Keyed by block index; an absent key means that block has not arrived, which
        /// RangeMissingIndexs and GetBufferUnit rely on.
        /// </summary>
        protected Dictionary<long, byte[]> FileDataBuffer = null;					//文件数据缓冲区
        /// <summary>
        /// Each block covers startIndex through endIndex inclusive.
        /// </summary>
        protected List<TransBlock> TransBlockList = null;							//TCP任务序列
        protected ICommunicationObject serviceProxy = null;
        /// <summary>
        /// Milliseconds from OPMainPage.CurrentTimeMillis, compared by IsTimeOut.
        /// </summary>
        protected long fireTcpTime = 0;												//最近一次传输的时间(毫秒)
        protected readonly MainPageClock OPMainPage = new MainPageClock();
        public string Sid { get; set; }											//传输会话
        public DateTime InitDateTime { get; protected set; }						//创建时间

        public MsgComm.procPromptmessageEventHandler procPromptmessage;
        public MsgComm.procProgressmessageEventHandler procProgressmessage;
        public MsgComm.procconfmmessageEventHandler procconfommessage;
        public MsgComm.procCompletemessageEventHandler procCompletemessage;
        public MsgComm.procExceptionmessageEventHandler procExceptionmessage;

        /// <summary>
        /// Raised after TransStatus changes.
        /// </summary>
        public event Action StatusChanged;

        public TransferObject(string serverip)
        {
            this.ServerIp = serverip;
            this.TransBlockList = new List<TransBlock>();
            this.FileDataBuffer = new Dictionary<long, byte[]>();
            // Starting the clock here keeps IsTimeOut false until the configured limit passes
            // without any progress.
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
        }

        /// <summary>
        /// The transfer status (TransStatu); set it on the thread that made this object.
        /// </summary>
        public TransferStatusType TransStatus
        {
            get { return this.TransStatu; }
            set
            {
                this.TransStatu = value;
                // Handlers run synchronously inside the setter, after TransStatu already holds the
                // new value.
                if (this.StatusChanged != null)
                    this.StatusChanged();
            }
        }

        /// <summary>
        /// The last prompt or confirmation message of the transfer.
        /// </summary>
        public string LastMessage { get; protected set; }

        protected void SetTransProgress(int progress)
        {
            this.TransProgress = progress;
        }

        protected virtual void OnShowPromptmessage(string message)
        {
            this.LastMessage = message;
        }

        protected virtual void OnProgressMessage(long finished, long total)
        {
            // finished is stored as the running byte count; total is not used here.
            this.FileData_TotalBytes = finished;
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis;
        }

        protected virtual void OnConressMessage(string message)
        {
            this.LastMessage = message;
        }

        protected virtual void OnMessageComplete()
        {
            this.isFinish = true;
        }

        protected virtual void OnShowExceptionmessage(Exception ex)
        {
            this.LastMessage = ex.Message;
            LogHelper.WriteErrLog(ex.Message, ex);
        }

        /// <summary>
        /// 得到传输数据块总数量
        /// </summary>
        public long FileDataTotal
        {
            get
            {
                // Only Success blocks count, so a block still Sending adds nothing.
                List<TransBlock> tempTransBlock = TransBlockList.FindAll((transBloct) =>
                {
                    return transBloct.TransStatus == TransferStatusShow.Success;
                });

                long FileData_Total_Temp = tempTransBlock.Sum((transBlock) =>
                {
                    // Indexes are inclusive, so a block from 0 to 9 counts 10.
                    return transBlock.endIndex - transBlock.startIndex + 1;
                });

                // When the successful block that ends at the last index (FileData_Total - 1)
                // exists and every block is Success, the full total is returned.
                if (null != tempTransBlock.Find((transBlock) => { return transBlock.TransStatus == TransferStatusShow.Success && transBlock.endIndex == FileData_Total - 1; })
                    && TransBlockList.TrueForAll((transBlock) => { return transBlock.TransStatus == TransferStatusShow.Success; }))
                {
                    return FileData_Total;
                }
                else
                {
                    // For example, with block 0-9 Success and block 10-19 Sending, the result is
                    // 10.
                    return FileData_Total_Temp;
                }
            }
        }	

        /// <summary>
        /// 判断自身是否超时
        /// </summary>
        public bool IsTimeOut
        {
            get
            {
                // True once more than Fire_Tcp_TimeOut milliseconds have passed since fireTcpTime.
                return this.OPMainPage.CurrentTimeMillis - this.fireTcpTime > NORDENIA.Core.Properties.Settings.Default.Fire_Tcp_TimeOut ? true : false;
            }
        }

        /// <summary>
        /// 完成后续
        /// </summary>
        public virtual void CompleteContinue()
        {
            this.isFinish = true;

            // Removing before adding means repeated calls to CompleteContinue do not subscribe
            // TransStatuChange a second time.
            this.StatusChanged -= this.TransStatuChange;
            this.StatusChanged += this.TransStatuChange;

            // The setter raises StatusChanged, so this runs TransStatuChange and, through it,
            // TransCompelte.
            this.TransStatus = TransferStatusType.Success;
        }

        /// <summary>
        /// 判断自身是否超过完成时间
        /// </summary>
        public bool CompleteTimeOut
        {
            get
            {
                // CompleteTime is set by TransCompelte and FinishTranfer; until then it is
                // DateTime's default value, so the elapsed time is very large.
                return (DateTime.Now - CompleteTime).TotalMilliseconds > NORDENIA.Core.Properties.Settings.Default.Complete_Tcp_Exist ? true : false;
            }
        }

        #region 注册方法

        /// <summary>
        /// 传输状态改变时调用的方法
        /// </summary>
        public override void TransStatuChange()
        {
            //如果任务完成，需要回调完成方法
            if (this.TransStatus == TransferStatusType.Success)
            {
                // CompleteProcessingDone becomes true only after TransCompelte returns.
                this.TransCompelte();
                this.CompleteProcessingDone = true;
            }
        }

        /// <summary>
        /// 任务完成
        /// </summary>
        protected override void TransCompelte()
        {
            this.CompleteTime = DateTime.Now;

            try
            {
                // Any exception from Abort is caught and discarded, including the one raised while
                // serviceProxy is still null, so completion is not interrupted.
                this.serviceProxy.Abort();
            }
            catch { }
        }

        #endregion
        #region 令 牌 桶

        /// <summary>
        /// 刷新传输速度
        /// </summary>
        public void RefreshTransSpeed()
        {
            // Only Sending blocks have their speeds recomputed; other blocks keep their last
            // values.
            List<TransBlock> sendingBlockList = TransBlockList.FindAll((transBlock) =>
            {
                return transBlock.TransStatus == TransferStatusShow.Sending;
            });

            //计算平均速度
            for (int f = sendingBlockList.Count - 1; f >= 0; f--)
            {
                TransBlock transBlock = sendingBlockList[f];

                int preSecondsCount = 5;			//计算传输速度时,传入最后几秒的完成文件数据块数目

                long totalCountPreSend = 0;			//在这几秒内，一共传输了多少个文件数据块
                //如果刚刚开始传输，即传输数据块序列的Count小于sendPreSecondsCount，那么会取从0开始
                for (int i = transBlock.speedList.Count - preSecondsCount > 0 ? transBlock.speedList.Count - preSecondsCount : 0; i < transBlock.speedList.Count; i++)
                {
                    //传输数据块序列总数量累加
                    totalCountPreSend += transBlock.speedList[i];
                }
                // The divisor stays five even with fewer entries; entries 100, 200 and 300 give
                // 600 / 5 = 120, using integer division.
                transBlock.TransSpeed = totalCountPreSend / preSecondsCount;
                // The same sum scaled to kilobytes as a double: 600 / 1024.0 / 5 is about 0.117.
                transBlock.TransSpeedMB = totalCountPreSend / 1024.0 / preSecondsCount;
            }
        }

        /// <summary>
        /// 刷新传输进度
        /// </summary>
        public void RefreshTransProgress()
        {
            // FileData_Total is the expected block count, and FileDataTotal is the count of
            // finished blocks.
            double preSendTotal = FileData_Total;
            double preSendCount = FileDataTotal;
            // This is a percentage, since 10 * 10 is 100; for example, 50 of 200 blocks gives 25.
            // With FileData_Total at 0 the progress is 0.
            int newProgress = preSendTotal > 0 ? Convert.ToInt16(preSendCount / preSendTotal * 10 * 10) : 0;
            // Capped at 100 in case the finished count exceeds the expected total.
            this.SetTransProgress(newProgress > 100 ? 100 : newProgress);
        }

        #endregion

        /// <summary>
        /// 继续传输
        /// </summary>
        public virtual void ContinueTranfer()
        {
            // When GetSessionDataCount returns 0 for this session, the transfer is stopped instead
            // of resumed.
            if(AshxService.GetSessionDataCount(ServerIp,this.Sid) == 0)
            {
                this.StopTranfer();
                return;
            }

            // A Stop status is left unchanged, and any other status becomes Doing.
            if (this.TransStatus != TransferStatusType.Stop)
            {
                this.TransStatus = TransferStatusType.Doing;
            }           
            this.isFinish = false;
            // Backdating by five seconds makes IsTimeOut fire five seconds sooner than after a
            // fresh progress update.
            this.fireTcpTime = this.OPMainPage.CurrentTimeMillis - 5 * 1000;
        }

        /// <summary>
        /// 刷新传输信息
        /// </summary>
        public virtual void RefreshTransInfo()
        {
           
        }

        /// <summary>
        /// 进行传输
        /// </summary>
        public virtual void DoTranfer()
        {
           
        }

        /// <summary>
        /// 得到传输的速度
        /// </summary>
        public virtual long GetCurrentSpeed()
        {
            // Sums TransSpeed over the Sending blocks, giving 0 when none are sending.
            long speed = 0;
            List<TransBlock> sendingTransList = TransBlockList.FindAll((transBlock) =>
            {
                return transBlock.TransStatus == TransferStatusShow.Sending;
            });

            sendingTransList.ForEach((transBlock) =>
            {
                speed += transBlock.TransSpeed;
            });

            return speed;
        }

        /// <summary>
        /// 完成传输
        /// </summary>
        public virtual void FinishTranfer()
        {
            // CompleteTime is set before the status change, so StatusChanged handlers already see
            // it.
            this.CompleteTime = DateTime.Now;
            this.TransStatus = TransferStatusType.Success;
        }

        /// <summary>
        /// 初始化服务器代理
        /// </summary>
        public virtual void InitServerProxy()
        {
            
        }

        /// <summary>
        /// 查找不存在下标
        /// </summary>
        public static List<long> RangeMissingIndexs(TransferObject transferObject, long startIndex, long endIndex)
        {
            List<long> indexs = new List<long>();
            // The range is inclusive and is empty when startIndex is greater than endIndex.
            for (long i = startIndex; i <= endIndex; i++)
            {
                if (!transferObject.FileDataBuffer.ContainsKey(i))
                {
                    indexs.Add(i);
                }
            }

            return indexs;
        }

        /// <summary>
        /// 范围内文件数据大小
        /// </summary>
        public static long RangeFinishedData(TransferObject transferObject, long startIndex, long endIndex)
        {
            // Adds the byte lengths of the buffered blocks whose index lies within the inclusive
            // range, giving 0 when none match.
            return transferObject.FileDataBuffer.Where((data)=> 
            {
                if(data.Key >= startIndex && data.Key <= endIndex)
                {
                    return true;
                }
                return false;
            }).Sum((data)=> 
            {
                return data.Value.LongLength;
            });
        }

        /// <summary>
        /// 获取单个文件缓冲单元
        /// </summary>
        public static byte[] GetBufferUnit(TransferObject transferObject,long index)
        {
            // Returns null for an absent index instead of throwing.
            if(transferObject.FileDataBuffer.ContainsKey(index))
            {
                return transferObject.FileDataBuffer[index];
            }
            return null;
        }

        /// <summary>
        /// 停止传输
        /// </summary>
        public void StopTranfer()
        {
            // The setter raises StatusChanged; this class's TransStatuChange acts only on Success,
            // so Stop runs no completion.
            this.TransStatus = TransferStatusType.Stop;
            this.isFinish = true;
        }
    }
}
