using System;
using System.Collections.Generic;
using System.Data;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 提供下载有关的方法的接口。
    /// </summary>
    public interface IDownLoadHelper
    {
        /// <summary>
        /// 根据文件类型执行相应的下载操作。
        /// </summary>
        /// <param name="checkdt">数据集。</param>
        /// <param name="downloaddir">下载的目录。</param>
        /// <param name="timeDic">时间统计器。</param>
        /// <param name="checkUnpay">检查已付费状态。</param>
        /// <param name="type">数据文件类型。</param>
        void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string,Object> timeDic, bool checkUnpay,DownloadFileType type);
       }
}
