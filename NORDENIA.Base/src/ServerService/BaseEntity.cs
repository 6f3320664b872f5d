namespace NORDENIA.Base.ServerService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUpdateInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderCluster))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderLocalShunt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderRoutSet))]
    public partial class BaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        public System.Collections.Generic.Dictionary<string, bool> ColumnModified {
            get {
                return this.ColumnModifiedField;
            }
            set {
                this.ColumnModifiedField = value;
                this.RaisePropertyChanged("ColumnModified");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ColumnSynUpdate {
            get {
                return this.ColumnSynUpdateField;
            }
            set {
                this.ColumnSynUpdateField = value;
                this.RaisePropertyChanged("ColumnSynUpdate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TablePrefix {
            get {
                return this.TablePrefixField;
            }
            set {
                this.TablePrefixField = value;
                this.RaisePropertyChanged("TablePrefix");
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
