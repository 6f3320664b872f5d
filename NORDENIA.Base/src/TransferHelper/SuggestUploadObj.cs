using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Upload of one attachment of a suggestion: its blocks go to UserSuggestFileBlockUpload under
    /// the suggestion's id (TransTask.UserTaskId, given by UserSuggestSubmit).
    /// </summary>
    public class SuggestUploadObj : CommUploadObj
    {
        public SuggestUploadObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
            // The blocks of this upload are the SuggestUploadBlocks CreateTransBlock makes.
            this._objFactory = new SuggestUploadBlockFactory();
        }

        /// <summary>
        /// The suggestion the file belongs to (UserTaskId), the local file read block by block,
        /// the upload service's address (null: the configured one), and the blocks the server
        /// has taken, by start offset.
        /// </summary>
        public readonly UploadTransTask TransTask = new UploadTransTask();
        protected UploadFileOper FileOper;
        public string TaskUploadLinkUri { get; set; }
        public readonly ConcurrentDictionary<long, SuggestUploadBlock> FileBlockDic = new ConcurrentDictionary<long, SuggestUploadBlock>();
        protected ICollection<SuggestUploadBlock> BaseBlockList { get { return this.FileBlockDic.Values; } }
        internal SuggestUploadBlock nextBlock;

        protected override void DoTranferUpLoadTask()
        {
            this.FileOper = new UploadFileOper(this.LocalFile, (int)this._baseTransBlockSize);
            this.FileBlockDic.Clear();
            base.DoTranferUpLoadTask();
        }

        protected override BaseFileUploadBlock CreateTransBlock(long starttindex, long endindex)
        {
            SuggestUploadBlock block = new SuggestUploadBlock();
            // Offsets are inclusive, so 0 to 1023 reads 1024 bytes; the length must fit in an int.
            block.FileBytes = FileOper.readUploadFileBytes(starttindex, (int)(endindex - starttindex + 1));
            block.UploadUri = TaskUploadLinkUri;
            block.FoundedDate = TransAccount.UserServerTime;

            // The common engine starts it (the factory hands this block over).
            this.nextBlock = block;
            return base.CreateTransBlock(starttindex, endindex);
        }

        /// <summary>
        /// Every block has returned: the server is asked whether it holds the whole file.
        /// </summary>
        protected override void combineFile(CommUploadClient client)
        {
            if (this.Status != eTransTaskStatus.DoTranfer)
            {
                this.EndTransfer(false);
                return;
            }
            this.Status = eTransTaskStatus.DoAssemble;
            client.CombineSuggestFileAsync(System.IO.Path.GetFileName(this.LocalFile), this.FileSize, this.TransTask.UserTaskId, (ok, error) =>
            {
                this.Status = ok ? eTransTaskStatus.AssembleFinished : eTransTaskStatus.AssembleError;
                if (error != null)
                    this.HandleException(error);
                this.EndTransfer(ok);
            });
        }

        public long FinishedFileTotalBytes
        {
            get
            {
                if (this.BaseBlockList.Count == 0)
                {
                    return 0;
                }
                else
                {
                    // One past the end offset of the highest-keyed block, e.g. EndOffset 2047
                    // gives 2048.
                    return (this.FileBlockDic[this.FileBlockDic.Keys.Max()].EndOffset + 1);

                }
            }
        }
    }

    /// <summary>
    /// Hands the common engine the block SuggestUploadObj.CreateTransBlock has just made.
    /// </summary>
    public class SuggestUploadBlockFactory : UpLoadTransBlockFactory
    {
        public override IUpLoadTransBlock CreateUpLoadTransBlock(CommUploadObj parent)
        {
            SuggestUploadBlock block = ((SuggestUploadObj)parent).nextBlock;
            block.Parent = parent;
            block.FilePath = parent.LocalFile;
            return block;
        }
    }
}
