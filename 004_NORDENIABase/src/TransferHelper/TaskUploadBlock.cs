using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Upload block for tasks. The missing-block resend hooks are kept here for overriding.
    /// </summary>
    public class TaskUploadBlock : FileUploadBlock
    {
        protected override void DoMisssUploadAsync()
        {
        }
        protected void ServiceProxy_MissingBlockFileUploadCompleted(object sender, MissingBlockFileUploadCompletedEventArgs e)
        {
        }
    }
}
