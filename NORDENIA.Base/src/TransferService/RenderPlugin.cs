namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderPlugin", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderPlugin : BaseEntity {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Plugin_CreateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Plugin_IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Plugin_KindIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Plugin_KindNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Plugin_MaxVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Plugin_NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Plugin_StatIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Plugin_VersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxverField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Plugin_CreateTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_CreateTimeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plugin_Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_IdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plugin_KindId {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_KindIdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plugin_KindName {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_KindNameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plugin_MaxVer {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_MaxVerField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_MaxVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plugin_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_NameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plugin_StatId {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_StatIdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plugin_Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.Plugin_VersionField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.Plugin_VersionField = value;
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
        public int kindid {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.kindidField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.kindidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kindname {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.kindnameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.kindnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maxver {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.maxverField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.maxverField = value;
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
        public int statid {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.statidField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.statidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.versionField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.versionField = value;
            }
        }
    }
}
