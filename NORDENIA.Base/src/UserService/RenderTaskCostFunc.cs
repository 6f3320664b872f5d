/*
 * Carries one record of a data contract exchanged with a service. It holds sixteen values (three
 * DateTime, one double, eight int and four string), each held twice: first under a
 * TaskCostFunc_-prefixed property, then under an all-lowercase property of the same stem. Every
 * property reads and writes only its own private field, so the prefixed and lowercase copies are
 * separate storage, and nothing here copies, compares or validates them. Instances travel either
 * as a data contract through the DataMember properties or as a [Serializable] object through the
 * private fields. In both forms, a value missing from the input is left at its type default.
 */
namespace NORDENIA.Base.UserService {
    
    
    /// <summary>
    /// The DataContract Name and Namespace set the root element name and XML namespace that must
    /// match the data on the other side of the exchange. The namespace string is the same one the
    /// charge record class uses, so only Name tells the two contracts apart. The class adds no
    /// constructor or logic beyond BaseEntity, and DebuggerStepThrough makes the debugger skip
    /// every accessor below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RenderTaskCostFunc", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RenderTaskCostFunc : BaseEntity {
        
        /// <summary>
        /// Field-based serialization stores each private field under its own name. Renaming
        /// TaskCostFunc_BeginTimeField, or any field here, means an existing stream no longer
        /// supplies it, and because of OptionalField the read then succeeds quietly with the field
        /// at its default instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime TaskCostFunc_BeginTimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime TaskCostFunc_CreateTimeField;
        
        /// <summary>
        /// Begin and end times are stored as given. Nothing checks that TaskCostFunc_BeginTime
        /// falls before TaskCostFunc_EndTime, and on a fresh instance both are DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime TaskCostFunc_EndTimeField;
        
        /// <summary>
        /// The cost limit is a double, so an amount such as 12.75 is kept as passed, and a negative
        /// value or NaN is stored without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private double TaskCostFunc_FuncMaxCostField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_FuncMaxNumField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_IdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_KindIdField;
        
        /// <summary>
        /// TaskCostFunc_MemberShipField, TaskCostFunc_NameField, TaskCostFunc_TaskTypeField and
        /// TaskCostFunc_TriggerField are the four prefixed strings; they start as null, not as
        /// empty strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string TaskCostFunc_MemberShipField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string TaskCostFunc_NameField;
        
        /// <summary>
        /// TaskCostFunc_OnceField is an int rather than a bool, so any integer value is accepted
        /// and kept; the code gives no meaning to particular values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_OnceField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_RetrunKindField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_StatIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_TaskKindField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string TaskCostFunc_TaskTypeField;
        
        /// <summary>
        /// The thread count is an int with no lower bound, so 0 or a negative number is stored as
        /// it is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int TaskCostFunc_ThreadNumField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string TaskCostFunc_TriggerField;
        
        /// <summary>
        /// The lowercase fields that follow mirror the sixteen prefixed ones in the same order and
        /// types but share no storage with them. Writing TaskCostFunc_Id = 7 leaves id at 0 on a
        /// new instance.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime begintimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime createtimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime endtimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private double funcmaxcostField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int funcmaxnumField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int idField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int kindidField;
        
        /// <summary>
        /// membershipField is all lowercase, while its partner is TaskCostFunc_MemberShipField with
        /// a capital S; in field-based streams both spellings are exact, case-sensitive keys.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string membershipField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int onceField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int retrunkindField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int statidField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int taskkindField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string tasktypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int threadnumField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string triggerField;
        
