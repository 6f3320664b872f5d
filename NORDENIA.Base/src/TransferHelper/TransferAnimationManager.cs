/*
 * Extends the base transfer manager for animation jobs. The base download helper is kept, and
 * animation upload, compression and render-download helpers are appended after it. Table bindings
 * the manager receives go to every helper, and child-table sources go only to helpers that
 * implement IChildTableHelper. The constructor stores itself in a static field after the base
 * constructor has already built the helper list.
 */
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.CompressorHelper;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferAnimationManager : TransferManager, IChildTableHelper
    {
        public TransferAnimationManager(DataGridViewModel datavm)
            : base(datavm)
        {
            // The animation grid reaches its uploads and compressions through this instance.
            instance = this;
        }

        /// <summary>
        /// Holds the most recently constructed animation manager, because each construction
        /// overwrites it.
        /// </summary>
        internal static TransferAnimationManager instance;

        /// <summary>
        /// The base call runs first, so the list order is DownLoadHelper and then the four helpers
        /// below.
        /// </summary>
        protected override void IintHelpers(DataGridViewModel datavm)
        {
            base.IintHelpers(datavm);
            this.baseTransferHelpers.Add(new UpLoadAnimationHelper(this, datavm));
            // The Corona animation scenes, and the compression of both before their upload.
            this.baseTransferHelpers.Add(new UpLoadCoronaAnimationHelper(this, datavm));
            this.baseTransferHelpers.Add(new CompressAnimationHelper(this, datavm));
            // The frames' results come down as the render results do.
            this.baseTransferHelpers.Add(new DownLoadRenderHelper(this, datavm));
        }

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

        /// <summary>
        /// Each helper gets its parent binding before its child binding, in list order. The
        /// two-argument overload is not overridden here, so a two-argument call still reaches the
        /// empty base version.
        /// </summary>
        public override void DependencyTableBinding(string path, object soure, object childsource)
        {
            foreach (var item in baseTransferHelpers)
            {
                item.DependencyTableBinding(path, soure);
                if (item is IChildTableHelper)
                    (item as IChildTableHelper).DependencyChildTableBinding(path, childsource);
            }
        }
    }
}
