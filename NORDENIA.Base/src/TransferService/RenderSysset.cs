namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderSysset", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderSysset : BaseEntity {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysSet_CreatetimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SysSet_IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_KeyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SysSet_KindIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_KindNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_NameInfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SysSet_StatIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_StatNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_ValueField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysSet_ValueInfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string keyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameinfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysvalueField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueinfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysSet_Createtime {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_CreatetimeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_CreatetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SysSet_Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_IdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_Key {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_KeyField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SysSet_KindId {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_KindIdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_KindName {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_KindNameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_NameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_NameInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_NameInfoField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_NameInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SysSet_StatId {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_StatIdField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_StatName {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_StatNameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_StatNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_ValueField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysSet_ValueInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.SysSet_ValueInfoField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SysSet_ValueInfoField = value;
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
        public string key {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.keyField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.keyField = value;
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
        public string nameinfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.nameinfoField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.nameinfoField = value;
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
        public string statname {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.statnameField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.statnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sysvalue {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.sysvalueField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.sysvalueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueinfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this.valueinfoField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.valueinfoField = value;
            }
        }
    }
}
