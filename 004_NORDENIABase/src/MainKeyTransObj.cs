namespace NORDENIA.Base
{
    using NORDENIA.Base.ViewModel;
    using NORDENIA.Base.TransferHelper;
    using NORDENIA.ConfigTools;
    using NORDENIA.Core;
    using System;

    /// <summary>
    /// Transfer object keyed by a record id, with its message handlers bound at construction.
    /// </summary>
    public partial class MainKeyTransObj : BaseTransObject
    {
        /// <summary>
        /// Per-instance object intended for locking.
        /// </summary>
        protected object SynObj;

        public string ObjId
        {
            get { return this.Obj_Id; }
        }
        protected string Obj_Id;

        /// <summary>
        /// Called when the transfer of this object has finished.
        /// </summary>
        public delegate void TransferCompeletedAction(MainKeyTransObj transObj);

        protected MainKeyTransObj.TransferCompeletedAction transferCompeletedAction;

        public MainKeyTransObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
        {
            this.SynObj = new object();
            this.Obj_Id = objid;
            this.transferCompeletedAction = transferCompeleted;
        }

        /// <summary>
        /// Share of the transfer done, 0 to 100.
        /// </summary>
        public double TransferProgress { get; set; }

        /// <summary>
        /// A finished transfer goes to the completion callback.
        /// </summary>
        protected override void TransCompelte()
        {
            if (this.TransStatu == TransferStatusType.Completed && this.transferCompeletedAction != null)
            {
                this.transferCompeletedAction(this);
            }
        }
    }
}
