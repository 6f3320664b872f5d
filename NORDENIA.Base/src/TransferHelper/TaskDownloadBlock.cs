/*
 * Runs a block download of a task file through the base class and passes the task service proxy's
 * block-completed event on to the base completion handling.
 */
using System.Windows.Forms;
using NORDENIA.Base.DownloadService;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.TransferHelper
{
	public class TaskDownloadBlock : FileDownLoadBlock
	{
		protected override void DoBlockDownloadAsync()
		{
			base.DoBlockDownloadAsync();
		}

		/// <summary>
		/// The completion handler is attached only when TransConn is a TaskTransLogService.
		/// </summary>
		protected override void InitProxyEventHandler()
		{
			if (TransConn is TaskTransLogService)
			{
				var proxy = (((TaskTransLogService)TransConn).ServerProxy);
				proxy.BlockDownLoadProofCompleted += proxy_BlockDownLoadProofCompleted;
			}
		}

		void proxy_BlockDownLoadProofCompleted(object sender, BlockDownLoadProofCompletedEventArgs e)
		{
			// The sender and event args go to the base handler unchanged.
			base.BlockDownLoadCompleted(sender, e);
		}
	}
}
