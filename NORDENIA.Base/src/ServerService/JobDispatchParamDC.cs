using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace NORDENIA.Base.ServerService
{
    [Serializable]
    [DataContract(Name="JobDispatchParamDC",		Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class JobDispatchParamDC : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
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
		private ClusterItemDC ItemDCField;
		
		[DataMember]
		public ClusterItemDC ItemDC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ItemDCField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!object.ReferenceEquals(ItemDCField, value))
				{
					ItemDCField = value;
					RaisePropertyChanged("ItemDC");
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
		private int NodeNumField;
		
		[DataMember]
		public int NodeNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return NodeNumField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!NodeNumField.Equals(value))
				{
					NodeNumField = value;
					RaisePropertyChanged("NodeNum");
				}
			}
		}

        [OptionalField]
		private int ThreadNumField;
		
		[DataMember]
		public int ThreadNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ThreadNumField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (!ThreadNumField.Equals(value))
				{
					ThreadNumField = value;
					RaisePropertyChanged("ThreadNum");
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
		public JobDispatchParamDC()
		{
		}
    }
}
