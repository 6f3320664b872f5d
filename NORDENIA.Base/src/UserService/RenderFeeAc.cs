namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderFeeAc", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderFeeAc : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FeeAc_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeAc_FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FeeAc_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeAc_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeAc_KindValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FeeAc_PIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FeeAc_CreateTime {
            get {
                return this.FeeAc_CreateTimeField;
            }
            set {
                this.FeeAc_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeAc_Flag {
            get {
                return this.FeeAc_FlagField;
            }
            set {
                this.FeeAc_FlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FeeAc_Id {
            get {
                return this.FeeAc_IdField;
            }
            set {
                this.FeeAc_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeAc_KindName {
            get {
                return this.FeeAc_KindNameField;
            }
            set {
                this.FeeAc_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeAc_KindValue {
            get {
                return this.FeeAc_KindValueField;
            }
            set {
                this.FeeAc_KindValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FeeAc_PId {
            get {
                return this.FeeAc_PIdField;
            }
            set {
                this.FeeAc_PIdField = value;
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
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
        public string kindname {
            get {
                return this.kindnameField;
            }
            set {
                this.kindnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kindvalue {
            get {
                return this.kindvalueField;
            }
            set {
                this.kindvalueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
    }
}
