namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// RenderUserSuggestFile
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderUserSuggestFile", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderUserSuggestFile : BaseEntity {
        /// <summary>
        /// DateField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dateField;
        
        /// <summary>
        /// DownCountField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int downCountField;
        
        /// <summary>
        /// IdField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        /// <summary>
        /// NameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        /// <summary>
        /// PathField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pathField;
        
        /// <summary>
        /// ServeripField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serveripField;
        
        /// <summary>
        /// SizeField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sizeField;
        
        /// <summary>
        /// StatidField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        /// <summary>
        /// StatnameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statnameField;
        
        /// <summary>
        /// SuggestidField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int suggestidField;
        
        /// <summary>
        /// TypeField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        /// <summary>
        /// UseridField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;
        
        /// <summary>
        /// UsernameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        /// <summary>
        /// UserSuggestFile_DateField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UserSuggestFile_DateField;
        
        /// <summary>
        /// UserSuggestFile_DownCountField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_DownCountField;
        
        /// <summary>
        /// UserSuggestFile_IdField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_IdField;
        
        /// <summary>
        /// UserSuggestFile_NameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_NameField;
        
        /// <summary>
        /// UserSuggestFile_PathField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_PathField;
        
        /// <summary>
        /// UserSuggestFile_ServerIPField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_ServerIPField;
        
        /// <summary>
        /// UserSuggestFile_SizeField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_SizeField;
        
        /// <summary>
        /// UserSuggestFile_StatIdField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_StatIdField;
        
        /// <summary>
        /// UserSuggestFile_StatNameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_StatNameField;
        
        /// <summary>
        /// UserSuggestFile_SuggestIdField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_SuggestIdField;
        
        /// <summary>
        /// UserSuggestFile_TypeField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_TypeField;
        
        /// <summary>
        /// UserSuggestFile_UserIdField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserSuggestFile_UserIdField;
        
        /// <summary>
        /// UserSuggestFile_UserNameField
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSuggestFile_UserNameField;
        
        /// <summary>
        /// UserSuggestFile_Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UserSuggestFile_Date {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_DateField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_DateField.Equals(value) != true)) {
                    this.UserSuggestFile_DateField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_DownCount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_DownCount {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_DownCountField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_DownCountField.Equals(value) != true)) {
                    this.UserSuggestFile_DownCountField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_Id {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_IdField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_IdField.Equals(value) != true)) {
                    this.UserSuggestFile_IdField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_Name {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_NameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_NameField, value) != true)) {
                    this.UserSuggestFile_NameField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_Path
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_Path {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_PathField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_PathField, value) != true)) {
                    this.UserSuggestFile_PathField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_ServerIP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_ServerIP {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_ServerIPField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_ServerIPField, value) != true)) {
                    this.UserSuggestFile_ServerIPField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_Size
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_Size {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_SizeField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_SizeField.Equals(value) != true)) {
                    this.UserSuggestFile_SizeField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_StatId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_StatId {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_StatIdField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_StatIdField.Equals(value) != true)) {
                    this.UserSuggestFile_StatIdField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_StatName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_StatName {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_StatNameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_StatNameField, value) != true)) {
                    this.UserSuggestFile_StatNameField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_SuggestId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_SuggestId {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_SuggestIdField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_SuggestIdField.Equals(value) != true)) {
                    this.UserSuggestFile_SuggestIdField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_Type {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_TypeField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_TypeField, value) != true)) {
                    this.UserSuggestFile_TypeField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_UserId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSuggestFile_UserId {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_UserIdField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.UserSuggestFile_UserIdField.Equals(value) != true)) {
                    this.UserSuggestFile_UserIdField = value;
                }
            }
        }
        
        /// <summary>
        /// UserSuggestFile_UserName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSuggestFile_UserName {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.UserSuggestFile_UserNameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.UserSuggestFile_UserNameField, value) != true)) {
                    this.UserSuggestFile_UserNameField = value;
                }
            }
        }
        
        /// <summary>
        /// date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime date {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.dateField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.dateField.Equals(value) != true)) {
                    this.dateField = value;
                }
            }
        }
        
        /// <summary>
        /// downcount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int downcount {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.downCountField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.downCountField.Equals(value) != true)) {
                    this.downCountField = value;
                }
            }
        }
        
        /// <summary>
        /// id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.idField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                }
            }
        }
        
        /// <summary>
        /// name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.nameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                }
            }
        }
        
        /// <summary>
        /// path
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.pathField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.pathField, value) != true)) {
                    this.pathField = value;
                }
            }
        }
        
        /// <summary>
        /// serverip
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverip {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.serveripField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.serveripField, value) != true)) {
                    this.serveripField = value;
                }
            }
        }
        
        /// <summary>
        /// size
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.sizeField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.sizeField.Equals(value) != true)) {
                    this.sizeField = value;
                }
            }
        }
        
        /// <summary>
        /// statid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int statid {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.statidField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.statidField.Equals(value) != true)) {
                    this.statidField = value;
                }
            }
        }
        
        /// <summary>
        /// statname
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statname {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.statnameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.statnameField, value) != true)) {
                    this.statnameField = value;
                }
            }
        }
        
        /// <summary>
        /// suggestid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int suggestid {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.suggestidField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.suggestidField.Equals(value) != true)) {
                    this.suggestidField = value;
                }
            }
        }
        
        /// <summary>
        /// type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.typeField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                }
            }
        }
        
        /// <summary>
        /// userid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userid {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.useridField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((this.useridField.Equals(value) != true)) {
                    this.useridField = value;
                }
            }
        }
        
        /// <summary>
        /// username
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return this.usernameField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                }
            }
        }
    }
}
