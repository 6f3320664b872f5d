namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderReChargeFunc", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderReChargeFunc : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime begintimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string funcbenefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int levelrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string limitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int repeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string triggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_MaxNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_RepeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_TriggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_ConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_FuncBenefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_LevelRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_BzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_StatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_LimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_BeginTime {
            get {
                return this.ReChargeFunc_BeginTimeField;
            }
            set {
                this.ReChargeFunc_BeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Bz {
            get {
                return this.ReChargeFunc_BzField;
            }
            set {
                this.ReChargeFunc_BzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Condition {
            get {
                return this.ReChargeFunc_ConditionField;
            }
            set {
                this.ReChargeFunc_ConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_CreateTime {
            get {
                return this.ReChargeFunc_CreateTimeField;
            }
            set {
                this.ReChargeFunc_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_EndTime {
            get {
                return this.ReChargeFunc_EndTimeField;
            }
            set {
                this.ReChargeFunc_EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_FuncBenefit {
            get {
                return this.ReChargeFunc_FuncBenefitField;
            }
            set {
                this.ReChargeFunc_FuncBenefitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_Id {
            get {
                return this.ReChargeFunc_IdField;
            }
            set {
                this.ReChargeFunc_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_KindId {
            get {
                return this.ReChargeFunc_KindIdField;
            }
            set {
                this.ReChargeFunc_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_KindName {
            get {
                return this.ReChargeFunc_KindNameField;
            }
            set {
                this.ReChargeFunc_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_LevelRate {
            get {
                return this.ReChargeFunc_LevelRateField;
            }
            set {
                this.ReChargeFunc_LevelRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Limit {
            get {
                return this.ReChargeFunc_LimitField;
            }
            set {
                this.ReChargeFunc_LimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_MaxNum {
            get {
                return this.ReChargeFunc_MaxNumField;
            }
            set {
                this.ReChargeFunc_MaxNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Name {
            get {
                return this.ReChargeFunc_NameField;
            }
            set {
                this.ReChargeFunc_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_Repeat {
            get {
                return this.ReChargeFunc_RepeatField;
            }
            set {
                this.ReChargeFunc_RepeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_StatId {
            get {
                return this.ReChargeFunc_StatIdField;
            }
            set {
                this.ReChargeFunc_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Trigger {
            get {
                return this.ReChargeFunc_TriggerField;
            }
            set {
                this.ReChargeFunc_TriggerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime begintime {
            get {
                return this.begintimeField;
            }
            set {
                this.begintimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bz {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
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
        public System.DateTime endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string funcbenefit {
            get {
                return this.funcbenefitField;
            }
            set {
                this.funcbenefitField = value;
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
        public int levelrate {
            get {
                return this.levelrateField;
            }
            set {
                this.levelrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxnum {
            get {
                return this.maxnumField;
            }
            set {
                this.maxnumField = value;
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
        public int repeat {
            get {
                return this.repeatField;
            }
            set {
                this.repeatField = value;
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
        public string trigger {
            get {
                return this.triggerField;
            }
            set {
                this.triggerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderVrayVersion", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderVrayVersion : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultmaxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultvrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string solfwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VrayVersion_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_DefaultMaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_DefaultVrayVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VrayVersion_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_MaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_RenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_SolfWareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_VrayVerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VrayVersion_CreateTime {
            get {
                return this.VrayVersion_CreateTimeField;
            }
            set {
                this.VrayVersion_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_DefaultMaxVer {
            get {
                return this.VrayVersion_DefaultMaxVerField;
            }
            set {
                this.VrayVersion_DefaultMaxVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_DefaultVrayVer {
            get {
                return this.VrayVersion_DefaultVrayVerField;
            }
            set {
                this.VrayVersion_DefaultVrayVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VrayVersion_Id {
            get {
                return this.VrayVersion_IdField;
            }
            set {
                this.VrayVersion_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_MaxVer {
            get {
                return this.VrayVersion_MaxVerField;
            }
            set {
                this.VrayVersion_MaxVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_Render {
            get {
                return this.VrayVersion_RenderField;
            }
            set {
                this.VrayVersion_RenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_SolfWare {
            get {
                return this.VrayVersion_SolfWareField;
            }
            set {
                this.VrayVersion_SolfWareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_VrayVer {
            get {
                return this.VrayVersion_VrayVerField;
            }
            set {
                this.VrayVersion_VrayVerField = value;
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
        public string defaultmaxver {
            get {
                return this.defaultmaxverField;
            }
            set {
                this.defaultmaxverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultvrayver {
            get {
                return this.defaultvrayverField;
            }
            set {
                this.defaultvrayverField = value;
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
        public string maxver {
            get {
                return this.maxverField;
            }
            set {
                this.maxverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string render {
            get {
                return this.renderField;
            }
            set {
                this.renderField = value;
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
        public string vrayver {
            get {
                return this.vrayverField;
            }
            set {
                this.vrayverField = value;
            }
        }
    }
}
