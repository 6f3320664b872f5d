using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// Compression helper for switch tasks; the only one here that overrides InvokeInvalidCompress.
    /// </summary>
    public class CompressSwitchHelper : CompressHelper
    {
        public override void SetObjBinding(ProgressHelper progressHelper)
        {
        }

        /// <summary>
        /// Does not call the base implementation, so base handling of invalid compressions never
        /// runs for switch tasks.
        /// </summary>
        protected override void InvokeInvalidCompress(int id, string serverip, ITaskServiceCallback callback)
        {
        }
    }
}
