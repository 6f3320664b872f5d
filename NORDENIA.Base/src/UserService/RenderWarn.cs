/*
 * Carries one warning record between this client and a WCF service as a data contract, with one
 * member set prefixed Warn_ and a lowercase set (canhide, categoryid, createtime, id, interval,
 * jumpto, kindid, mesg, notifytime, result, sql, statid, trigger, updateflag). Every getter and
 * setter just passes through to its own private field. No member derives from or updates another,
 * so the two sets can disagree. Like RenderNavigationItem, it derives from BaseEntity and uses the
 * same contract namespace.
 */
namespace NORDENIA.Base.UserService
{
    /// <summary>
    /// Changing the Name or Namespace here breaks matching with the service's RenderWarn elements.
    /// The CLR class name can be renamed without effect on the wire only because these values stay
    /// fixed.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "RenderWarn", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.Serializable()]
	public class RenderWarn : NORDENIA.Base.UserService.BaseEntity {
		/// <summary>
		/// Warn_CanHide is an int rather than a bool, so any integer can arrive. Nothing here
		/// restricts it to 0 or 1.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_CanHideField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_CategoryIdField;
		
		/// <summary>
		/// Both DateTime fields in this set, creation time and notify time, default to
		/// DateTime.MinValue when the sender omits them.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime Warn_CreateTimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_IdField;
		
		/// <summary>
		/// Warn_Interval is stored as a bare int with no unit attached in this class. Its meaning
		/// and range are set by whatever code reads it.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_IntervalField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string Warn_JumpToField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_KindIdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string Warn_MesgField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime Warn_NotifyTimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_ResultField;
		
		/// <summary>
		/// Warn_SQL holds its text exactly as received. This class neither parses nor checks it, so
		/// whatever uses it gets the string unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private string Warn_SQLField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_StatIdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int Warn_TriggerField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string Warn_UpdateFlagField;
		
		/// <summary>
		/// The second, lowercase field set is marked OptionalField like the first. A stream written
		/// with only one set still deserializes, with the other set left at defaults.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private int canhideField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int categoryidField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime createtimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int idField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int intervalField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string jumptoField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int kindidField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string mesgField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime notifytimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int resultField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string sqlField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int statidField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int triggerField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string updateflagField;
		
		/// <summary>
		/// Each DataMember below takes its element name from the property name. IsRequired is false
		/// by default, so missing elements raise no error and leave the defaults in place.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_CanHide {
			get {
				return this.Warn_CanHideField;
			}
			set {
				this.Warn_CanHideField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_CategoryId {
			get {
				return this.Warn_CategoryIdField;
			}
			set {
				this.Warn_CategoryIdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime Warn_CreateTime {
			get {
				return this.Warn_CreateTimeField;
			}
			set {
				this.Warn_CreateTimeField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_Id {
			get {
				return this.Warn_IdField;
			}
			set {
				this.Warn_IdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_Interval {
			get {
				return this.Warn_IntervalField;
			}
			set {
				this.Warn_IntervalField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Warn_JumpTo {
			get {
				return this.Warn_JumpToField;
			}
			set {
				this.Warn_JumpToField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_KindId {
			get {
				return this.Warn_KindIdField;
			}
			set {
				this.Warn_KindIdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Warn_Mesg {
			get {
				return this.Warn_MesgField;
			}
			set {
				this.Warn_MesgField = value;
			}
		}
		
		/// <summary>
		/// Warn_NotifyTime and notifytime are separate values. Reading one after setting the other
		/// returns DateTime.MinValue or whatever was last stored there.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime Warn_NotifyTime {
			get {
				return this.Warn_NotifyTimeField;
			}
			set {
				this.Warn_NotifyTimeField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_Result {
			get {
				return this.Warn_ResultField;
			}
			set {
				this.Warn_ResultField = value;
			}
		}
		
		/// <summary>
		/// Returns the stored reference, which is null if the element was absent.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Warn_SQL {
			get {
				return this.Warn_SQLField;
			}
			set {
				this.Warn_SQLField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_StatId {
			get {
				return this.Warn_StatIdField;
			}
			set {
				this.Warn_StatIdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Warn_Trigger {
			get {
				return this.Warn_TriggerField;
			}
			set {
				this.Warn_TriggerField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Warn_UpdateFlag {
			get {
				return this.Warn_UpdateFlagField;
			}
			set {
				this.Warn_UpdateFlagField = value;
			}
		}
		
		/// <summary>
		/// Lowercase mirror of Warn_CanHide with its own storage. Callers reading different sets
		/// see different values unless both are set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int canhide {
			get {
				return this.canhideField;
			}
			set {
				this.canhideField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int categoryid {
			get {
				return this.categoryidField;
			}
			set {
				this.categoryidField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime createtime {
			get {
				return this.createtimeField;
			}
			set {
				this.createtimeField = value;
			}
		}
		
		/// <summary>
		/// An absent id yields 0. Because Warn_Id is separate, a record can carry an id in one set
		/// and 0 in the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int interval {
			get {
				return this.intervalField;
			}
			set {
				this.intervalField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string jumpto {
			get {
				return this.jumptoField;
			}
			set {
				this.jumptoField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int kindid {
			get {
				return this.kindidField;
			}
			set {
				this.kindidField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string mesg {
			get {
				return this.mesgField;
			}
			set {
				this.mesgField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime notifytime {
			get {
				return this.notifytimeField;
			}
			set {
				this.notifytimeField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
		
		/// <summary>
		/// Lowercase counterpart of Warn_SQL, passed through unchanged like every string property
		/// here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string sql {
			get {
				return this.sqlField;
			}
			set {
				this.sqlField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int statid {
			get {
				return this.statidField;
			}
			set {
				this.statidField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int trigger {
			get {
				return this.triggerField;
			}
			set {
				this.triggerField = value;
			}
		}
		
		/// <summary>
		/// Last member of the contract. Unlike the int members above, updateflag is a string, so an
		/// absent value reads as null rather than 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string updateflag {
			get {
				return this.updateflagField;
			}
			set {
				this.updateflagField = value;
			}
		}
    }
}
