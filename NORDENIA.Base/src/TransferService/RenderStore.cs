namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderStore", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderStore : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_AccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Store_CreateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_DiskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_DownLoadDirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_FreeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_InvalidTriggerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_IpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_IsReadyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_PassWordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_PriorityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_TotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Store_UpLoadDirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Store_UsedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string accountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloaddirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int freeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int invalidtriggerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ipField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int isreadyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int priorityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uploaddirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int usedField;

        public RenderStore() {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Account {
            get {
                return this.Store_AccountField;
            }
            set {
                this.Store_AccountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Store_CreateTime {
            get {
                return this.Store_CreateTimeField;
            }
            set {
                this.Store_CreateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Disk {
            get {
                return this.Store_DiskField;
            }
            set {
                this.Store_DiskField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_DownLoadDir {
            get {
                return this.Store_DownLoadDirField;
            }
            set {
                this.Store_DownLoadDirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_Free {
            get {
                return this.Store_FreeField;
            }
            set {
                this.Store_FreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_Id {
            get {
                return this.Store_IdField;
            }
            set {
                this.Store_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_InvalidTrigger {
            get {
                return this.Store_InvalidTriggerField;
            }
            set {
                this.Store_InvalidTriggerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_Ip {
            get {
                return this.Store_IpField;
            }
            set {
                this.Store_IpField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_IsReady {
            get {
                return this.Store_IsReadyField;
            }
            set {
                this.Store_IsReadyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_PassWord {
            get {
                return this.Store_PassWordField;
            }
            set {
                this.Store_PassWordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_Priority {
            get {
                return this.Store_PriorityField;
            }
            set {
                this.Store_PriorityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_Total {
            get {
                return this.Store_TotalField;
            }
            set {
                this.Store_TotalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Store_UpLoadDir {
            get {
                return this.Store_UpLoadDirField;
            }
            set {
                this.Store_UpLoadDirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Store_Used {
            get {
                return this.Store_UsedField;
            }
            set {
                this.Store_UsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            get {
                return this.createtimeField;
            }
            set {
                this.createtimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string downloaddir {
            get {
                return this.downloaddirField;
            }
            set {
                this.downloaddirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int free {
            get {
                return this.freeField;
            }
            set {
                this.freeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int invalidtrigger {
            get {
                return this.invalidtriggerField;
            }
            set {
                this.invalidtriggerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int isready {
            get {
                return this.isreadyField;
            }
            set {
                this.isreadyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uploaddir {
            get {
                return this.uploaddirField;
            }
            set {
                this.uploaddirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fnashNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ip_addrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int storeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int storeTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fnashName {
            get {
                return this.fnashNameField;
            }
            set {
                this.fnashNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip_addr {
            get {
                return this.ip_addrField;
            }
            set {
                this.ip_addrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeID {
            get {
                return this.storeIDField;
            }
            set {
                this.storeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
    }
}
