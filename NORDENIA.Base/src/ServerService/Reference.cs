namespace NORDENIA.Base.ServerService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderLocalShunt", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderLocalShunt : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lanipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lanportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mainipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wanipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wanportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanPortField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainIpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WanIpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WanPortField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LocalShunt_CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                this.CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocalShunt_Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocalShunt_KindId {
            get {
                return this.KindIdField;
            }
            set {
                this.KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalShunt_LanIp {
            get {
                return this.LanIpField;
            }
            set {
                this.LanIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalShunt_LanPort {
            get {
                return this.LanPortField;
            }
            set {
                this.LanPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalShunt_MainIp {
            get {
                return this.MainIpField;
            }
            set {
                this.MainIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalShunt_WanIp {
            get {
                return this.WanIpField;
            }
            set {
                this.WanIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalShunt_WanPort {
            get {
                return this.WanPortField;
            }
            set {
                this.WanPortField = value;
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
        public int kindid {
            get {
                return this.kindidField;
            }
            set {
                this.kindidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lanip {
            get {
                return this.lanipField;
            }
            set {
                this.lanipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lanport {
            get {
                return this.lanportField;
            }
            set {
                this.lanportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mainip {
            get {
                return this.mainipField;
            }
            set {
                this.mainipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wanip {
            get {
                return this.wanipField;
            }
            set {
                this.wanipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wanport {
            get {
                return this.wanportField;
            }
            set {
                this.wanportField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderUpdateInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUpdateInfo : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string detailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int modelkindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rootdirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime validtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateInfo_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateInfo_DetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateInfo_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateInfo_ModelKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateInfo_RootDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateInfo_StatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateInfo_ValidTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateInfo_VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateInfo_CreateTime {
            get {
                return this.UpdateInfo_CreateTimeField;
            }
            set {
                this.UpdateInfo_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateInfo_Detail {
            get {
                return this.UpdateInfo_DetailField;
            }
            set {
                this.UpdateInfo_DetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateInfo_Id {
            get {
                return this.UpdateInfo_IdField;
            }
            set {
                this.UpdateInfo_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateInfo_ModelKind {
            get {
                return this.UpdateInfo_ModelKindField;
            }
            set {
                this.UpdateInfo_ModelKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateInfo_RootDir {
            get {
                return this.UpdateInfo_RootDirField;
            }
            set {
                this.UpdateInfo_RootDirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateInfo_StatId {
            get {
                return this.UpdateInfo_StatIdField;
            }
            set {
                this.UpdateInfo_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateInfo_ValidTime {
            get {
                return this.UpdateInfo_ValidTimeField;
            }
            set {
                this.UpdateInfo_ValidTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateInfo_Version {
            get {
                return this.UpdateInfo_VersionField;
            }
            set {
                this.UpdateInfo_VersionField = value;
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
        public string detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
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
        public int modelkind {
            get {
                return this.modelkindField;
            }
            set {
                this.modelkindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootdir {
            get {
                return this.rootdirField;
            }
            set {
                this.rootdirField = value;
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
        public System.DateTime validtime {
            get {
                return this.validtimeField;
            }
            set {
                this.validtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
