namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OldVrAnimationTaskParams", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class OldVrAnimationTaskParams : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NORDENIA.Base.TransferService.VrAnimationCameraInfo[] CameraListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Filter_OnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GiRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GinthFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageSampler_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImageSampler_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NodeNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NthFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Options_DisplacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Options_FeflectionRefractionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutputFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private pluginInfo[] PluginsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimaryEngField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaryEngNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimaryModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaryModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RendGiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RendererNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RendererVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecondaryEngField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondaryEngNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecondaryModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondaryModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TIFTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Testrend_OnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Testrend_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThreadNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitValue {
            get {
                return this.BitValueField;
            }
            set {
                this.BitValueField = value;
                this.RaisePropertyChanged("BitValue");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NORDENIA.Base.TransferService.VrAnimationCameraInfo[] CameraList {
            get {
                return this.CameraListField;
            }
            set {
                this.CameraListField = value;
                this.RaisePropertyChanged("CameraList");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Filter_On {
            get {
                return this.Filter_OnField;
            }
            set {
                this.Filter_OnField = value;
                this.RaisePropertyChanged("Filter_On");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GiRate {
            get {
                return this.GiRateField;
            }
            set {
                this.GiRateField = value;
                this.RaisePropertyChanged("GiRate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GinthFrame {
            get {
                return this.GinthFrameField;
            }
            set {
                this.GinthFrameField = value;
                this.RaisePropertyChanged("GinthFrame");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSampler_Name {
            get {
                return this.ImageSampler_NameField;
            }
            set {
                this.ImageSampler_NameField = value;
                this.RaisePropertyChanged("ImageSampler_Name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageSampler_Type {
            get {
                return this.ImageSampler_TypeField;
            }
            set {
                this.ImageSampler_TypeField = value;
                this.RaisePropertyChanged("ImageSampler_Type");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
                this.RaisePropertyChanged("JobName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxVersion {
            get {
                return this.MaxVersionField;
            }
            set {
                this.MaxVersionField = value;
                this.RaisePropertyChanged("MaxVersion");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NodeNum {
            get {
                return this.NodeNumField;
            }
            set {
                this.NodeNumField = value;
                this.RaisePropertyChanged("NodeNum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NthFrame {
            get {
                return this.NthFrameField;
            }
            set {
                this.NthFrameField = value;
                this.RaisePropertyChanged("NthFrame");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options_Displacement {
            get {
                return this.Options_DisplacementField;
            }
            set {
                this.Options_DisplacementField = value;
                this.RaisePropertyChanged("Options_Displacement");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options_FeflectionRefraction {
            get {
                return this.Options_FeflectionRefractionField;
            }
            set {
                this.Options_FeflectionRefractionField = value;
                this.RaisePropertyChanged("Options_FeflectionRefraction");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputFile {
            get {
                return this.OutputFileField;
            }
            set {
                this.OutputFileField = value;
                this.RaisePropertyChanged("OutputFile");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NORDENIA.Base.TransferService.pluginInfo[] Plugins {
            get {
                return this.PluginsField;
            }
            set {
                this.PluginsField = value;
                this.RaisePropertyChanged("Plugins");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryEng {
            get {
                return this.PrimaryEngField;
            }
            set {
                this.PrimaryEngField = value;
                this.RaisePropertyChanged("PrimaryEng");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryEngName {
            get {
                return this.PrimaryEngNameField;
            }
            set {
                this.PrimaryEngNameField = value;
                this.RaisePropertyChanged("PrimaryEngName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryMode {
            get {
                return this.PrimaryModeField;
            }
            set {
                this.PrimaryModeField = value;
                this.RaisePropertyChanged("PrimaryMode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryModeName {
            get {
                return this.PrimaryModeNameField;
            }
            set {
                this.PrimaryModeNameField = value;
                this.RaisePropertyChanged("PrimaryModeName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RendGi {
            get {
                return this.RendGiField;
            }
            set {
                this.RendGiField = value;
                this.RaisePropertyChanged("RendGi");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RendererName {
            get {
                return this.RendererNameField;
            }
            set {
                this.RendererNameField = value;
                this.RaisePropertyChanged("RendererName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RendererVersion {
            get {
                return this.RendererVersionField;
            }
            set {
                this.RendererVersionField = value;
                this.RaisePropertyChanged("RendererVersion");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryEng {
            get {
                return this.SecondaryEngField;
            }
            set {
                this.SecondaryEngField = value;
                this.RaisePropertyChanged("SecondaryEng");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryEngName {
            get {
                return this.SecondaryEngNameField;
            }
            set {
                this.SecondaryEngNameField = value;
                this.RaisePropertyChanged("SecondaryEngName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryMode {
            get {
                return this.SecondaryModeField;
            }
            set {
                this.SecondaryModeField = value;
                this.RaisePropertyChanged("SecondaryMode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryModeName {
            get {
                return this.SecondaryModeNameField;
            }
            set {
                this.SecondaryModeNameField = value;
                this.RaisePropertyChanged("SecondaryModeName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TIFType {
            get {
                return this.TIFTypeField;
            }
            set {
                this.TIFTypeField = value;
                this.RaisePropertyChanged("TIFType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Testrend_On {
            get {
                return this.Testrend_OnField;
            }
            set {
                this.Testrend_OnField = value;
                this.RaisePropertyChanged("Testrend_On");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Testrend_Type {
            get {
                return this.Testrend_TypeField;
            }
            set {
                this.Testrend_TypeField = value;
                this.RaisePropertyChanged("Testrend_Type");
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
        public bool UseLastestVersion {
            get {
                return this.UseLastestVersionField;
            }
            set {
                this.UseLastestVersionField = value;
                this.RaisePropertyChanged("UseLastestVersion");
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
