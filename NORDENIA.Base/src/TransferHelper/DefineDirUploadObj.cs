/*
 * Uploads a file into a named server folder using the CommUploadObj block scheme. The constructor
 * swaps in a factory whose blocks send their bytes with the folder name. CreateTransBlock starts
 * them with the same slot counting, and once the last slot is given back, combineFile asks the
 * server to join the file in that folder. The folder is Dirinfo, read at each call.
 */
using NORDENIA.Base.UploadService;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;


namespace NORDENIA.Base.TransferHelper
{
    public class DefineDirUploadObj : CommUploadObj
    {
        /// <summary>
        /// Folder set through Dirinfo; while it is null or empty, the shared FolderConfigName is
        /// used instead.
        /// </summary>
        private string dirName;

        public DefineDirUploadObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
            // The blocks of this upload are DefineDirUploadBlocks.
            this._objFactory = new DefineDirUploadBlockFactory();
        }

        /// <summary>
        /// The server folder the file goes into (its configured name; FolderConfigName unless set).
        /// </summary>
        public string Dirinfo
        {
            get { return string.IsNullOrEmpty(dirName) ? FolderConfigName : dirName; }
            set { dirName = value; }
        }

        /// <summary>
        /// Makes and starts one block for [startindex, endindex]. The counting in its finish
        /// callback works as in CommUploadObj.CreateTransBlock, and the last slot given back calls
        /// this class's combineFile.
        /// </summary>
        protected override BaseFileUploadBlock CreateTransBlock(long startindex, long endindex)
        {
            if (Status != eTransTaskStatus.DoTranfer)
            {
                return null;
            }

            TransBlock t = new TransBlock();
            t.StartIndex = startindex;
            t.EndIndex = endindex;

            this._realtransblockCount++;

            // _objFactory is the DefineDirUploadBlockFactory set in the constructor, so the block
            // sends its bytes with Dirinfo.
            IUpLoadTransBlock block_up = this._objFactory.CreateUpLoadTransBlock(this);


            block_up.Block = t;
            block_up.TransferSingleFinish = (i) =>
            {
                lock (this)
                {
                    //当已经有正在 执行结束.
                    if (this._logicTransBlockIndex >= this._logictransblockCount - 1)
                    {
                        this._realtransblockCount--;

                        if (this._realtransblockCount == 0)
                        {
                            //免得因为结束时，重试而引发BUG
                            this.RunningBlocks.Clear();

                            this.combineFile(this._remoteproxyclient);
                        }
                        return;
                    }

                    this._logicTransBlockIndex++;
                    this.LastTransferSize = this.CurTransSize;
                    // Example: a block [1048576, 2097151] adds 1048576 bytes before the speed and
                    // progress are worked out.
                    this.CurTransSize += (i as BaseFileUploadBlock).Block.EndIndex - (i as BaseFileUploadBlock).Block.StartIndex + 1;
                    CalculateTranferSpeed(i);
                    this.TransBlocks.TryRemove((i as BaseFileUploadBlock).Block.StartIndex, out TransBlock oblock);

                    TransMonitor.RecordBlockInfo(this);
                    if (this.Status == eTransTaskStatus.Pause || this.Status == eTransTaskStatus.Stop || this.Status == eTransTaskStatus.TranferFinish || this.Status == eTransTaskStatus.Delete)
                    {
                        this._realtransblockCount--;

                        if (this._realtransblockCount == 0)
                        {
                            //免得因为结束时，重试而引发BUG
                            this.RunningBlocks.Clear();

                            this.combineFile(this._remoteproxyclient);
                        }

                        return;
                    }

                    if (!this.BalanceTask())
                    {
                        this._realtransblockCount--;
                        return;
                    }
                }
            };
            this.TransBlocks.TryAdd(startindex, t);

            //异步上传
            this.RunningBlocks.TryAdd(t.StartIndex, block_up);

            block_up.PrepareUpload(null);
            block_up.DoBlockUploadAsync(false);

            return block_up as BaseFileUploadBlock;
        }

        /// <summary>
        /// Every block has returned: the server puts the file together in the folder; the
        /// transfer ends with its answer.
        /// </summary>
        protected override void combineFile(CommUploadClient client)
        {
            // As in the base class, an upload that has left DoTranfer ends failed without asking
            // the server.
            if (this.Status != eTransTaskStatus.DoTranfer)
            {
                this.EndTransfer(false);
                return;
            }
            this.Status = eTransTaskStatus.DoAssemble;
            // The combine call sends FileSize with an empty block. The callback gets ok only when
            // the call threw no error, the server returned true and missflag was false.
            client.CombineFileWithFolderAsync(this.ModuleId, this.TransId, this.FileSize, this.Dirinfo, (ok, error) =>
            {
                this.Status = ok ? eTransTaskStatus.AssembleFinished : eTransTaskStatus.AssembleError;
                if (error != null)
                    this.HandleException(error);
                this.EndTransfer(ok);
            });
        }

        /// <summary>
        /// Shared by every instance and read on each Dirinfo get, so changing it also changes the
        /// folder of running uploads whose own folder is unset.
        /// </summary>
        public static string FolderConfigName { get; set; } = "dir";
    }

    /// <summary>
    /// Makes the blocks of a DefineDirUploadObj.
    /// </summary>
    public class DefineDirUploadBlockFactory : UpLoadTransBlockFactory
    {
        /// <summary>
        /// Each block reads from the parent's LocalFile, whose path is taken when the block is
        /// made.
        /// </summary>
        public override IUpLoadTransBlock CreateUpLoadTransBlock(CommUploadObj parent)
        {
            return new DefineDirUploadBlock { Parent = parent, FilePath = parent.LocalFile };
        }
    }
}
