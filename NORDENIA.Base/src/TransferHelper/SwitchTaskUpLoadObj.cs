using NORDENIA.Base.UploadService;
using System.ServiceModel;
using System;
using NORDENIA.Base.Services;

namespace NORDENIA.Base.TransferHelper
{
    public class SwitchTaskUpLoadObj : TaskUpLoadTransObj
    {
        public SwitchTaskUpLoadObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        /// <summary>
        /// Set when a block's combine found the server holding them all (VerSwitchUpload's missflag
        /// false): the scene is whole.
        /// </summary>
        public volatile bool Combined;

        /// <summary>
        /// A switch job's scene is recorded on the server by CreateUploadVerSwitch (not as a render
        /// file) before its blocks go.
        /// </summary>
        protected override void DoTranferUpLoadTask()
        {
            string file = this.DestFileBaseInfo.LocalRealFileFullName;
            long size = new System.IO.FileInfo(file).Length;
            int blocknum = CommonGlobal.UploadBlockCount(size);
            new TransferServiceHelper().InvokeProxy(p => p.CreateUploadVerSwitch(this.TaskId, file, blocknum, size));
            this.TransTask.Created = true;
            this.Combined = false;
            base.DoTranferUpLoadTask();
        }

        /// <summary>
        /// Moves one prepared chunk into a new block; the chunk length must fit in an int.
        /// </summary>
        protected override TaskUploadBlock CreateTransBlock(long currentindex, long starttindex, long endindex)
        {
            SwitchTaskUploadBlock block = new SwitchTaskUploadBlock();

            // The write and the clearing of the slot happen under one lock, so afterwards the slot
            // no longer references the array.
            lock (ProcessOper.SyncObj)
            {

                FileOper.writeFileBytes(starttindex, this.TaskContentBytes[currentindex], (int)(this.TaskContentBytes[currentindex].LongLength));


                block.FileBytes = this.TaskContentBytes[currentindex];
                this.TaskContentBytes[currentindex] = null;
            }
            block.BlockIndex = currentindex;
            block.UploadUri = TaskUploadLinkUri;
            block.FoundedDate = TransAccount.UserServerTime;

            return block;
        }

    }
}
