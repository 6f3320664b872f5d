namespace NORDENIA.Base.UserService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderTaskCostFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderReChargeFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderVrayVersion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderSysset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderAliaccess))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderNodeMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPluginFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderCoupon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPlus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserPlus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPlusFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserNetWork))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserTaskStatistics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserSuggestFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderChargeCodeFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderNavigationItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderRecordKind))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderClusterConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderWarn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderIntegral))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderFeeAc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderFee))]
    public class BaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, bool> ColumnModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, object> ColumnSynUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TablePrefixField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.extensionDataField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.extensionDataField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, bool> ColumnModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.ColumnModifiedField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.ColumnModifiedField, value) != true)) {
                    this.ColumnModifiedField = value;
                    this.RaisePropertyChanged("ColumnModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ColumnSynUpdate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.ColumnSynUpdateField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.ColumnSynUpdateField, value) != true)) {
                    this.ColumnSynUpdateField = value;
                    this.RaisePropertyChanged("ColumnSynUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.TableNameField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TablePrefix {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.TablePrefixField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.TablePrefixField, value) != true)) {
                    this.TablePrefixField = value;
                    this.RaisePropertyChanged("TablePrefix");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderFee", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderFee : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Fee_BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Fee_CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Fee_CreatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Fee_EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Fee_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Fee_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fee_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Fee_PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Fee_QualificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Fee_TypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime begintimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double costField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int priorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double qualificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int typeidField;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderFee() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fee_BeginTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_BeginTimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_BeginTimeField.Equals(value) != true)) {
                    this.Fee_BeginTimeField = value;
                    this.RaisePropertyChanged("Fee_BeginTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fee_Cost {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_CostField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_CostField.Equals(value) != true)) {
                    this.Fee_CostField = value;
                    this.RaisePropertyChanged("Fee_Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fee_Createtime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_CreatetimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_CreatetimeField.Equals(value) != true)) {
                    this.Fee_CreatetimeField = value;
                    this.RaisePropertyChanged("Fee_Createtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fee_EndTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_EndTimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_EndTimeField.Equals(value) != true)) {
                    this.Fee_EndTimeField = value;
                    this.RaisePropertyChanged("Fee_EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fee_Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_IdField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_IdField.Equals(value) != true)) {
                    this.Fee_IdField = value;
                    this.RaisePropertyChanged("Fee_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fee_KindId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_KindIdField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_KindIdField.Equals(value) != true)) {
                    this.Fee_KindIdField = value;
                    this.RaisePropertyChanged("Fee_KindId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fee_KindName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_KindNameField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.Fee_KindNameField, value) != true)) {
                    this.Fee_KindNameField = value;
                    this.RaisePropertyChanged("Fee_KindName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fee_Priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_PriorityField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_PriorityField.Equals(value) != true)) {
                    this.Fee_PriorityField = value;
                    this.RaisePropertyChanged("Fee_Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fee_Qualification {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_QualificationField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_QualificationField.Equals(value) != true)) {
                    this.Fee_QualificationField = value;
                    this.RaisePropertyChanged("Fee_Qualification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fee_TypeId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.Fee_TypeIdField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.Fee_TypeIdField.Equals(value) != true)) {
                    this.Fee_TypeIdField = value;
                    this.RaisePropertyChanged("Fee_TypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime begintime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.begintimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.begintimeField.Equals(value) != true)) {
                    this.begintimeField = value;
                    this.RaisePropertyChanged("begintime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double cost {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.costField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.costField.Equals(value) != true)) {
                    this.costField = value;
                    this.RaisePropertyChanged("cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.createtimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.createtimeField.Equals(value) != true)) {
                    this.createtimeField = value;
                    this.RaisePropertyChanged("createtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endtime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.endtimeField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.endtimeField.Equals(value) != true)) {
                    this.endtimeField = value;
                    this.RaisePropertyChanged("endtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.idField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kindid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.kindidField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.kindidField.Equals(value) != true)) {
                    this.kindidField = value;
                    this.RaisePropertyChanged("kindid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kindname {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.kindnameField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.kindnameField, value) != true)) {
                    this.kindnameField = value;
                    this.RaisePropertyChanged("kindname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.priorityField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.priorityField.Equals(value) != true)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged("priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double qualification {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.qualificationField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.qualificationField.Equals(value) != true)) {
                    this.qualificationField = value;
                    this.RaisePropertyChanged("qualification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typeid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.typeidField; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.typeidField.Equals(value) != true)) {
                    this.typeidField = value;
                    this.RaisePropertyChanged("typeid");
                }
            }
        }
    }
}
namespace NORDENIA.Base.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LotteryDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class LotteryDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DonateNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DrawIdField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DonateNum {
            get {
                return this.DonateNumField;
            }
            set {
                if ((this.DonateNumField.Equals(value) != true)) {
                    this.DonateNumField = value;
                    this.RaisePropertyChanged("DonateNum");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpiringDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpiringIntegralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntegralTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LotteryNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RestNumField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrawId {
            get {
                return this.DrawIdField;
            }
            set {
                if ((this.DrawIdField.Equals(value) != true)) {
                    this.DrawIdField = value;
                    this.RaisePropertyChanged("DrawId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiringDate {
            get {
                return this.ExpiringDateField;
            }
            set {
                if ((this.ExpiringDateField.Equals(value) != true)) {
                    this.ExpiringDateField = value;
                    this.RaisePropertyChanged("ExpiringDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpiringIntegral {
            get {
                return this.ExpiringIntegralField;
            }
            set {
                if ((this.ExpiringIntegralField.Equals(value) != true)) {
                    this.ExpiringIntegralField = value;
                    this.RaisePropertyChanged("ExpiringIntegral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntegralTotal {
            get {
                return this.IntegralTotalField;
            }
            set {
                if ((this.IntegralTotalField.Equals(value) != true)) {
                    this.IntegralTotalField = value;
                    this.RaisePropertyChanged("IntegralTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LotteryNum {
            get {
                return this.LotteryNumField;
            }
            set {
                if ((this.LotteryNumField.Equals(value) != true)) {
                    this.LotteryNumField = value;
                    this.RaisePropertyChanged("LotteryNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestNum {
            get {
                return this.RestNumField;
            }
            set {
                if ((this.RestNumField.Equals(value) != true)) {
                    this.RestNumField = value;
                    this.RaisePropertyChanged("RestNum");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompetitorData", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface.Da" +
        "taContract")]
    public class CompetitorData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegValueField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataId {
            get {
                return this.DataIdField;
            }
            set {
                if ((this.DataIdField.Equals(value) != true)) {
                    this.DataIdField = value;
                    this.RaisePropertyChanged("DataId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegKey {
            get {
                return this.RegKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RegKeyField, value) != true)) {
                    this.RegKeyField = value;
                    this.RaisePropertyChanged("RegKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegPath {
            get {
                return this.RegPathField;
            }
            set {
                if ((object.ReferenceEquals(this.RegPathField, value) != true)) {
                    this.RegPathField = value;
                    this.RaisePropertyChanged("RegPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegValue {
            get {
                return this.RegValueField;
            }
            set {
                if ((object.ReferenceEquals(this.RegValueField, value) != true)) {
                    this.RegValueField = value;
                    this.RaisePropertyChanged("RegValue");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegralSignData", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity.DTO")]
    public partial class IntegralSignData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntegralNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSignInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignTotalDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignTotalIntegralField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntegralNum {
            get {
                return this.IntegralNumField;
            }
            set {
                if ((this.IntegralNumField.Equals(value) != true)) {
                    this.IntegralNumField = value;
                    this.RaisePropertyChanged("IntegralNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSignIn {
            get {
                return this.IsSignInField;
            }
            set {
                if ((this.IsSignInField.Equals(value) != true)) {
                    this.IsSignInField = value;
                    this.RaisePropertyChanged("IsSignIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignTotalDays {
            get {
                return this.SignTotalDaysField;
            }
            set {
                if ((this.SignTotalDaysField.Equals(value) != true)) {
                    this.SignTotalDaysField = value;
                    this.RaisePropertyChanged("SignTotalDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignTotalIntegral {
            get {
                return this.SignTotalIntegralField;
            }
            set {
                if ((this.SignTotalIntegralField.Equals(value) != true)) {
                    this.SignTotalIntegralField = value;
                    this.RaisePropertyChanged("SignTotalIntegral");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class doLoginAdvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal doLoginAdvCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public System.Collections.Generic.Dictionary<string, object> resultDic { get { this.RaiseExceptionIfNecessary(); return ((System.Collections.Generic.Dictionary<string, object>)(this.results[0])); } }

        public System.Collections.Generic.Dictionary<string, string> vr_cfg { get { this.RaiseExceptionIfNecessary(); return ((System.Collections.Generic.Dictionary<string, string>)(this.results[1])); } }

        public RenderUser Result { get { this.RaiseExceptionIfNecessary(); return ((RenderUser)(this.results[2])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal SaveFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public string mesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveFeeAcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal SaveFeeAcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public string mesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal SaveIntegralCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public string mesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoValidateUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal DoValidateUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal DoRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public string mesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }

        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResetPasswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal ResetPasswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public string mesg { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }

        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoSendMsmCodeByModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;
        
        internal DoSendMsmCodeByModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }

        public System.Collections.Generic.Dictionary<string, object> Result { get { this.RaiseExceptionIfNecessary(); return ((System.Collections.Generic.Dictionary<string, object>)(this.results[0])); } }
    }
}
