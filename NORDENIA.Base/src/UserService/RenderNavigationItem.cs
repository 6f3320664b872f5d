/*
 * Carries one navigation entry between this client and a WCF service as a data contract with two
 * parallel member sets: one prefixed NavigationItem_ and one in lower case (args, createtime,
 * icon, id, name, parentid, parentname, sortid, tag, viewmodel). Each public property only reads
 * or writes its own private backing field. Nothing copies values between the two sets, so a caller
 * must fill or read whichever set the other side uses. The class derives from BaseEntity and adds
 * no logic, so every rule it keeps comes from its serialization attributes.
 */
namespace NORDENIA.Base.UserService
{
    /// <summary>
    /// DataContractSerializer matches on this contract name and namespace, not on the CLR class
    /// name or namespace. If either differs from what the service emits, the root element is
    /// rejected on deserialization or the members are not matched.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "RenderNavigationItem", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.Serializable()]
	public class RenderNavigationItem : NORDENIA.Base.UserService.BaseEntity {
		/// <summary>
		/// OptionalField applies to the [Serializable] formatter path. A stream written without
		/// this field still deserializes, and the field keeps its default: null for strings, 0 for
		/// ints and DateTime.MinValue for dates.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_ArgsField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime NavigationItem_CreateTimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_IconField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int NavigationItem_IdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_NameField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int NavigationItem_ParentIdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_ParentNameField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int NavigationItem_SortIdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_TagField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string NavigationItem_ViewModelField;
		
		/// <summary>
		/// The lowercase fields start a second, independent store. argsField and
		/// NavigationItem_ArgsField never share a value, even though their names mirror each other.
		/// </summary>
		[global::System.Runtime.Serialization.OptionalField()]
		private string argsField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private global::System.DateTime createtimeField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string iconField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int idField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string nameField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int parentidField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string parentnameField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int sortidField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string tagField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string viewmodelField;
		
		/// <summary>
		/// A DataMember with no Name uses the property name as the element name, so renaming any of
		/// these properties changes the wire contract. IsRequired is left false, so a missing
		/// element leaves the backing field at its default.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_Args {
			get {
				return this.NavigationItem_ArgsField;
			}
			set {
				this.NavigationItem_ArgsField = value;
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so an absent or unset time reads as DateTime.MinValue rather
		/// than null. Code that shows or compares it must treat that value as empty.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime NavigationItem_CreateTime {
			get {
				return this.NavigationItem_CreateTimeField;
			}
			set {
				this.NavigationItem_CreateTimeField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_Icon {
			get {
				return this.NavigationItem_IconField;
			}
			set {
				this.NavigationItem_IconField = value;
			}
		}
		
		/// <summary>
		/// An unset id reads as 0, which can't be told apart from a real id of 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NavigationItem_Id {
			get {
				return this.NavigationItem_IdField;
			}
			set {
				this.NavigationItem_IdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_Name {
			get {
				return this.NavigationItem_NameField;
			}
			set {
				this.NavigationItem_NameField = value;
			}
		}
		
		/// <summary>
		/// ParentId is a plain int like the id, so a missing parent also comes back as 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NavigationItem_ParentId {
			get {
				return this.NavigationItem_ParentIdField;
			}
			set {
				this.NavigationItem_ParentIdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_ParentName {
			get {
				return this.NavigationItem_ParentNameField;
			}
			set {
				this.NavigationItem_ParentNameField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int NavigationItem_SortId {
			get {
				return this.NavigationItem_SortIdField;
			}
			set {
				this.NavigationItem_SortIdField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_Tag {
			get {
				return this.NavigationItem_TagField;
			}
			set {
				this.NavigationItem_TagField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NavigationItem_ViewModel {
			get {
				return this.NavigationItem_ViewModelField;
			}
			set {
				this.NavigationItem_ViewModelField = value;
			}
		}
		
		/// <summary>
		/// Counterpart of NavigationItem_Args. Setting args does not change NavigationItem_Args,
		/// and the two are serialized as separate elements.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string args {
			get {
				return this.argsField;
			}
			set {
				this.argsField = value;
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string icon {
			get {
				return this.iconField;
			}
			set {
				this.iconField = value;
			}
		}
		
		/// <summary>
		/// Separate from NavigationItem_Id. If the service fills only one of the two, the other
		/// stays 0.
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
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int parentid {
			get {
				return this.parentidField;
			}
			set {
				this.parentidField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string parentname {
			get {
				return this.parentnameField;
			}
			set {
				this.parentnameField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int sortid {
			get {
				return this.sortidField;
			}
			set {
				this.sortidField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
		
		/// <summary>
		/// Last lowercase member. Like every property in the class, its setter stores the value as
		/// given, with no null check or trimming.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string viewmodel {
			get {
				return this.viewmodelField;
			}
			set {
				this.viewmodelField = value;
			}
		}
    }
}
