using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    public class RenderTaskUploadBlock : TaskUploadBlock
    {
        /// <summary>
        /// Once the transfer task exists, writes the whole block at offset 0 of the upload file.
        /// </summary>
        protected override void DoBlockUploadAsync(bool combine)
        {

            CreateTranferTask((o, e) =>
            {
                if (e != null && e.Error == null)
                {
                    FileOper.writeUploadFileBytes(0, this.FileBytes, (int)this.FileBytes.Length);
                }
                else
                {
                    TaskOperError("RenderTaskUploadBlock DoBlockUploadAsync", e.Error);
                }
            });

        }

        protected override void InitProxyEventHandler()
        {
            // On success the server's file id is stored on the task before the block is saved and
            // completion runs, so the saved record carries that id.
            this.Proxy.FileBlockUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null)
                    {
                        this.TransTask.UserTaskId = e.UserFileId;
                        TransBlock.upSaveFileTask(this.TransBlock, this.TransTask.TaskId);
                        DoFileUploadComplete();
                    }
                    else
                    {
                        // Service faults report CustomMessage; any other error reports Message,
                        // appended to the label with no separator.
                        if (e.Error is FileUploadOperFault)
                        {
                            TaskOperError("RenderTaskUploadBlock InitProxyEventHandler:" + (e.Error as FileUploadOperFault).CustomMessage, e.Error);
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
