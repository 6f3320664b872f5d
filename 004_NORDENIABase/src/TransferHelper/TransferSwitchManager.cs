using System.Collections.Generic;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferSwitchManager : TransferManager
    {
        public TransferSwitchManager(DataGridViewModel datavm)
            : base(datavm)
        {
        }

        /// <summary>
        /// Replaces the base list instead of extending it: the switch jobs' results come down
        /// through the render download helper, their scenes go up through the upload helper.
        /// </summary>
        protected override void IintHelpers(DataGridViewModel datavm)
        {
            this.baseTransferHelpers = new List<IBaseTransferHelper>();
            this.baseTransferHelpers.Add(new DownLoadRenderHelper(this, datavm));
            this.baseTransferHelpers.Add(new UpLoadHelper(this, datavm));
        }


        /// <summary>
        /// A helper is bound only if path is one of its BindingTables; a helper with no tables is
        /// never bound.
        /// </summary>
        public override void DependencyTableBinding(string path, object soure)
        {
            foreach (var item in baseTransferHelpers)
            {
                bool isswitchtable = false;
                for (int i = 0; i < item.BindingTables.Count; i++)
                {
                    if (item.BindingTables[i] == path)
                    {
                        isswitchtable = true;
                    }
                }
                if (isswitchtable)
                item.DependencyTableBinding(path, soure);
            }
        }    

        internal static TransferSwitchManager instance;

        public void DoUpload(RenderMaxVerSwitch userfile)
        {
            baseTransferHelpers.ForEach((e) =>
            {
                // Every upload helper is asked to upload.
                e.UpLoadTranfer(e1 => e1 is UpLoadHelper, e1 => (e1 as UpLoadHelper).DoUpload(userfile));
            });
        }
    }
}
