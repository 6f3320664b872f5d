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
    public class MainKeyTransObj : TransferObject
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

        public MainKeyTransObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted) : base(serverip)
        {
            this.SynObj = new object();
            // Creation time of this transfer object.
            this.InitDateTime = DateTime.Now;
            this.Obj_Id = objid;
            // The base message handlers are bound to this instance's methods before the completion
            // callback is stored.
            this.procPromptmessage = new MsgComm.procPromptmessageEventHandler(this.OnShowPromptmessage);
            this.procProgressmessage = new MsgComm.procProgressmessageEventHandler(this.OnProgressMessage);
            this.procconfommessage = new MsgComm.procconfmmessageEventHandler(this.OnConressMessage);
            this.procCompletemessage = new MsgComm.procCompletemessageEventHandler(this.OnMessageComplete);
            this.procExceptionmessage = new MsgComm.procExceptionmessageEventHandler(this.OnShowExceptionmessage);
            this.transferCompeletedAction = transferCompeleted;
        }

        /// <summary>
        /// A key not yet bound to a record (ID, LocalFullPath set afterwards).
        /// </summary>
        public MainKeyTransObj()
            : this(null, null, null)
        {
        }

        /// <summary>
        /// The record's id, the local file it moves, and what the service gave for it (an upload
        /// over OSS: its AliYunOSSClientParam).
        /// </summary>
        public int ID { get; set; }
        public string LocalFullPath { get; set; }
        public object TKInputTransData { get; set; }

        /// <summary>
        /// True when the key names a record and a local file (despite its name); message and source
        /// say what a caller reports when it does not.
        /// </summary>
        public bool IsNullOrEmpty(StatusMessage message, string source)
        {
            return this.ID != 0 && !string.IsNullOrEmpty(this.LocalFullPath);
        }

        /// <summary>
        /// Share of the transfer done, 0 to 100; a change goes to progressChanged.
        /// </summary>
        public double TransferProgress
        {
            get { return this.transferProgress; }
            set
            {
                this.transferProgress = value;
                if (this.progressChanged != null)
                    this.progressChanged(value);
            }
        }
        private double transferProgress;

        /// <summary>
        /// A finished transfer goes to the completion callback.
        /// </summary>
        protected override void TransCompelte()
        {
            base.TransCompelte();
            if (this.TransStatu == TransferStatusType.Completed && this.transferCompeletedAction != null)
            {
                this.transferCompeletedAction(this);
            }
        }
    }
}
