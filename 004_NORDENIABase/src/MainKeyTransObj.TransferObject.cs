namespace NORDENIA.Base
{
    using NORDENIA.Core;
    using System;

    /// <summary>
    /// The lines of MainKeyTransObj that belong to the foreign transfer engine (TransferObject: its
    /// creation time and message handlers). Left out of the build: the engine is not here.
    /// </summary>
    public partial class MainKeyTransObj
    {
        private void BindTransferObjectMessages()
        {
            // Creation time of this transfer object.
            this.InitDateTime = DateTime.Now;
            // The base message handlers are bound to this instance's methods before the completion
            // callback is stored.
            this.procPromptmessage = new MsgComm.procPromptmessageEventHandler(this.OnShowPromptmessage);
            this.procProgressmessage = new MsgComm.procProgressmessageEventHandler(this.OnProgressMessage);
            this.procconfommessage = new MsgComm.procconfmmessageEventHandler(this.OnConressMessage);
            this.procCompletemessage = new MsgComm.procCompletemessageEventHandler(this.OnMessageComplete);
            this.procExceptionmessage = new MsgComm.procExceptionmessageEventHandler(this.OnShowExceptionmessage);
        }
    }
}
