using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// Compression helper for switch tasks; the only one here that overrides InvokeInvalidCompress.
    /// </summary>
    public class CompressSwitchHelper : CompressHelper
    {
        public CompressSwitchHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
        }

        /// <summary>
        /// Does not call the base implementation, so base handling of invalid compressions never
        /// runs for switch tasks: the switch job is reported (InvalidSwitchCompress).
        /// </summary>
        protected override void InvokeInvalidCompress(int id, string serverip, ITaskServiceCallback callback)
        {
            new NORDENIA.Base.Services.TaskServiceHelper().InvokeInvalidSwitchCompress(id, serverip, callback ?? new NORDENIA.Base.Services.VerSwitchCallBack(this.DataVM as NORDENIA.Base.Services.IVerSwitchCallBack));
        }
    }
}
