namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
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
}
