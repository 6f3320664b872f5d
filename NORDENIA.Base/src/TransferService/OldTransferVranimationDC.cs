namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OldTransferVranimationDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class OldTransferVranimationDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string File_PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerializeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NORDENIA.Base.TransferService.OldVrAnimationTaskParams Task_ParamsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_NetWorkField;
        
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
        public string File_Name {
            get {
                return this.File_NameField;
            }
            set {
                this.File_NameField = value;
                this.RaisePropertyChanged("File_Name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File_Path {
            get {
                return this.File_PathField;
            }
            set {
                this.File_PathField = value;
                this.RaisePropertyChanged("File_Path");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializeFlag {
            get {
                return this.SerializeFlagField;
            }
            set {
                this.SerializeFlagField = value;
                this.RaisePropertyChanged("SerializeFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NORDENIA.Base.TransferService.OldVrAnimationTaskParams Task_Params {
            get {
                return this.Task_ParamsField;
            }
            set {
                this.Task_ParamsField = value;
                this.RaisePropertyChanged("Task_Params");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_Id {
            get {
                return this.User_IdField;
            }
            set {
                this.User_IdField = value;
                this.RaisePropertyChanged("User_Id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_Name {
            get {
                return this.User_NameField;
            }
            set {
                this.User_NameField = value;
                this.RaisePropertyChanged("User_Name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_NetWork {
            get {
                return this.User_NetWorkField;
            }
            set {
                this.User_NetWorkField = value;
                this.RaisePropertyChanged("User_NetWork");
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
