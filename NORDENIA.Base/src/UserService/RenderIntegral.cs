namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderIntegral", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderIntegral : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Integral_CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Integral_CreatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Integral_GiveCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Integral_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Integral_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Integral_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Integral_QualificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double costField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double givecostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double quatificationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Integral_Cost {
            get {
                return this.Integral_CostField;
            }
            set {
                this.Integral_CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Integral_Createtime {
            get {
                return this.Integral_CreatetimeField;
            }
            set {
                this.Integral_CreatetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Integral_GiveCost {
            get {
                return this.Integral_GiveCostField;
            }
            set {
                this.Integral_GiveCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Integral_Id {
            get {
                return this.Integral_IdField;
            }
            set {
                this.Integral_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Integral_KindId {
            get {
                return this.Integral_KindIdField;
            }
            set {
                this.Integral_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Integral_KindName {
            get {
                return this.Integral_KindNameField;
            }
            set {
                this.Integral_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Integral_Qualification {
            get {
                return this.Integral_QualificationField;
            }
            set {
                this.Integral_QualificationField = value;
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
        public double givecost {
            get {
                return this.givecostField;
            }
            set {
                this.givecostField = value;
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
        public string kindname {
            get {
                return this.kindnameField;
            }
            set {
                this.kindnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double quatification {
            get {
                return this.quatificationField;
            }
            set {
                this.quatificationField = value;
            }
        }
    }
}
