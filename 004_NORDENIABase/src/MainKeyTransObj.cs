namespace NORDENIA.Base
{
    using NORDENIA.Base.ViewModel;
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
    }
}
