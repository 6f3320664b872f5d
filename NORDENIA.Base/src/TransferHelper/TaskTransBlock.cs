/*
 * Base of a task's transfer workers: holds the block's id and owning task, and a hook subclasses
 * run when their service client is made.
 */
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    public class TaskTransBlock : TransBlock
    {
        protected string VerifyActionName;
        protected string Obj_Id;
        protected MainKeyTransObj taskTransObject;

        public TaskTransBlock(string filepath, string serverip)
            : base(filepath, serverip)
        {
        }

        protected virtual void InitProxyEventHandler()
        {

        }
    }
}
