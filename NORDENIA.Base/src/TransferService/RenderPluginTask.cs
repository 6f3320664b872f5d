namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPluginTask", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderPluginTask : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PluginTask_CreateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PluginTask_FileIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PluginTask_FileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PluginTask_IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PluginTask_InstallFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PluginTask_KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PluginTask_MaxVerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PluginTask_NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PluginTask_PIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PluginTask_VersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fileidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool installflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string keyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;

        public RenderPluginTask() {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PluginTask_CreateTime {
            get {
                return this.PluginTask_CreateTimeField;
            }
            set {
                this.PluginTask_CreateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PluginTask_FileId {
            get {
                return this.PluginTask_FileIdField;
            }
            set {
                this.PluginTask_FileIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginTask_FileName {
            get {
                return this.PluginTask_FileNameField;
            }
            set {
                this.PluginTask_FileNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PluginTask_Id {
            get {
                return this.PluginTask_IdField;
            }
            set {
                this.PluginTask_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PluginTask_InstallFlag {
            get {
                return this.PluginTask_InstallFlagField;
            }
            set {
                this.PluginTask_InstallFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginTask_Key {
            get {
                return this.PluginTask_KeyField;
            }
            set {
                this.PluginTask_KeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginTask_MaxVer {
            get {
                return this.PluginTask_MaxVerField;
            }
            set {
                this.PluginTask_MaxVerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginTask_Name {
            get {
                return this.PluginTask_NameField;
            }
            set {
                this.PluginTask_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PluginTask_PId {
            get {
                return this.PluginTask_PIdField;
            }
            set {
                this.PluginTask_PIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginTask_Version {
            get {
                return this.PluginTask_VersionField;
            }
            set {
                this.PluginTask_VersionField = value;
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
        public int fileid {
            get {
                return this.fileidField;
            }
            set {
                this.fileidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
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
        public bool installflag {
            get {
                return this.installflagField;
            }
            set {
                this.installflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string maxver {
            get {
                return this.maxverField;
            }
            set {
                this.maxverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
