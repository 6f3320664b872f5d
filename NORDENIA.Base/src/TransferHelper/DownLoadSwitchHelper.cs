using NORDENIA.Core.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    ///从指定的目录下载文件到指定目录: the version switch jobs' files (rows by MaxVerSwitch_Id), in blocks
    /// (RenderTaskDownLoadTransObj) as the render results.
    /// </summary>
    public partial class DownLoadSwitchHelper : DownLoadRenderHelper
    {
        public DownLoadSwitchHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            base.SetObjBinding(progressHelper);
        }
    }
}
