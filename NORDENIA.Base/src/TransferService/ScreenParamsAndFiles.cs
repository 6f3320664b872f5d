namespace NORDENIA.Base.TransferService {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScreenParam", Namespace="http://www.screenhost.example/Screen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class ScreenParam : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAIN_NODE_IPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TitleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAIN_NODE_IP {
            get {
                return this.MAIN_NODE_IPField;
            }
            set {
                if ((object.ReferenceEquals(this.MAIN_NODE_IPField, value) != true)) {
                    this.MAIN_NODE_IPField = value;
                    this.RaisePropertyChanged("MAIN_NODE_IP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Id {
            get {
                return this.Task_IdField;
            }
            set {
                if ((this.Task_IdField.Equals(value) != true)) {
                    this.Task_IdField = value;
                    this.RaisePropertyChanged("Task_Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_Name {
            get {
                return this.Task_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Task_NameField, value) != true)) {
                    this.Task_NameField = value;
                    this.RaisePropertyChanged("Task_Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int reqmeameSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int switchSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int taskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reqmeameSec {
            get {
                return this.reqmeameSecField;
            }
            set {
                this.reqmeameSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int switchSec {
            get {
                return this.switchSecField;
            }
            set {
                this.switchSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScreenParamTrans", Namespace="http://www.screenhost.example/Screen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class ScreenParamTrans : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAIN_NODE_IPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TitleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidField, value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAIN_NODE_IP {
            get {
                return this.MAIN_NODE_IPField;
            }
            set {
                if ((object.ReferenceEquals(this.MAIN_NODE_IPField, value) != true)) {
                    this.MAIN_NODE_IPField = value;
                    this.RaisePropertyChanged("MAIN_NODE_IP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_Name {
            get {
                return this.Task_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Task_NameField, value) != true)) {
                    this.Task_NameField = value;
                    this.RaisePropertyChanged("Task_Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        private int userIDField;

        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScreenCacheParamDC", Namespace="http://www.screenhost.example/Screen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class ScreenCacheParamDC : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallBack_FlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KindNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Login_IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_IdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CallBack_Flag {
            get {
                return this.CallBack_FlagField;
            }
            set {
                if ((object.ReferenceEquals(this.CallBack_FlagField, value) != true)) {
                    this.CallBack_FlagField = value;
                    this.RaisePropertyChanged("CallBack_Flag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KindName {
            get {
                return this.KindNameField;
            }
            set {
                if ((object.ReferenceEquals(this.KindNameField, value) != true)) {
                    this.KindNameField = value;
                    this.RaisePropertyChanged("KindName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Login_Id {
            get {
                return this.Login_IdField;
            }
            set {
                if ((this.Login_IdField.Equals(value) != true)) {
                    this.Login_IdField = value;
                    this.RaisePropertyChanged("Login_Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Id {
            get {
                return this.Task_IdField;
            }
            set {
                if ((this.Task_IdField.Equals(value) != true)) {
                    this.Task_IdField = value;
                    this.RaisePropertyChanged("Task_Id");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CommFileDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface.DataConta" +
        "ct")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class CommFileDC : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] File_ByteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int File_ModelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_PathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_SizeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_TypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Motify_TimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File_Byte {
            get {
                return this.File_ByteField;
            }
            set {
                if ((object.ReferenceEquals(this.File_ByteField, value) != true)) {
                    this.File_ByteField = value;
                    this.RaisePropertyChanged("File_Byte");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int File_Model {
            get {
                return this.File_ModelField;
            }
            set {
                if ((this.File_ModelField.Equals(value) != true)) {
                    this.File_ModelField = value;
                    this.RaisePropertyChanged("File_Model");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Name {
            get {
                return this.File_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.File_NameField, value) != true)) {
                    this.File_NameField = value;
                    this.RaisePropertyChanged("File_Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Path {
            get {
                return this.File_PathField;
            }
            set {
                if ((object.ReferenceEquals(this.File_PathField, value) != true)) {
                    this.File_PathField = value;
                    this.RaisePropertyChanged("File_Path");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Size {
            get {
                return this.File_SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.File_SizeField, value) != true)) {
                    this.File_SizeField = value;
                    this.RaisePropertyChanged("File_Size");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Type {
            get {
                return this.File_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.File_TypeField, value) != true)) {
                    this.File_TypeField = value;
                    this.RaisePropertyChanged("File_Type");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Motify_Time {
            get {
                return this.Motify_TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.Motify_TimeField, value) != true)) {
                    this.Motify_TimeField = value;
                    this.RaisePropertyChanged("Motify_Time");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] binaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fileidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filemd5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelkindField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fileid {
            get {
                return this.fileidField;
            }
            set {
                this.fileidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filemd5 {
            get {
                return this.filemd5Field;
            }
            set {
                this.filemd5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelkind {
            get {
                return this.modelkindField;
            }
            set {
                this.modelkindField = value;
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TransferFileDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class TransferFileDC : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] File_ByteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_PathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_NetWorkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File_Byte {
            get {
                return this.File_ByteField;
            }
            set {
                if ((object.ReferenceEquals(this.File_ByteField, value) != true)) {
                    this.File_ByteField = value;
                    this.RaisePropertyChanged("File_Byte");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Name {
            get {
                return this.File_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.File_NameField, value) != true)) {
                    this.File_NameField = value;
                    this.RaisePropertyChanged("File_Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Path {
            get {
                return this.File_PathField;
            }
            set {
                if ((object.ReferenceEquals(this.File_PathField, value) != true)) {
                    this.File_PathField = value;
                    this.RaisePropertyChanged("File_Path");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get {
                return this.User_IdField;
            }
            set {
                if ((this.User_IdField.Equals(value) != true)) {
                    this.User_IdField = value;
                    this.RaisePropertyChanged("User_Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User_Name {
            get {
                return this.User_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.User_NameField, value) != true)) {
                    this.User_NameField = value;
                    this.RaisePropertyChanged("User_Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User_NetWork {
            get {
                return this.User_NetWorkField;
            }
            set {
                if ((object.ReferenceEquals(this.User_NetWorkField, value) != true)) {
                    this.User_NetWorkField = value;
                    this.RaisePropertyChanged("User_NetWork");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
