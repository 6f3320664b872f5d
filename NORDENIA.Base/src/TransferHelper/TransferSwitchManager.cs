using System.Collections.Generic;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferSwitchManager : TransferManager, ITransferMangager
    {
        public TransferSwitchManager(DataGridViewModel datavm)
            : base(datavm)
        {
        }

        /// <summary>
        /// Replaces the base list instead of extending it: the switch jobs' files come down through
        /// the switch download helper; their scenes are compressed (CompressSwitchHelper) and go up
        /// through the switch upload helper.
        /// </summary>
        protected override void IintHelpers(DataGridViewModel datavm)
        {
            this.baseTransferHelpers = new List<IBaseTransferHelper>();
            this.baseTransferHelpers.Add(new DownLoadSwitchHelper(this, datavm));
            this.baseTransferHelpers.Add(new UpLoadSwitchHelper(this, datavm));
            this.baseTransferHelpers.Add(new NORDENIA.Base.CompressorHelper.CompressSwitchHelper(this, datavm));
        }

        /// <summary>
        /// A compressed switch scene goes up through the switch upload helper.
        /// </summary>
        public new void CreateUpload(int userfileid, string zipfilename, string serverip)
        {
            baseTransferHelpers.ForEach(e => e.UpLoadTranfer(e1 => e1 is UpLoadSwitchHelper, e1 => e1.CreateUpload(userfileid, zipfilename, serverip)));
        }

        /// <summary>
        /// Stops a switch job's upload.
        /// </summary>
        public new void StopUpload(string obj_id)
        {
            baseTransferHelpers.ForEach(e => e.UpLoadTranfer(e1 => e1 is UpLoadSwitchHelper, e1 => e1.StopUpload(obj_id)));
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
                // The switch upload helper is asked to upload.
                e.UpLoadTranfer(e1 => e1 is UpLoadSwitchHelper, e1 => (e1 as UpLoadSwitchHelper).DoUpload(userfile));
            });
        }
    }
}
