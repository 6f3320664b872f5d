/*
 * Specializes the shared compression helper for render tasks with only the base constructor and an
 * empty SetObjBinding override, so nothing is bound to the progress helper.
 */
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.CompressorHelper
{
    public class CompressRenderHelper : CompressHelper
    {
        public CompressRenderHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
        }
    }
}