        /// <summary>
        /// With no Order or Name on any DataMember, the serializer writes any data members
        /// BaseEntity declares first, then these members in ordinal name order. Because uppercase T
        /// sorts before lowercase letters, the sixteen TaskCostFunc_ elements come first, from
        /// TaskCostFunc_BeginTime to TaskCostFunc_Trigger, followed by begintime through trigger.
        /// Here that happens to equal declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskCostFunc_BeginTime {
            // NoInlining stops the JIT from inlining the accessor, so each read or write of a
            // property remains a separate call; the getter returns the stored DateTime unchanged,
            // including its Kind.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_BeginTimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_BeginTimeField = value;
            }
        }
        
        /// <summary>
        /// TaskCostFunc_CreateTime is never filled in automatically; a new instance holds
        /// DateTime.MinValue until a caller or deserialization sets it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskCostFunc_CreateTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_CreateTimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_CreateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskCostFunc_EndTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_EndTimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_EndTimeField = value;
            }
        }
        
        /// <summary>
        /// IsRequired is left false, so when incoming data has no TaskCostFunc_FuncMaxCost element
        /// the value reads back as 0, the same as an explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TaskCostFunc_FuncMaxCost {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_FuncMaxCostField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_FuncMaxCostField = value;
            }
        }
        
        /// <summary>
        /// The setter stores any value from int.MinValue to int.MaxValue without a range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_FuncMaxNum {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_FuncMaxNumField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_FuncMaxNumField = value;
            }
        }
        
        /// <summary>
        /// TaskCostFunc_Id and id are two independent integers; code that fills one and reads the
        /// other gets 0 on a fresh instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_Id {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_IdField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_KindId {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_KindIdField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_KindIdField = value;
            }
        }
        
        /// <summary>
        /// The setter does no trimming, case folding or null check. A null string is kept and, with
        /// EmitDefaultValue at its default, written out as a nil element rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskCostFunc_MemberShip {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_MemberShipField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_MemberShipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskCostFunc_Name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_NameField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_Once {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_OnceField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_OnceField = value;
            }
        }
        
        /// <summary>
        /// TaskCostFunc_RetrunKind is a raw int; the property does not limit it to any set of
        /// values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_RetrunKind {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_RetrunKindField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_RetrunKindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_StatId {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_StatIdField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_StatIdField = value;
            }
        }
        
        /// <summary>
        /// TaskCostFunc_TaskKind (int) and TaskCostFunc_TaskType (string) are separate members with
        /// separate fields; setting one neither derives nor checks the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_TaskKind {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_TaskKindField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_TaskKindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskCostFunc_TaskType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_TaskTypeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_TaskTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCostFunc_ThreadNum {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_ThreadNumField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_ThreadNumField = value;
            }
        }
        
        /// <summary>
        /// TaskCostFunc_Trigger is the last prefixed element written. A member added with a name
        /// that sorts between existing ones, say TaskCostFunc_Priority, would be written between
        /// TaskCostFunc_Once and TaskCostFunc_RetrunKind, moving every later element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskCostFunc_Trigger {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.TaskCostFunc_TriggerField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.TaskCostFunc_TriggerField = value;
            }
        }
        
        /// <summary>
        /// begintime opens the lowercase block on the wire, directly after TaskCostFunc_Trigger,
        /// and holds its own DateTime independent of TaskCostFunc_BeginTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime begintime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.begintimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.begintimeField = value;
            }
        }
        
        /// <summary>
        /// createtime here and createtime on the charge record class are unrelated properties that
        /// share only an element name; their root contract names keep them apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.createtimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.createtimeField = value;
            }
        }
        
        /// <summary>
        /// endtime, like begintime, is stored without any ordering check, so a record can carry an
        /// end time earlier than its begin time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endtime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.endtimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.endtimeField = value;
            }
        }
        
        /// <summary>
        /// funcmaxcost and funcmaxnum pair a double limit with an int count. No code here compares
        /// a cost or count against them, so they are plain carried values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double funcmaxcost {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.funcmaxcostField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.funcmaxcostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int funcmaxnum {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.funcmaxnumField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.funcmaxnumField = value;
            }
        }
        
        /// <summary>
        /// Because id and TaskCostFunc_Id are both written, an instance where only one was set
        /// sends one real value and one 0, and a reader that picks the other one sees 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int kindid {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.kindidField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.kindidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string membership {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.membershipField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.membershipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// once has the same int form as TaskCostFunc_Once, again with no restriction to particular
        /// values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int once {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.onceField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.onceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int retrunkind {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.retrunkindField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.retrunkindField = value;
            }
        }
        
        /// <summary>
        /// statid is an int read and written without lookup or range check, and it defaults to 0
        /// when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int statid {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.statidField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.statidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int taskkind {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.taskkindField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.taskkindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tasktype {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tasktypeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.tasktypeField = value;
            }
        }
        
        /// <summary>
        /// threadnum, like TaskCostFunc_ThreadNum, accepts 0 and negative numbers unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int threadnum {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.threadnumField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.threadnumField = value;
            }
        }
        
        /// <summary>
        /// trigger is the final element of the class on the wire, written after threadnum, and
        /// holds a string that may be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string trigger {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.triggerField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.triggerField = value;
            }
        }
    }
}
