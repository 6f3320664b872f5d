using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace NORDENIA.Base.ServerService
{
    [Serializable]
    [DataContract(Name="ClusterInfoDC",		Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class ClusterInfoDC : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
		
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return extensionDataField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				extensionDataField = value;
			}
		}

        [OptionalField]
		private int ClusterTypeField;
		
		[DataMember]
		public int ClusterType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ClusterTypeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!ClusterTypeField.Equals(value))
				{
					ClusterTypeField = value;
					RaisePropertyChanged("ClusterType");
				}
			}
		}

        [OptionalField]
		private string IPField;
		
		[DataMember]
		public string IP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return IPField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!object.ReferenceEquals(IPField, value))
				{
					IPField = value;
					RaisePropertyChanged("IP");
				}
			}
		}

        [OptionalField]
		private int MaxUploadField;
		
		[DataMember]
		public int MaxUpload
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return MaxUploadField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!MaxUploadField.Equals(value))
				{
					MaxUploadField = value;
					RaisePropertyChanged("MaxUpload");
				}
			}
		}

        [OptionalField]
		private int OrderIdField;
		
		[DataMember]
		public int OrderId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return OrderIdField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!OrderIdField.Equals(value))
				{
					OrderIdField = value;
					RaisePropertyChanged("OrderId");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClusterInfoDC()
		{
		}
    }
}
