using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferAnimationManager : TransferManager, IChildTableHelper
    {
        public TransferAnimationManager(DataGridViewModel datavm)
            : base(datavm)
        {
        }

        /// <summary>
        /// Base adds the download helper first, so the animation helper always comes second in the
        /// list.
        /// </summary>
        protected override void IintHelpers(DataGridViewModel datavm)
        {
            base.IintHelpers(datavm);
            this.baseTransferHelpers.Add(new TransferAnimationHelper(this));
        }

        /// <summary>
        /// Only helpers implementing IChildTableHelper get child-table bindings; the others are
        /// skipped.
        /// </summary>
        public void DependencyChildTableBinding(string path, object soure)
        {
            foreach (var item in baseTransferHelpers)
            {
                if (item is IChildTableHelper)
                {

                    (item as IChildTableHelper).DependencyChildTableBinding(path, soure);
                }

            }
        }

        public override void DependencyTableBinding(string path, object soure, object childsource)
        {
            foreach (var item in baseTransferHelpers)
            {
                item.DependencyTableBinding(path, soure, childsource);
            }
        }
    }
}
