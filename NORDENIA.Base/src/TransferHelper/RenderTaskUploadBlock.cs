/*
 * Sends one render-task block through FileBlockUpload once the transfer task exists. Its
 * completion handler stores the task id the call carries back, saves the block's record and
 * reports the block done, or routes any error to TaskOperError.
 */
using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    public class RenderTaskUploadBlock : TaskUploadBlock
    {
        /// <summary>
        /// Once the transfer task exists, sends the block to the upload service (FileBlockUpload).
        /// </summary>
        protected override void DoBlockUploadAsync(bool combine)
        {

            CreateTranferTask((o, e) =>
            {
                if (e != null && e.Error == null)
                {
                    // The block index goes as text; the task id is passed twice, and the handler
                    // reads it back from e.UserState.
                    this.Proxy.FileBlockUploadAsync(this.BlockIndex.ToString(), combine, this.FileBytes, this.TransTask.UserTaskId, this.TransTask.UserTaskId);
                }
                else
                {
                    TaskOperError("RenderTaskUploadBlock DoBlockUploadAsync", e.Error);
                }
            });

        }

        protected override void InitProxyEventHandler()
        {
            // The handler is attached to this block's proxy, so each completion belongs to this
            // block.
            this.Proxy.FileBlockUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null)
                    {
                        // The id goes onto the task before the block record is saved, so
                        // upSaveFileTask stores it with the block.
                        this.TransTask.UserTaskId = (int)e.UserState;
                        TransBlock.upSaveFileTask(this.TransBlock, this.TransTask.TaskId);
                        DoFileUploadComplete();
                    }
                    else
                    {
                        // For a service fault only its message follows the prefix; any other
                        // error's message is appended straight after the FileBlockUploadCompleted
                        // text with no separator.
                        if (e.Error is FaultException)
                        {
                            TaskOperError("RenderTaskUploadBlock InitProxyEventHandler:" + (e.Error as FaultException).Message, e.Error);
                        }
                        else
                        {
                            TaskOperError("RenderTaskUploadBlock InitProxyEventHandler:FileBlockUploadCompleted" + e.Error.Message, e.Error);
                        }
                    }
                }

            };
        }
    }
}
