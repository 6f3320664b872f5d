namespace NORDENIA.Base.TransferService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvPoupDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public class AdvPoupDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdvPoup_IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] AdvPoup_ImageField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdvPoup_UrlField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessedField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }

            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdvPoup_Id {
            get {
                return this.AdvPoup_IdField;
            }

            set {
                if (!object.ReferenceEquals(this.AdvPoup_IdField, value)) {
                    this.AdvPoup_IdField = value;
                    this.RaisePropertyChanged("AdvPoup_Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] AdvPoup_Image {
            get {
                return this.AdvPoup_ImageField;
            }

            set {
                if (!object.ReferenceEquals(this.AdvPoup_ImageField, value)) {
                    this.AdvPoup_ImageField = value;
                    this.RaisePropertyChanged("AdvPoup_Image");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdvPoup_Url {
            get {
                return this.AdvPoup_UrlField;
            }

            set {
                if (!object.ReferenceEquals(this.AdvPoup_UrlField, value)) {
                    this.AdvPoup_UrlField = value;
                    this.RaisePropertyChanged("AdvPoup_Url");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccessed {
            get {
                return this.IsSuccessedField;
            }

            set {
                if (!this.IsSuccessedField.Equals(value)) {
                    this.IsSuccessedField = value;
                    this.RaisePropertyChanged("IsSuccessed");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }

            remove {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliYunOSSClientParam", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public partial class AliYunOSSClientParam : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessKeySecretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BucketNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ByteSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndpointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PartCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PartSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessKeyId {
            get {
                return this.AccessKeyIdField;
            }
            set {
                if (!object.ReferenceEquals(this.AccessKeyIdField, value)) {
                    this.AccessKeyIdField = value;
                    this.RaisePropertyChanged("AccessKeyId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessKeySecret {
            get {
                return this.AccessKeySecretField;
            }
            set {
                if (!object.ReferenceEquals(this.AccessKeySecretField, value)) {
                    this.AccessKeySecretField = value;
                    this.RaisePropertyChanged("AccessKeySecret");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BucketName {
            get {
                return this.BucketNameField;
            }
            set {
                if (!object.ReferenceEquals(this.BucketNameField, value)) {
                    this.BucketNameField = value;
                    this.RaisePropertyChanged("BucketName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ByteSum {
            get {
                return this.ByteSumField;
            }
            set {
                if (!this.ByteSumField.Equals(value)) {
                    this.ByteSumField = value;
                    this.RaisePropertyChanged("ByteSum");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Endpoint {
            get {
                return this.EndpointField;
            }
            set {
                if (!object.ReferenceEquals(this.EndpointField, value)) {
                    this.EndpointField = value;
                    this.RaisePropertyChanged("Endpoint");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectName {
            get {
                return this.ObjectNameField;
            }
            set {
                if (!object.ReferenceEquals(this.ObjectNameField, value)) {
                    this.ObjectNameField = value;
                    this.RaisePropertyChanged("ObjectName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PartCount {
            get {
                return this.PartCountField;
            }
            set {
                if (!this.PartCountField.Equals(value)) {
                    this.PartCountField = value;
                    this.RaisePropertyChanged("PartCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PartSize {
            get {
                return this.PartSizeField;
            }
            set {
                if (!this.PartSizeField.Equals(value)) {
                    this.PartSizeField = value;
                    this.RaisePropertyChanged("PartSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if (!object.ReferenceEquals(this.TokenField, value)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownLoadOSSParam", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public class DownLoadOSSParam : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskKindIdField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileType {
            get {
                return this.FileTypeField;
            }
            set {
                if (!this.FileTypeField.Equals(value)) {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                if (!this.TaskIdField.Equals(value)) {
                    this.TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskKindId {
            get {
                return this.TaskKindIdField;
            }
            set {
                if (!this.TaskKindIdField.Equals(value)) {
                    this.TaskKindIdField = value;
                    this.RaisePropertyChanged("TaskKindId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadFileInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class UploadFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int File_IndexCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid File_KeyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_PathField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_SizeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long File_SizeCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_TypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Motify_TimeField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int File_IndexCount {
            get {
                return this.File_IndexCountField;
            }
            set {
                if (!this.File_IndexCountField.Equals(value)) {
                    this.File_IndexCountField = value;
                    this.RaisePropertyChanged("File_IndexCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid File_Key {
            get {
                return this.File_KeyField;
            }
            set {
                if (!this.File_KeyField.Equals(value)) {
                    this.File_KeyField = value;
                    this.RaisePropertyChanged("File_Key");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Name {
            get {
                return this.File_NameField;
            }
            set {
                if (!object.ReferenceEquals(this.File_NameField, value)) {
                    this.File_NameField = value;
                    this.RaisePropertyChanged("File_Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Path {
            get {
                return this.File_PathField;
            }
            set {
                if (!object.ReferenceEquals(this.File_PathField, value)) {
                    this.File_PathField = value;
                    this.RaisePropertyChanged("File_Path");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Size {
            get {
                return this.File_SizeField;
            }
            set {
                if (!object.ReferenceEquals(this.File_SizeField, value)) {
                    this.File_SizeField = value;
                    this.RaisePropertyChanged("File_Size");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long File_SizeCount {
            get {
                return this.File_SizeCountField;
            }
            set {
                if (!this.File_SizeCountField.Equals(value)) {
                    this.File_SizeCountField = value;
                    this.RaisePropertyChanged("File_SizeCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Type {
            get {
                return this.File_TypeField;
            }
            set {
                if (!object.ReferenceEquals(this.File_TypeField, value)) {
                    this.File_TypeField = value;
                    this.RaisePropertyChanged("File_Type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Motify_Time {
            get {
                return this.Motify_TimeField;
            }
            set {
                if (!object.ReferenceEquals(this.Motify_TimeField, value)) {
                    this.Motify_TimeField = value;
                    this.RaisePropertyChanged("Motify_Time");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AddTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileMd5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MfileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NewVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AddTime {
            get {
                return this.AddTimeField;
            }
            set {
                this.AddTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileID {
            get {
                return this.FileIDField;
            }
            set {
                this.FileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileMd5 {
            get {
                return this.FileMd5Field;
            }
            set {
                this.FileMd5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEdit {
            get {
                return this.IsEditField;
            }
            set {
                this.IsEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsing {
            get {
                return this.IsUsingField;
            }
            set {
                this.IsUsingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfileName {
            get {
                return this.MfileNameField;
            }
            set {
                this.MfileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelKind {
            get {
                return this.ModelKindField;
            }
            set {
                this.ModelKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifyUser {
            get {
                return this.ModifyUserField;
            }
            set {
                this.ModifyUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewVersion {
            get {
                return this.NewVersionField;
            }
            set {
                this.NewVersionField = value;
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CouponAppointCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal CouponAppointCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string mesg {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }

        public bool Result {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System.Data;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPlusItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetPlusItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
}
namespace NORDENIA.Base.TransferService {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUploadFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetUploadFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RenderUserFile[] Result {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                base.RaiseExceptionIfNecessary();
                return ((RenderUserFile[])(this.results[0]));
            }
        }
    }
}
