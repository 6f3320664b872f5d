/*
 * Carries a start index, an end index and a ManualResetEvent for one worker.
 */
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 线程控制类
    /// </summary>
	public class WorkerParam 
	{
		public long index_start { get; set; }
		public long index_end { get; set; }
        public ManualResetEvent MRevent { get; set; }
	}
}
