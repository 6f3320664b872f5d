/*
 * Specializes the shared compression helper for animation tasks and adds dependency-file binding
 * for a child table. The constructor builds a TaskChildTableHelper around this instance, and
 * DependencyChildTableBinding forwards the path and source to it unchanged.
 */
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.CompressorHelper
{
    public class CompressAnimationHelper : CompressHelper, IChildTableHelper
    {
        private TaskChildTableHelper _childTableHelper;

        public CompressAnimationHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
            _childTableHelper = new TaskChildTableHelper(this);
        }

        /// <summary>
        /// The override is empty, so nothing is bound to the progress helper for animation tasks.
        /// </summary>
        public override void SetObjBinding(ProgressHelper progressHelper)
        {
        }

        #region [依赖文件]

        public void DependencyChildTableBinding(string path, object soure)
        {
            _childTableHelper.DependencyTableBinding(path, soure);
        }

        #endregion [依赖文件]
    }
}
