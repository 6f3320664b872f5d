namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderUserServIp", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUserServIp : BaseEntity {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UserServIp_CreateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserServIp_IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserServIp_IpField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserServIp_MaxNumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserServIp_NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserServIp_UserIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserServIp_UserNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ipField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxnumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UserServIp_CreateTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_CreateTimeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserServIp_Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_IdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserServIp_Ip {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_IpField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_IpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserServIp_MaxNum {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_MaxNumField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_MaxNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserServIp_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_NameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserServIp_UserId {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_UserIdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserServIp_UserName {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.UserServIp_UserNameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.UserServIp_UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.createtimeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.createtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.ipField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.ipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxnum {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.maxnumField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.maxnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userid {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.useridField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.useridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.usernameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.usernameField = value;
            }
        }
    }
}
