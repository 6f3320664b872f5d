/*
 * Sends one version-switch block through VerSwitchUpload and records whether any combine found the
 * scene whole. The completion handler sets the parent's Combined flag when the server reports
 * nothing missing, then saves the block and reports it done. The missing-block step uses that flag
 * to report either no blocks or every block.
 */
using System.Linq;
using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    public class SwitchTaskUploadBlock : TaskUploadBlock
    {
        protected override void DoBlockUploadAsync(bool combine)
        {
            CreateTranferTask((o, e) =>
            {
                if (e != null && e.Error == null)
                {
                    // Once the transfer task exists, sends the block (every block combines).
                    this.Proxy.VerSwitchUploadAsync(this.BlockIndex.ToString(), combine, this.FileBytes, this.TransTask.UserTaskId, this.TransTask.UserTaskId);
                }
                else
                {
                    TaskOperError("SwitchTaskUploadBlock DoBlockUploadAsync", e.Error);
                }
            });
        }

        protected override void InitProxyEventHandler()
        {
            // The handler is attached to this block's proxy, so each completion belongs to this
            // block.
            this.Proxy.VerSwitchUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null)
                    {
                        // The task id comes back through e.UserState and is stored before the
                        // block record is saved.
                        this.TransTask.UserTaskId = (int)e.UserState;
                        // Combined is only ever set to true here, so one whole-scene answer from
                        // any block marks the upload complete.
                        if (!e.missflag)
                            ((SwitchTaskUpLoadObj)this.TaskObject).Combined = true;
                        TransBlock.upSaveFileTask(this.TransBlock, this.TransTask.TaskId);
                        DoFileUploadComplete();
                    }
                    else
                    {
                        // For a service fault only its message follows the prefix; any other
                        // error's message is appended with no separator.
                        if (e.Error is FaultException)
                        {
                            TaskOperError("SwitchTaskUploadBlock InitProxyEventHandler:" + (e.Error as FaultException).Message, e.Error);
                        }
                        else
                        {
                            TaskOperError("SwitchTaskUploadBlock InitProxyEventHandler:FileBlockUploadCompleted" + e.Error.Message, e.Error);
                        }
                    }
                }

            };
        }

        /// <summary>
        /// The upload service tells missing blocks of render files only: a switch scene that no
        /// combine found whole has all its blocks sent again.
        /// </summary>
        protected override void DoMisssUploadAsync()
        {
            // With Combined set, an empty list reports nothing missing; otherwise every index is
            // reported, for example 0, 1, 2, 3 when BlockNum is 4.
            this.TaskObject.MissingBlocksReported(((SwitchTaskUpLoadObj)this.TaskObject).Combined ? new int[0] : Enumerable.Range(0, (int)this.TransTask.BlockNum).ToArray(), null);
        }
    }
}
