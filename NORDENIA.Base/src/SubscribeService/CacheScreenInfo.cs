using NORDENIA.Base.ServerService;

namespace NORDENIA.Base.SubscribeService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CacheScreenInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interfac" +
        "e")]
    [System.SerializableAttribute()]
    public partial class CacheScreenInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLoadedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskStatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThreadNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ThumbnailBytesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeInfoField;
        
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
        public System.DateTime BeginTime {
            get {
                return this.BeginTimeField;
            }
            set {
                this.BeginTimeField = value;
                this.RaisePropertyChanged("BeginTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoaded {
            get {
                return this.IsLoadedField;
            }
            set {
                this.IsLoadedField = value;
                this.RaisePropertyChanged("IsLoaded");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
                this.RaisePropertyChanged("TaskId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                this.TaskNameField = value;
                this.RaisePropertyChanged("TaskName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskStats {
            get {
                return this.TaskStatsField;
            }
            set {
                this.TaskStatsField = value;
                this.RaisePropertyChanged("TaskStats");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThreadNum {
            get {
                return this.ThreadNumField;
            }
            set {
                this.ThreadNumField = value;
                this.RaisePropertyChanged("ThreadNum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ThumbnailBytes {
            get {
                return this.ThumbnailBytesField;
            }
            set {
                this.ThumbnailBytesField = value;
                this.RaisePropertyChanged("ThumbnailBytes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeInfo {
            get {
                return this.TimeInfoField;
            }
            set {
                this.TimeInfoField = value;
                this.RaisePropertyChanged("TimeInfo");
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
}
