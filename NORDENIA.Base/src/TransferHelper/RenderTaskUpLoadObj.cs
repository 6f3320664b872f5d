/*
 * Builds the render-task upload blocks. Each block's buffered bytes are written to the file at
 * their start offset, then handed over to the block.
 */
using NORDENIA.Base.UploadService;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    public class RenderTaskUpLoadObj : TaskUpLoadTransObj
    {
        public RenderTaskUpLoadObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        protected override TaskUploadBlock CreateTransBlock(long currentindex, long starttindex, long endindex)
        {
            RenderTaskUploadBlock block = new RenderTaskUploadBlock();

            // Writing the bytes and clearing their slot happen under the shared lock, so no other
            // thread sees the slot between the write and the handover.
            lock (ProcessOper.SyncObj)
            {

                FileOper.writeFileBytes(starttindex, this.TaskContentBytes[currentindex], (int)(this.TaskContentBytes[currentindex].LongLength));


                block.FileBytes = this.TaskContentBytes[currentindex];
                // After the handover only the block holds the buffer, and the slot at currentindex
                // is empty.
                this.TaskContentBytes[currentindex] = null;
            }
            block.BlockIndex = currentindex;
            block.UploadUri = TaskUploadLinkUri;
            block.FoundedDate = TransAccount.UserServerTime;

            return block;
        }

    }
}
