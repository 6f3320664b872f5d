using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Uploads a version-switch block; completion arrives through VerSwitchUploadCompleted.
    /// </summary>
    public class SwitchTaskUploadBlock : TaskUploadBlock
    {
        protected override void DoBlockUploadAsync(bool combine)
        {
            CreateTranferTask((o, e) =>
            {
                if (e != null && e.Error == null)
                {
                    // Once the transfer task exists, writes the whole block at offset 0 of the
                    // upload file.
                    FileOper.writeUploadFileBytes(0, this.FileBytes, (int)this.FileBytes.Length);
                }
                else
                {
                    TaskOperError("SwitchTaskUploadBlock DoBlockUploadAsync", e.Error);
                }
            });
        }

        protected override void InitProxyEventHandler()
        {
            this.Proxy.VerSwitchUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null)
                    {
                        // The returned file id goes onto the task before the block is saved and
                        // completion is signalled.
                        this.TransTask.UserTaskId = e.UserFileId;
                        TransBlock.upSaveFileTask(this.TransBlock, this.TransTask.TaskId);
                        DoFileUploadComplete();
                    }
                    else
                    {
                        // Service faults report CustomMessage; any other error reports Message,
                        // appended with no separator.
                        if (e.Error is FileUploadOperFault)
                        {
                            TaskOperError("SwitchTaskUploadBlock InitProxyEventHandler:" + (e.Error as FileUploadOperFault).CustomMessage, e.Error);
                        }
                        else
                        {
                            TaskOperError("SwitchTaskUploadBlock InitProxyEventHandler:FileBlockUploadCompleted" + e.Error.Message, e.Error);
                        }
                    }
                }

            };
        }

    }
}
