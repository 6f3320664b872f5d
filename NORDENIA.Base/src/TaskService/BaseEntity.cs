using NORDENIA.Base.TransferService;
using GalaSoft.MvvmLight.Messaging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using static System.Net.Mime.MediaTypeNames;

namespace NORDENIA.Base.TaskService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.Runtime.Serialization.DataContractAttribute(Name = "BaseEntity", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity"), System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserFile)), System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderMaxVerSwitch)), System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderTask)), System.SerializableAttribute()]
    public partial class BaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.Dictionary<string, bool> columnModifiedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.Dictionary<string, object> columnSynUpdateField;

        [System.Runtime.Serialization.OptionalField()]
        private string TableNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string TablePrefixField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        public BaseEntity()
        {
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, bool> ColumnModified
        {
            get
            {
                return this.columnModifiedField;
            }
            set
            {
                this.columnModifiedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ColumnSynUpdate
        {
            get
            {
                return this.columnSynUpdateField;
            }
            set
            {
                this.columnSynUpdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return this.TableNameField;
            }
            set
            {
                this.TableNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TablePrefix
        {
            get
            {
                return this.TablePrefixField;
            }
            set
            {
                this.TablePrefixField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.PropertyChangedField += value;
            }
            remove
            {
                this.PropertyChangedField -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
