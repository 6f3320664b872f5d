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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long iLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] streamField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iLength {
            get {
                return this.iLengthField;
            }
            set {
                this.iLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
            }
        }
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewCrCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class NewCrCameraInfo : NORDENIA.Base.TransferService.BaseCameraInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RendNThFrameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RendNThFrame {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.RendNThFrameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.RendNThFrameField.Equals(value) != true)) {
                    this.RendNThFrameField = value;
                    this.RaisePropertyChanged("RendNThFrame");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VrCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class VrCameraInfo : NORDENIA.Base.TransferService.BaseCameraInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float AspectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GiScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RendGiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RendNThFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool adv_irradmap_autoSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adv_irradmap_autoSaveFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool adv_irradmap_dontDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adv_irradmap_loadFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int adv_irradmap_modeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool caustics_autoSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string caustics_autoSaveFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool caustics_dontDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string caustics_loadFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int caustics_modeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causticsmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string irradmapmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lightcache_autoSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lightcache_autoSaveFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lightcache_dontDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lightcache_loadFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lightcache_modeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lightcachemodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool options_dontRenderImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photonMap_autoSaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photonMap_autoSaveFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photonMap_dontDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photonMap_loadFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int photonMap_modeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photonmapmodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Aspect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.AspectField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.AspectField.Equals(value) != true)) {
                    this.AspectField = value;
                    this.RaisePropertyChanged("Aspect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GiScale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.GiScaleField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.GiScaleField.Equals(value) != true)) {
                    this.GiScaleField = value;
                    this.RaisePropertyChanged("GiScale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RendGi {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.RendGiField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.RendGiField.Equals(value) != true)) {
                    this.RendGiField = value;
                    this.RaisePropertyChanged("RendGi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RendNThFrame {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.RendNThFrameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.RendNThFrameField.Equals(value) != true)) {
                    this.RendNThFrameField = value;
                    this.RaisePropertyChanged("RendNThFrame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adv_irradmap_autoSave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.adv_irradmap_autoSaveField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.adv_irradmap_autoSaveField.Equals(value) != true)) {
                    this.adv_irradmap_autoSaveField = value;
                    this.RaisePropertyChanged("adv_irradmap_autoSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adv_irradmap_autoSaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.adv_irradmap_autoSaveFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.adv_irradmap_autoSaveFileNameField, value) != true)) {
                    this.adv_irradmap_autoSaveFileNameField = value;
                    this.RaisePropertyChanged("adv_irradmap_autoSaveFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adv_irradmap_dontDelete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.adv_irradmap_dontDeleteField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.adv_irradmap_dontDeleteField.Equals(value) != true)) {
                    this.adv_irradmap_dontDeleteField = value;
                    this.RaisePropertyChanged("adv_irradmap_dontDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adv_irradmap_loadFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.adv_irradmap_loadFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.adv_irradmap_loadFileNameField, value) != true)) {
                    this.adv_irradmap_loadFileNameField = value;
                    this.RaisePropertyChanged("adv_irradmap_loadFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adv_irradmap_mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.adv_irradmap_modeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.adv_irradmap_modeField.Equals(value) != true)) {
                    this.adv_irradmap_modeField = value;
                    this.RaisePropertyChanged("adv_irradmap_mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caustics_autoSave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.caustics_autoSaveField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.caustics_autoSaveField.Equals(value) != true)) {
                    this.caustics_autoSaveField = value;
                    this.RaisePropertyChanged("caustics_autoSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caustics_autoSaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.caustics_autoSaveFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.caustics_autoSaveFileNameField, value) != true)) {
                    this.caustics_autoSaveFileNameField = value;
                    this.RaisePropertyChanged("caustics_autoSaveFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caustics_dontDelete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.caustics_dontDeleteField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.caustics_dontDeleteField.Equals(value) != true)) {
                    this.caustics_dontDeleteField = value;
                    this.RaisePropertyChanged("caustics_dontDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caustics_loadFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.caustics_loadFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.caustics_loadFileNameField, value) != true)) {
                    this.caustics_loadFileNameField = value;
                    this.RaisePropertyChanged("caustics_loadFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int caustics_mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.caustics_modeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.caustics_modeField.Equals(value) != true)) {
                    this.caustics_modeField = value;
                    this.RaisePropertyChanged("caustics_mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causticsmode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.causticsmodeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.causticsmodeField, value) != true)) {
                    this.causticsmodeField = value;
                    this.RaisePropertyChanged("causticsmode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string irradmapmode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.irradmapmodeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.irradmapmodeField, value) != true)) {
                    this.irradmapmodeField = value;
                    this.RaisePropertyChanged("irradmapmode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lightcache_autoSave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcache_autoSaveField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.lightcache_autoSaveField.Equals(value) != true)) {
                    this.lightcache_autoSaveField = value;
                    this.RaisePropertyChanged("lightcache_autoSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lightcache_autoSaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcache_autoSaveFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.lightcache_autoSaveFileNameField, value) != true)) {
                    this.lightcache_autoSaveFileNameField = value;
                    this.RaisePropertyChanged("lightcache_autoSaveFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lightcache_dontDelete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcache_dontDeleteField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.lightcache_dontDeleteField.Equals(value) != true)) {
                    this.lightcache_dontDeleteField = value;
                    this.RaisePropertyChanged("lightcache_dontDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lightcache_loadFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcache_loadFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.lightcache_loadFileNameField, value) != true)) {
                    this.lightcache_loadFileNameField = value;
                    this.RaisePropertyChanged("lightcache_loadFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lightcache_mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcache_modeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.lightcache_modeField.Equals(value) != true)) {
                    this.lightcache_modeField = value;
                    this.RaisePropertyChanged("lightcache_mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lightcachemode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.lightcachemodeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.lightcachemodeField, value) != true)) {
                    this.lightcachemodeField = value;
                    this.RaisePropertyChanged("lightcachemode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool options_dontRenderImage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.options_dontRenderImageField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.options_dontRenderImageField.Equals(value) != true)) {
                    this.options_dontRenderImageField = value;
                    this.RaisePropertyChanged("options_dontRenderImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool photonMap_autoSave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonMap_autoSaveField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.photonMap_autoSaveField.Equals(value) != true)) {
                    this.photonMap_autoSaveField = value;
                    this.RaisePropertyChanged("photonMap_autoSave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string photonMap_autoSaveFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonMap_autoSaveFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.photonMap_autoSaveFileNameField, value) != true)) {
                    this.photonMap_autoSaveFileNameField = value;
                    this.RaisePropertyChanged("photonMap_autoSaveFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool photonMap_dontDelete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonMap_dontDeleteField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.photonMap_dontDeleteField.Equals(value) != true)) {
                    this.photonMap_dontDeleteField = value;
                    this.RaisePropertyChanged("photonMap_dontDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string photonMap_loadFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonMap_loadFileNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.photonMap_loadFileNameField, value) != true)) {
                    this.photonMap_loadFileNameField = value;
                    this.RaisePropertyChanged("photonMap_loadFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int photonMap_mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonMap_modeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.photonMap_modeField.Equals(value) != true)) {
                    this.photonMap_modeField = value;
                    this.RaisePropertyChanged("photonMap_mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string photonmapmode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.photonmapmodeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.photonmapmodeField, value) != true)) {
                    this.photonmapmodeField = value;
                    this.RaisePropertyChanged("photonmapmode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NORDENIA.Base.TransferService.SuVrCameraInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NORDENIA.Base.TransferService.NewVrAnimationCameraInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NORDENIA.Base.TransferService.VrCameraInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NORDENIA.Base.TransferService.NewCrCameraInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseCameraInfo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CameraNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WidthField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.extensionDataField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CameraName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.CameraNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.CameraNameField, value) != true)) {
                    this.CameraNameField = value;
                    this.RaisePropertyChanged("CameraName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.HeightField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.WidthField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuVrCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class SuVrCameraInfo : NORDENIA.Base.TransferService.BaseCameraInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutputFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputFormat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.OutputFormatField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.OutputFormatField, value) != true)) {
                    this.OutputFormatField = value;
                    this.RaisePropertyChanged("OutputFormat");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewVrAnimationCameraInfo", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class NewVrAnimationCameraInfo : NORDENIA.Base.TransferService.BaseCameraInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrameRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RendTimeTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrameRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.FrameRangeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object.ReferenceEquals(this.FrameRangeField, value) != true)) {
                    this.FrameRangeField = value;
                    this.RaisePropertyChanged("FrameRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RendTimeType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.RendTimeTypeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((this.RendTimeTypeField.Equals(value) != true)) {
                    this.RendTimeTypeField = value;
                    this.RaisePropertyChanged("RendTimeType");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScreenStreamDC", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class ScreenStreamDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> iErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] imgStreamField;
        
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
        public System.Nullable<int> iError {
            get {
                return this.iErrorField;
            }
            set {
                this.iErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] imgStream {
            get {
                return this.imgStreamField;
            }
            set {
                this.imgStreamField = value;
            }
        }
    }



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchJobDC", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class SwitchJobDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iCmdIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> switch_dicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int taskIDField;
        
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
        public int iCmdID {
            get {
                return this.iCmdIDField;
            }
            set {
                this.iCmdIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, string> switch_dic {
            get {
                return this.switch_dicField;
            }
            set {
                this.switch_dicField = value;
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
    }

    /// <summary>
    /// Reply of the job-submitting operations (UploadRenderJobXml, UploadCoronaJob, SubmitJobFor*): whether the server took the job, and its message.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadFileDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public partial class UploadFileDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetFlgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsgField;
        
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
        public bool RetFlg {
            get {
                return this.RetFlgField;
            }
            set {
                this.RetFlgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Msg {
            get {
                return this.MsgField;
            }
            set {
                this.MsgField = value;
            }
        }
    }

    /// <summary>
    /// Reply of CreateSwitchJob: the version-switch record the upload belongs to and the size of its archive.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadSwitchDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public partial class UploadSwitchDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RenderMaxVerSwitchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ZipSizeField;
        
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
        public int RenderMaxVerSwitchId {
            get {
                return this.RenderMaxVerSwitchIdField;
            }
            set {
                this.RenderMaxVerSwitchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ZipSize {
            get {
                return this.ZipSizeField;
            }
            set {
                this.ZipSizeField = value;
            }
        }
    }

    /// <summary>
    /// Reply of GetScreenShotStreamList; its members travel in ExtensionData.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScreenStreamTransDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.SerializableAttribute()]
    public partial class ScreenStreamTransDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

	#pragma warning restore 1591
}
