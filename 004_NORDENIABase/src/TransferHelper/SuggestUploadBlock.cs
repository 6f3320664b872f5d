using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Uploads a user-suggestion block; completion arrives through
    /// UserSuggestFileBlockUploadCompleted.
    /// </summary>
    public class SuggestUploadBlock : BaseFileUploadBlock
    {
        protected override string GetFileName()
        {
            return null;
        }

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
                    TaskOperError("RenderTaskUploadBlock DoBlockUploadAsync", e.Error);
                }
            });

        }

        protected override void InitProxyEventHandler()
        {
            this.Proxy.UserSuggestFileBlockUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null)
                    {
                        // The returned file id goes onto the task before the block is saved and
                        // completion is signalled, so the saved record carries it.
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
                            TaskOperError("SuggestUploadBlock InitProxyEventHandler:" + (e.Error as FileUploadOperFault).CustomMessage, e.Error);
                        }
                        else
                        {
                            TaskOperError("SuggestUploadBlock InitProxyEventHandler:FileBlockUploadCompleted" + e.Error.Message, e.Error);
                        }
                    }
                }

            };
        }
    }
}
