using NORDENIA.Base.CFAnimationRenderTaskService.CFRender;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Entities;
using NORDENIA.Core.Enums;
using NORDENIA.Core.Spaces.OSS;
using NORDENIA.Model.Entity;
using NORDENIA.Base.CFPhysicalRenderTaskService.CFCCXCEntities;
using NORDENIA.Base.CFPhysicalRenderTaskService.CFCCXCRender;
using NORDENIA.Service.Interface;
using NORDENIA.Service.Services;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// Compression helper for render tasks; overrides only SetObjBinding.
    /// </summary>
    public class CompressRenderHelper : CompressHelper
    {
        /// <summary>
        /// Does not call the base SetObjBinding, so any progress binding belongs here.
        /// </summary>
        public override void SetObjBinding(ProgressHelper progressHelper)
        {
        }
    }
}
