namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderUserFile", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public partial class RenderUserFile : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_AliFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_ClientPathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UserFile_CreateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserFile_CurrentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UserFile_FinishTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_KindIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_OrderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_ServerIpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_ServerPathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserFile_SizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_SizeInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_SolfWareField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_StatIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_StatNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_UpLoadTimeInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_UpLoadTimesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserFile_UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFile_UserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aliflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientpathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long currentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime finishtimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orderidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serveripField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serverpathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long sizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sizeinfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string solfwareField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uploadtimeinfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uploadtimesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_AliFlag {
            get {
                return this.UserFile_AliFlagField;
            }
            set {
                this.UserFile_AliFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_ClientPath {
            get {
                return this.UserFile_ClientPathField;
            }
            set {
                this.UserFile_ClientPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UserFile_CreateTime {
            get {
                return this.UserFile_CreateTimeField;
            }
            set {
                this.UserFile_CreateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserFile_Current {
            get {
                return this.UserFile_CurrentField;
            }
            set {
                this.UserFile_CurrentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UserFile_FinishTime {
            get {
                return this.UserFile_FinishTimeField;
            }
            set {
                this.UserFile_FinishTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_Id {
            get {
                return this.UserFile_IdField;
            }
            set {
                this.UserFile_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_KindId {
            get {
                return this.UserFile_KindIdField;
            }
            set {
                this.UserFile_KindIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_Name {
            get {
                return this.UserFile_NameField;
            }
            set {
                this.UserFile_NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_OrderId {
            get {
                return this.UserFile_OrderIdField;
            }
            set {
                this.UserFile_OrderIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_ServerIp {
            get {
                return this.UserFile_ServerIpField;
            }
            set {
                this.UserFile_ServerIpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_ServerPath {
            get {
                return this.UserFile_ServerPathField;
            }
            set {
                this.UserFile_ServerPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserFile_Size {
            get {
                return this.UserFile_SizeField;
            }
            set {
                this.UserFile_SizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_SizeInfo {
            get {
                return this.UserFile_SizeInfoField;
            }
            set {
                this.UserFile_SizeInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_SolfWare {
            get {
                return this.UserFile_SolfWareField;
            }
            set {
                this.UserFile_SolfWareField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_StatId {
            get {
                return this.UserFile_StatIdField;
            }
            set {
                this.UserFile_StatIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_StatName {
            get {
                return this.UserFile_StatNameField;
            }
            set {
                this.UserFile_StatNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_UpLoadTimeInfo {
            get {
                return this.UserFile_UpLoadTimeInfoField;
            }
            set {
                this.UserFile_UpLoadTimeInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_UpLoadTimes {
            get {
                return this.UserFile_UpLoadTimesField;
            }
            set {
                this.UserFile_UpLoadTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserFile_UserId {
            get {
                return this.UserFile_UserIdField;
            }
            set {
                this.UserFile_UserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFile_UserName {
            get {
                return this.UserFile_UserNameField;
            }
            set {
                this.UserFile_UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aliflag {
            get {
                return this.aliflagField;
            }
            set {
                this.aliflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientpath {
            get {
                return this.clientpathField;
            }
            set {
                this.clientpathField = value;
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
        public long current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime finishtime {
            get {
                return this.finishtimeField;
            }
            set {
                this.finishtimeField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverip {
            get {
                return this.serveripField;
            }
            set {
                this.serveripField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverpath {
            get {
                return this.serverpathField;
            }
            set {
                this.serverpathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sizeinfo {
            get {
                return this.sizeinfoField;
            }
            set {
                this.sizeinfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solfware {
            get {
                return this.solfwareField;
            }
            set {
                this.solfwareField = value;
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
        public string uploadtimeinfo {
            get {
                return this.uploadtimeinfoField;
            }
            set {
                this.uploadtimeinfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uploadtimes {
            get {
                return this.uploadtimesField;
            }
            set {
                this.uploadtimesField = value;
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
}
