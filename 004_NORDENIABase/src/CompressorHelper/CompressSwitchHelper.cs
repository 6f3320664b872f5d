using NORDENIA.Base.CFSwitchTaskService.CFAnimationSwitchService;
using NORDENIA.Base.CFSwitchTaskService.CFAnimationSwitchService.Entities;
using NORDENIA.Base.CFSwitchTaskService.CFSwitch;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
using NORDENIA.Core.Spaces.FileSpace;
using NORDENIA.Core.Spaces.OSS;
using NORDENIA.Service.Interface;
using NORDENIA.Service.Services;
using NORDENIA.Model.Entity;
using NORDENIA.Service.Model.Base;
using NORDENIA.Base.CFSwitchTaskService;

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
