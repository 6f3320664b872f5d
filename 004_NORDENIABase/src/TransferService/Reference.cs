using System;
using System.Diagnostics;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace NORDENIA.Base.TransferService
{
	#pragma warning disable 1591

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="OldTransferCoronaDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
	[DebuggerStepThrough()]
	[Serializable()]
	public class OldTransferCoronaDC : object, IExtensibleDataObject, INotifyPropertyChanged {
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private string File_NameField;
		
		[OptionalField()]
		private string File_PathField;
		
		[OptionalField()]
		private string SerializeFlagField;
		
		[OptionalField()]
		private OldCrTaskParams Task_ParamsField;
		
		[OptionalField()]
		private int User_IdField;
		
		[OptionalField()]
		private string User_NameField;
		
		[OptionalField()]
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
		
		[DataMember()]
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
		
		[DataMember()]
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
		
		[DataMember()]
		public string SerializeFlag {
			get {
				return this.SerializeFlagField;
			}
			set {
				if ((object.ReferenceEquals(this.SerializeFlagField, value) != true)) {
					this.SerializeFlagField = value;
					this.RaisePropertyChanged("SerializeFlag");
				}
			}
		}
		
		[DataMember()]
		public OldCrTaskParams Task_Params {
			get {
				return this.Task_ParamsField;
			}
			set {
				if ((object.ReferenceEquals(this.Task_ParamsField, value) != true)) {
					this.Task_ParamsField = value;
					this.RaisePropertyChanged("Task_Params");
				}
			}
		}
		
		[DataMember()]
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
		
		[DataMember()]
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
		
		[DataMember()]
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="OldCrTaskParams", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
	[DebuggerStepThrough()]
	[Serializable()]
	public class OldCrTaskParams : object, IExtensibleDataObject, INotifyPropertyChanged {
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private int BitValueField;
		
		[OptionalField()]
		private CrCameraInfo[] CameraListField;
		
		[OptionalField()]
		private float CrIterationField;
		
		[OptionalField()]
		private float CrTimeField;
		
		[OptionalField()]
		private string JobNameField;
		
		[OptionalField()]
		private string MaxVersionField;
		
		[OptionalField()]
		private string OutputFileField;
		
		[OptionalField()]
		private pluginInfo[] PluginsField;
		
		[OptionalField()]
		private bool RendAOField;
		
		[OptionalField()]
		private bool RendPassField;
		
		[OptionalField()]
		private string RendererNameField;
		
		[OptionalField()]
		private string RendererVersionField;
		
		[OptionalField()]
		private string TIFTypeField;
		
		[OptionalField()]
		private int ThreadNumField;
		
		[OptionalField()]
		private bool UseLastestVersionField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMember()]
		public int BitValue {
			get {
				return this.BitValueField;
			}
			set {
				if ((this.BitValueField.Equals(value) != true)) {
					this.BitValueField = value;
					this.RaisePropertyChanged("BitValue");
				}
			}
		}
		
		[DataMember()]
		public CrCameraInfo[] CameraList {
			get {
				return this.CameraListField;
			}
			set {
				if ((object.ReferenceEquals(this.CameraListField, value) != true)) {
					this.CameraListField = value;
					this.RaisePropertyChanged("CameraList");
				}
			}
		}
		
		[DataMember()]
		public float CrIteration {
			get {
				return this.CrIterationField;
			}
			set {
				if ((this.CrIterationField.Equals(value) != true)) {
					this.CrIterationField = value;
					this.RaisePropertyChanged("CrIteration");
				}
			}
		}
		
		[DataMember()]
		public float CrTime {
			get {
				return this.CrTimeField;
			}
			set {
				if ((this.CrTimeField.Equals(value) != true)) {
					this.CrTimeField = value;
					this.RaisePropertyChanged("CrTime");
				}
			}
		}
		
		[DataMember()]
		public string JobName {
			get {
				return this.JobNameField;
			}
			set {
				if ((object.ReferenceEquals(this.JobNameField, value) != true)) {
					this.JobNameField = value;
					this.RaisePropertyChanged("JobName");
				}
			}
		}
		
		[DataMember()]
		public string MaxVersion {
			get {
				return this.MaxVersionField;
			}
			set {
				if ((object.ReferenceEquals(this.MaxVersionField, value) != true)) {
					this.MaxVersionField = value;
					this.RaisePropertyChanged("MaxVersion");
				}
			}
		}
		
		[DataMember()]
		public string OutputFile {
			get {
				return this.OutputFileField;
			}
			set {
				if ((object.ReferenceEquals(this.OutputFileField, value) != true)) {
					this.OutputFileField = value;
					this.RaisePropertyChanged("OutputFile");
				}
			}
		}
		
		[DataMember()]
		public pluginInfo[] Plugins {
			get {
				return this.PluginsField;
			}
			set {
				if ((object.ReferenceEquals(this.PluginsField, value) != true)) {
					this.PluginsField = value;
					this.RaisePropertyChanged("Plugins");
				}
			}
		}
		
		[DataMember()]
		public bool RendAO {
			get {
				return this.RendAOField;
			}
			set {
				if ((this.RendAOField.Equals(value) != true)) {
					this.RendAOField = value;
					this.RaisePropertyChanged("RendAO");
				}
			}
		}
		
		[DataMember()]
		public bool RendPass {
			get {
				return this.RendPassField;
			}
			set {
				if ((this.RendPassField.Equals(value) != true)) {
					this.RendPassField = value;
					this.RaisePropertyChanged("RendPass");
				}
			}
		}
		
		[DataMember()]
		public string RendererName {
			get {
				return this.RendererNameField;
			}
			set {
				if ((object.ReferenceEquals(this.RendererNameField, value) != true)) {
					this.RendererNameField = value;
					this.RaisePropertyChanged("RendererName");
				}
			}
		}
		
		[DataMember()]
		public string RendererVersion {
			get {
				return this.RendererVersionField;
			}
			set {
				if ((object.ReferenceEquals(this.RendererVersionField, value) != true)) {
					this.RendererVersionField = value;
					this.RaisePropertyChanged("RendererVersion");
				}
			}
		}
		
		[DataMember()]
		public string TIFType {
			get {
				return this.TIFTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.TIFTypeField, value) != true)) {
					this.TIFTypeField = value;
					this.RaisePropertyChanged("TIFType");
				}
			}
		}
		
		[DataMember()]
		public int ThreadNum {
			get {
				return this.ThreadNumField;
			}
			set {
				if ((this.ThreadNumField.Equals(value) != true)) {
					this.ThreadNumField = value;
					this.RaisePropertyChanged("ThreadNum");
				}
			}
		}
		
		[DataMember()]
		public bool UseLastestVersion {
			get {
				return this.UseLastestVersionField;
			}
			set {
				if ((this.UseLastestVersionField.Equals(value) != true)) {
					this.UseLastestVersionField = value;
					this.RaisePropertyChanged("UseLastestVersion");
				}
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
	
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="CrCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
	[DebuggerStepThrough()]
	[Serializable()]
	public class CrCameraInfo : object, IExtensibleDataObject, INotifyPropertyChanged {
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private string CameraNameField;
		
		[OptionalField()]
		private int HeightField;
		
		[OptionalField()]
		private int RendNThFrameField;
		
		[OptionalField()]
		private int WidthField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMember()]
		public string CameraName {
			get {
				return this.CameraNameField;
			}
			set {
				if ((object.ReferenceEquals(this.CameraNameField, value) != true)) {
					this.CameraNameField = value;
					this.RaisePropertyChanged("CameraName");
				}
			}
		}
		
		[DataMember()]
		public int Height {
			get {
				return this.HeightField;
			}
			set {
				if ((this.HeightField.Equals(value) != true)) {
					this.HeightField = value;
					this.RaisePropertyChanged("Height");
				}
			}
		}
		
		[DataMember()]
		public int RendNThFrame {
			get {
				return this.RendNThFrameField;
			}
			set {
				if ((this.RendNThFrameField.Equals(value) != true)) {
					this.RendNThFrameField = value;
					this.RaisePropertyChanged("RendNThFrame");
				}
			}
		}
		
		[DataMember()]
		public int Width {
			get {
				return this.WidthField;
			}
			set {
				if ((this.WidthField.Equals(value) != true)) {
					this.WidthField = value;
					this.RaisePropertyChanged("Width");
				}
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
	
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="DownLoadFile", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
	[DebuggerStepThrough()]
	[Serializable()]
	public class DownLoadFile : object, IExtensibleDataObject, INotifyPropertyChanged {
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[OptionalField()]
		private long ByteSumField;
		
		[OptionalField()]
		private long IndexCountField;
		
		[OptionalField()]
		private string TagField;
		
		[OptionalField()]
		private string downloadpathField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMember()]
		public long ByteSum {
			get {
				return this.ByteSumField;
			}
			set {
				if ((this.ByteSumField.Equals(value) != true)) {
					this.ByteSumField = value;
					this.RaisePropertyChanged("ByteSum");
				}
			}
		}
		
		[DataMember()]
		public long IndexCount {
			get {
				return this.IndexCountField;
			}
			set {
				if ((this.IndexCountField.Equals(value) != true)) {
					this.IndexCountField = value;
					this.RaisePropertyChanged("IndexCount");
				}
			}
		}
		
		[DataMember()]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				if ((object.ReferenceEquals(this.TagField, value) != true)) {
					this.TagField = value;
					this.RaisePropertyChanged("Tag");
				}
			}
		}
		
		[DataMember()]
		public string downloadpath {
			get {
				return this.downloadpathField;
			}
			set {
				if ((object.ReferenceEquals(this.downloadpathField, value) != true)) {
					this.downloadpathField = value;
					this.RaisePropertyChanged("downloadpath");
				}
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

	#pragma warning restore 1591
}
