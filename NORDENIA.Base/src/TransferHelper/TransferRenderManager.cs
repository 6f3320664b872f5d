using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.CompressorHelper;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferRenderManager : TransferManager
    {
        public TransferRenderManager(DataGridViewModel datavm)
            : base(datavm)
        {
            // The render grid reaches its uploads and compressions through this instance.
            instance = this;
        }

        protected override void IintHelpers(DataGridViewModel datavm)
        {
            // Keeps the base download helper and appends the render helpers, which is what lets
            // CanUpLoad return true; the render download helper does the downloads.
            base.IintHelpers(datavm);
            this.baseTransferHelpers.Add(new DownLoadRenderHelper(this, datavm));
            this.baseTransferHelpers.Add(new CompressRenderHelper(this, datavm));
            this.baseTransferHelpers.Add(new UpLoadRenderHelper(this, datavm));
        }


        /// <summary>
        /// Every helper is bound, with no table filtering.
        /// </summary>
        public override void DependencyTableBinding(string path, object soure)
        {
            foreach (var item in baseTransferHelpers)
            {
                item.DependencyTableBinding(path, soure);
            }
        }    

        internal static TransferRenderManager instance;
    }
}
