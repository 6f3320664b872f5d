using System.Linq;
using System.ServiceModel;
using NORDENIA.Base.DataAccess;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    public class SuggestUploadObj : CommUploadObj
    {
        protected override BaseFileUploadBlock CreateTransBlock(long starttindex, long endindex)
        {
            SuggestUploadBlock block = new SuggestUploadBlock();
            // Offsets are inclusive, so 0 to 1023 reads 1024 bytes; the length must fit in an int.
            block.FileBytes = FileOper.readUploadFileBytes(starttindex, (int)(endindex - starttindex + 1));
            block.UploadUri = TaskUploadLinkUri;
            block.FoundedDate = TransAccount.UserServerTime;

            return block;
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
}
