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
        /// <summary>
        /// A submitted task's upload shows its progress on the task's row, as a download does.
        /// </summary>
        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            if (this.DataVM != null)
                this.DataVM.ShowOnRow((MainKeyTransObj)progressHelper);
        }
        #endregion
    }
}
