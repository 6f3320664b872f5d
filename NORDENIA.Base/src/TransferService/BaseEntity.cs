namespace NORDENIA.Base.TransferService {
	using System;
	using System.Runtime.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity"),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderStore)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPluginTask)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderPlugin)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderSysset)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderThreadUpUser)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserServIp)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderTask)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderAdvPoup)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderClientSql)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderMaxVerSwitch)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderUserFile)),
	 System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderTaskChild))]
	public class BaseEntity : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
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
		
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		
		[System.ComponentModel.BrowsableAttribute(false)]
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
				if ((object.ReferenceEquals(this.ColumnModifiedField, value) != true)) {
					this.ColumnModifiedField = value;
					this.RaisePropertyChanged("ColumnModified");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.Dictionary<string, object> ColumnSynUpdate {
			get {
				return this.ColumnSynUpdateField;
			}
			set {
				if ((object.ReferenceEquals(this.ColumnSynUpdateField, value) != true)) {
					this.ColumnSynUpdateField = value;
					this.RaisePropertyChanged("ColumnSynUpdate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TableName {
			get {
				return this.TableNameField;
			}
			set {
				if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
					this.TableNameField = value;
					this.RaisePropertyChanged("TableName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TablePrefix {
			get {
				return this.TablePrefixField;
			}
			set {
				if ((object.ReferenceEquals(this.TablePrefixField, value) != true)) {
					this.TablePrefixField = value;
					this.RaisePropertyChanged("TablePrefix");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.PropertyChangedEvent, value);
			}
			remove {
				this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.PropertyChangedEvent, value);
			}
		}
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
