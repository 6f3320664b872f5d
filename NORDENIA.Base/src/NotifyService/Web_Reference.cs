#pragma warning disable 1591

namespace NORDENIA.Base.NotifyService {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderNotify", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderNotify : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Notify_CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Notify_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_JobNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Notify_ProcTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_RenderTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_ReplyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_ReplyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_RtfDataIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_ShowLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_StatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_StatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_TaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Notify_UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Notify_UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double costField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jobnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime proctimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rendertimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int replyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string replynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rtfdataidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int showlinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int taskidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_Content {
            get {
                return this.Notify_ContentField;
            }
            set {
                this.Notify_ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Notify_Cost {
            get {
                return this.Notify_CostField;
            }
            set {
                this.Notify_CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Notify_CreateTime {
            get {
                return this.Notify_CreateTimeField;
            }
            set {
                this.Notify_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_Id {
            get {
                return this.Notify_IdField;
            }
            set {
                this.Notify_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_JobName {
            get {
                return this.Notify_JobNameField;
            }
            set {
                this.Notify_JobNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_KindId {
            get {
                return this.Notify_KindIdField;
            }
            set {
                this.Notify_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_KindName {
            get {
                return this.Notify_KindNameField;
            }
            set {
                this.Notify_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_Name {
            get {
                return this.Notify_NameField;
            }
            set {
                this.Notify_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Notify_ProcTime {
            get {
                return this.Notify_ProcTimeField;
            }
            set {
                this.Notify_ProcTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_RenderTimes {
            get {
                return this.Notify_RenderTimesField;
            }
            set {
                this.Notify_RenderTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_ReplyId {
            get {
                return this.Notify_ReplyIdField;
            }
            set {
                this.Notify_ReplyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_ReplyName {
            get {
                return this.Notify_ReplyNameField;
            }
            set {
                this.Notify_ReplyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_RtfDataId {
            get {
                return this.Notify_RtfDataIdField;
            }
            set {
                this.Notify_RtfDataIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_ShowLink {
            get {
                return this.Notify_ShowLinkField;
            }
            set {
                this.Notify_ShowLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_StatId {
            get {
                return this.Notify_StatIdField;
            }
            set {
                this.Notify_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_StatName {
            get {
                return this.Notify_StatNameField;
            }
            set {
                this.Notify_StatNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_TaskId {
            get {
                return this.Notify_TaskIdField;
            }
            set {
                this.Notify_TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify_UserId {
            get {
                return this.Notify_UserIdField;
            }
            set {
                this.Notify_UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notify_UserName {
            get {
                return this.Notify_UserNameField;
            }
            set {
                this.Notify_UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            get {
                return this.createtimeField;
            }
            set {
                this.createtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobname {
            get {
                return this.jobnameField;
            }
            set {
                this.jobnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kindid {
            get {
                return this.kindidField;
            }
            set {
                this.kindidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kindname {
            get {
                return this.kindnameField;
            }
            set {
                this.kindnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime proctime {
            get {
                return this.proctimeField;
            }
            set {
                this.proctimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rendertimes {
            get {
                return this.rendertimesField;
            }
            set {
                this.rendertimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replyid {
            get {
                return this.replyidField;
            }
            set {
                this.replyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replyname {
            get {
                return this.replynameField;
            }
            set {
                this.replynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rtfdataid {
            get {
                return this.rtfdataidField;
            }
            set {
                this.rtfdataidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showlink {
            get {
                return this.showlinkField;
            }
            set {
                this.showlinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int statid {
            get {
                return this.statidField;
            }
            set {
                this.statidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statname {
            get {
                return this.statnameField;
            }
            set {
                this.statnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskid {
            get {
                return this.taskidField;
            }
            set {
                this.taskidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderNotify))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, bool> ColumnModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, object> ColumnSynUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TablePrefixField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, bool> ColumnModified {
            get {
                return this.ColumnModifiedField;
            }
            set {
                this.ColumnModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ColumnSynUpdate {
            get {
                return this.ColumnSynUpdateField;
            }
            set {
                this.ColumnSynUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TablePrefix {
            get {
                return this.TablePrefixField;
            }
            set {
                this.TablePrefixField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace NORDENIA.Base.DownloadService {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileBlockDownLoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FileBlockDownLoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FileBlockDownLoadProofCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FileBlockDownLoadProofCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string proofflag {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BlockDownLoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BlockDownLoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
