namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderAliaccess", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderAliaccess : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AliAccess_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AliAccess_UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliAccess_UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AliAccess_WaitNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitnumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AliAccess_Id {
            get {
                return this.AliAccess_IdField;
            }
            set {
                this.AliAccess_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AliAccess_UserId {
            get {
                return this.AliAccess_UserIdField;
            }
            set {
                this.AliAccess_UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliAccess_UserName {
            get {
                return this.AliAccess_UserNameField;
            }
            set {
                this.AliAccess_UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AliAccess_WaitNum {
            get {
                return this.AliAccess_WaitNumField;
            }
            set {
                this.AliAccess_WaitNumField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitnum {
            get {
                return this.waitnumField;
            }
            set {
                this.waitnumField = value;
            }
        }
    }
}
