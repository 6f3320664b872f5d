using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Common;
using NORDENIA.Core.Enums;
using System;
using System.Collections.Generic;
using System.Windows;
using NORDENIA.Base.BasicDataServices;

namespace NORDENIA.Base.TransferHelper
{
    public class TaskUpLoadTransObj : UpLoadTransObj
    {
        /// <summary>
        /// BlockStartIndexs is a comma-separated list of block indexes, with one worker per entry.
        /// A bad entry is logged and skipped, and the others still get workers.
        /// </summary>
        protected void CreateUploadBlock(string BlockStartIndexs)
        {
            string[] starIndexs = BlockStartIndexs.Split(',');
            int ThreadIndex = 0;

            List<FileUploadBlock> uploadblockthreads = new List<FileUploadBlock>();

            foreach (var startindex in starIndexs)
            {
                try
                {
                    long currentindex = Convert.ToInt64(startindex);

                    ///如果文件总长度为该index数值的长度交集中，那么这个线程只需要跨过end线程
                    long endIndex = (currentindex + CommonGlobal.LocalUploadWindowSize - 1) >= blockCount ? (blockCount - 1) : (currentindex + CommonGlobal.LocalUploadWindowSize - 1);
                    var uploadblock = CreateTransBlock(currentindex, currentindex, endIndex);

                    uploadblock.InitServerProxy();

                    uploadblockthreads.Add(uploadblock);
                }
                catch (Exception ex)
                {
                    CommonGlobal.HttpService.DesLog(ex, false, ex.Message, "CreateUploadBlock", LogCatTypeEnum.Error);
                }

                ThreadIndex++;
            }
        }
        protected virtual TaskUploadBlock CreateTransBlock(long currentindex, long starttindex, long endindex)
        {
            return null;
        }
    }
}
