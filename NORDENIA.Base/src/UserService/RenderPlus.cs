namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="RenderPlus", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RenderPlus : BaseEntity {
        [OptionalFieldAttribute()]
        private string Plus_BzField;
        
        [OptionalFieldAttribute()]
        private double Plus_CostField;
        
        [OptionalFieldAttribute()]
        private System.DateTime Plus_CreateTimeField;
        
        [OptionalFieldAttribute()]
        private int Plus_HasFlagField;
        
        [OptionalFieldAttribute()]
        private int Plus_IdField;
        
        [OptionalFieldAttribute()]
        private string Plus_InfoField;
        
        [OptionalFieldAttribute()]
        private int Plus_KindIdField;
        
        [OptionalFieldAttribute()]
        private int Plus_ModelKindField;
        
        [OptionalFieldAttribute()]
        private string Plus_NameField;
        
        [OptionalFieldAttribute()]
        private double Plus_PerCostField;
        
        [OptionalFieldAttribute()]
        private double Plus_SaveCostField;
        
        [OptionalFieldAttribute()]
        private int Plus_ValidMonthsField;
        
        [OptionalFieldAttribute()]
        private string bzField;
        
        [OptionalFieldAttribute()]
        private double costField;
        
        [OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [OptionalFieldAttribute()]
        private int hasflagField;
        
        [OptionalFieldAttribute()]
        private int idField;
        
        [OptionalFieldAttribute()]
        private string infoField;
        
        [OptionalFieldAttribute()]
        private int kindidField;
        
        [OptionalFieldAttribute()]
        private int modelkindField;
        
        [OptionalFieldAttribute()]
        private string nameField;
        
        [OptionalFieldAttribute()]
        private double percostField;
        
        [OptionalFieldAttribute()]
        private double savecostField;
        
        [OptionalFieldAttribute()]
        private int validmonthsField;
        
        [DataMemberAttribute()]
        public string Plus_Bz
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double Plus_Cost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Plus_CreateTime
        {
            get
            {
                return default(System.DateTime);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Plus_HasFlag
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Plus_Id
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public string Plus_Info
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Plus_KindId
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Plus_ModelKind
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public string Plus_Name
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double Plus_PerCost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double Plus_SaveCost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Plus_ValidMonths
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public string bz
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double cost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime createtime
        {
            get
            {
                return default(System.DateTime);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int hasflag
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public string info
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int kindid
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int modelkind
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return default(string);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double percost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public double savecost
        {
            get
            {
                return default(double);
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int validmonths
        {
            get
            {
                return default(int);
            }
            set
            {
            }
        }
    }
}
