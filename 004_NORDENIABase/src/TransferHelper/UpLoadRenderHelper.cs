using System;
using System.Data;
using System.Linq;
using NORDENIA.ConfigTools;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    public partial class UpLoadRenderHelper : UpLoadHelper
    {
        public UpLoadRenderHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        #region 动态绑定器
        public override void SetObjBinding(ProgressHelper progressHelper)
        {

        }
        #endregion
    }
}
