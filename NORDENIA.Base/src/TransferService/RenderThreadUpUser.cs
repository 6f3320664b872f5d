namespace NORDENIA.Base.TransferService {
	using System;
	using System.Runtime.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="RenderThreadUpUser", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
	public class RenderThreadUpUser : BaseEntity {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime ThreadUpUser_BeginTimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime ThreadUpUser_CreateTimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime ThreadUpUser_EndTimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ThreadUpUser_FlagField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ThreadUpUser_IdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ThreadUpUser_KindIdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ThreadUpUser_KindNameField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ThreadUpUser_SynFlagField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ThreadUpUser_UserIdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ThreadUpUser_UserNameField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime begintimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime createtimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime endtimeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string flagField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int idField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int kindidField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string kindnameField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int synflagField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int useridField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string usernameField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime ThreadUpUser_BeginTime {
			get {
				return this.ThreadUpUser_BeginTimeField;
			}
			set {
				if ((this.ThreadUpUser_BeginTimeField.Equals(value) != true)) {
					this.ThreadUpUser_BeginTimeField = value;
					this.RaisePropertyChanged("ThreadUpUser_BeginTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime ThreadUpUser_CreateTime {
			get {
				return this.ThreadUpUser_CreateTimeField;
			}
			set {
				if ((this.ThreadUpUser_CreateTimeField.Equals(value) != true)) {
					this.ThreadUpUser_CreateTimeField = value;
					this.RaisePropertyChanged("ThreadUpUser_CreateTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime ThreadUpUser_EndTime {
			get {
				return this.ThreadUpUser_EndTimeField;
			}
			set {
				if ((this.ThreadUpUser_EndTimeField.Equals(value) != true)) {
					this.ThreadUpUser_EndTimeField = value;
					this.RaisePropertyChanged("ThreadUpUser_EndTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ThreadUpUser_Flag {
			get {
				return this.ThreadUpUser_FlagField;
			}
			set {
				if ((object.ReferenceEquals(this.ThreadUpUser_FlagField, value) != true)) {
					this.ThreadUpUser_FlagField = value;
					this.RaisePropertyChanged("ThreadUpUser_Flag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ThreadUpUser_Id {
			get {
				return this.ThreadUpUser_IdField;
			}
			set {
				if ((this.ThreadUpUser_IdField.Equals(value) != true)) {
					this.ThreadUpUser_IdField = value;
					this.RaisePropertyChanged("ThreadUpUser_Id");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ThreadUpUser_KindId {
			get {
				return this.ThreadUpUser_KindIdField;
			}
			set {
				if ((this.ThreadUpUser_KindIdField.Equals(value) != true)) {
					this.ThreadUpUser_KindIdField = value;
					this.RaisePropertyChanged("ThreadUpUser_KindId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ThreadUpUser_KindName {
			get {
				return this.ThreadUpUser_KindNameField;
			}
			set {
				if ((object.ReferenceEquals(this.ThreadUpUser_KindNameField, value) != true)) {
					this.ThreadUpUser_KindNameField = value;
					this.RaisePropertyChanged("ThreadUpUser_KindName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ThreadUpUser_SynFlag {
			get {
				return this.ThreadUpUser_SynFlagField;
			}
			set {
				if ((this.ThreadUpUser_SynFlagField.Equals(value) != true)) {
					this.ThreadUpUser_SynFlagField = value;
					this.RaisePropertyChanged("ThreadUpUser_SynFlag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ThreadUpUser_UserId {
			get {
				return this.ThreadUpUser_UserIdField;
			}
			set {
				if ((this.ThreadUpUser_UserIdField.Equals(value) != true)) {
					this.ThreadUpUser_UserIdField = value;
					this.RaisePropertyChanged("ThreadUpUser_UserId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ThreadUpUser_UserName {
			get {
				return this.ThreadUpUser_UserNameField;
			}
			set {
				if ((object.ReferenceEquals(this.ThreadUpUser_UserNameField, value) != true)) {
					this.ThreadUpUser_UserNameField = value;
					this.RaisePropertyChanged("ThreadUpUser_UserName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime begintime {
			get {
				return this.begintimeField;
			}
			set {
				if ((this.begintimeField.Equals(value) != true)) {
					this.begintimeField = value;
					this.RaisePropertyChanged("begintime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime createtime {
			get {
				return this.createtimeField;
			}
			set {
				if ((this.createtimeField.Equals(value) != true)) {
					this.createtimeField = value;
					this.RaisePropertyChanged("createtime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime endtime {
			get {
				return this.endtimeField;
			}
			set {
				if ((this.endtimeField.Equals(value) != true)) {
					this.endtimeField = value;
					this.RaisePropertyChanged("endtime");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string flag {
			get {
				return this.flagField;
			}
			set {
				if ((object.ReferenceEquals(this.flagField, value) != true)) {
					this.flagField = value;
					this.RaisePropertyChanged("flag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				if ((this.idField.Equals(value) != true)) {
					this.idField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int kindid {
			get {
				return this.kindidField;
			}
			set {
				if ((this.kindidField.Equals(value) != true)) {
					this.kindidField = value;
					this.RaisePropertyChanged("kindid");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string kindname {
			get {
				return this.kindnameField;
			}
			set {
				if ((object.ReferenceEquals(this.kindnameField, value) != true)) {
					this.kindnameField = value;
					this.RaisePropertyChanged("kindname");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int synflag {
			get {
				return this.synflagField;
			}
			set {
				if ((this.synflagField.Equals(value) != true)) {
					this.synflagField = value;
					this.RaisePropertyChanged("synflag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userid {
			get {
				return this.useridField;
			}
			set {
				if ((this.useridField.Equals(value) != true)) {
					this.useridField = value;
					this.RaisePropertyChanged("userid");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				if ((object.ReferenceEquals(this.usernameField, value) != true)) {
					this.usernameField = value;
					this.RaisePropertyChanged("username");
				}
			}
		}
	}
}
