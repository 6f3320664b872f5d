using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace NORDENIA.Base.TransferService
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "BaseJobDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [KnownTypeAttribute(typeof(TransferCoronaDC))]
    [KnownTypeAttribute(typeof(TransferCranimationDC))]
    [KnownTypeAttribute(typeof(TransferSuVrayDC))]
    [KnownTypeAttribute(typeof(TransferVranimationDC))]
    [KnownTypeAttribute(typeof(TransferVrayDC))]
    public class BaseJobDC : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField]
        private string File_NameField;
        
        [OptionalField]
        private string File_PathField;

        [OptionalField]
        private string SerializeFlagField;

        [OptionalField]
        private int User_IdField;
        
        [OptionalField]
        private string User_NameField;

        [OptionalField]
        private string User_NetWorkField;
		
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string File_Name
        {
            get
            {
                return this.File_NameField;
            }
            set
            {
                this.File_NameField = value;
            }
        }

        [DataMember]
        public string File_Path
        {
            get
            {
                return this.File_PathField;
            }
            set
            {
                this.File_PathField = value;
            }
        }

        [DataMember]
        public string SerializeFlag
        {
            get
            {
                return this.SerializeFlagField;
            }
            set
            {
                this.SerializeFlagField = value;
            }
        }

        [DataMember]
        public int User_Id
        {
            get
            {
                return this.User_IdField;
            }
            set
            {
                this.User_IdField = value;
            }
        }
        
        [DataMember]
        public string User_Name
        {
            get
            {
                return this.User_NameField;
            }
            set
            {
                this.User_NameField = value;
            }
        }


        [DataMember]
        public string User_NetWork
        {
            get
            {
                return this.User_NetWorkField;
            }
            set
            {
                this.User_NetWorkField = value;
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
			}
			remove
			{
				this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
			}
		}

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TransferCoronaDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class TransferCoronaDC : BaseJobDC
    {
        [OptionalField]
        private CrTaskParams Task_ParamsField;

        [DataMember]
        public CrTaskParams Task_Params
        {
            get
            {
                return this.Task_ParamsField;
            }
            set
            {
                this.Task_ParamsField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TransferSuVrayDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class TransferSuVrayDC : BaseJobDC
    {
        [OptionalField]
        private SuVrTaskParams Task_ParamsField;

        [DataMember]
        public SuVrTaskParams Task_Params
        {
            get
            {
                return this.Task_ParamsField;
            }
            set
            {
                this.Task_ParamsField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TransferVrayDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class TransferVrayDC : BaseJobDC
    {
        [OptionalField]
        private VrTaskParams Task_ParamsField;

        [DataMember]
        public VrTaskParams Task_Params
        {
            get
            {
                return this.Task_ParamsField;
            }
            set
            {
                this.Task_ParamsField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TransferVranimationDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class TransferVranimationDC : BaseJobDC
    {
        [OptionalField]
        private VrAnimationTaskParams Task_ParamsField;

        [DataMember]
        public VrAnimationTaskParams Task_Params
        {
            get
            {
                return this.Task_ParamsField;
            }
            set
            {
                this.Task_ParamsField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TransferCranimationDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class TransferCranimationDC : BaseJobDC
    {
        [OptionalField]
        private CrAnimationTaskParams Task_ParamsField;

        [DataMember]
        public CrAnimationTaskParams Task_Params
        {
            get
            {
                return this.Task_ParamsField;
            }
            set
            {
                this.Task_ParamsField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "VrTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class VrTaskParams : BaseTaskParams
    {
        [OptionalField]
        private VrCameraInfo[] CameraListField;

        [OptionalField]
        private float OutGammaField;

        [OptionalField]
        private bool RendAOField;

        [OptionalField]
        private bool RendPassField;

        [OptionalField]
        private bool UseGammaField;

        [DataMember]
        public VrCameraInfo[] CameraList
        {
            get
            {
                return this.CameraListField;
            }
            set
            {
                this.CameraListField = value;
            }
        }

        [DataMember]
        public float OutGamma
        {
            get
            {
                return this.OutGammaField;
            }
            set
            {
                this.OutGammaField = value;
            }
        }

        [DataMember]
        public bool RendAO
        {
            get
            {
                return this.RendAOField;
            }
            set
            {
                this.RendAOField = value;
            }
        }
        
        [DataMember]
        public bool RendPass
        {
            get
            {
                return this.RendPassField;
            }
            set
            {
                this.RendPassField = value;
            }
        }

        [DataMember]
        public bool UseGamma
        {
            get
            {
                return this.UseGammaField;
            }
            set
            {
                this.UseGammaField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "CrTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class CrTaskParams : BaseTaskParams
    {
        [OptionalField]
        private NewCrCameraInfo[] CameraListField;
        [OptionalField]
        private float CrIterationField;
        [OptionalField]
        private float CrTimeField;
        [OptionalField]
        private bool RendAOField;
        [OptionalField]
        private bool RendPassField;

        [DataMember]
        public NewCrCameraInfo[] CameraList
        {
            get
            {
                return this.CameraListField;
            }
            set
            {
                this.CameraListField = value;
            }
        }

        [DataMember]
        public float CrIteration
        {
            get
            {
                return this.CrIterationField;
            }
            set
            {
                this.CrIterationField = value;
            }
        }

        [DataMember]
        public float CrTime
        {
            get
            {
                return this.CrTimeField;
            }
            set
            {
                this.CrTimeField = value;
            }
        }
        
        [DataMember]
        public bool RendAO
        {
            get
            {
                return this.RendAOField;
            }
            set
            {
                this.RendAOField = value;
            }
        }

        [DataMember]
        public bool RendPass
        {
            get
            {
                return this.RendPassField;
            }
            set
            {
                this.RendPassField = value;
            }
        }
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "VrAnimationCameraInfo", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class VrAnimationCameraInfo : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string CameraNameField;

        [OptionalField]
        private string FrameRangeField;

        [OptionalField]
        private int HeightField;

        [OptionalField]
        private int RendTimeTypeField;

        [OptionalField]
        private int WidthField;
		
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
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

        [DataMember]
        public string CameraName
        {
            get
            {
                return this.CameraNameField;
            }
            set
            {
                this.CameraNameField = value;
            }
        }
        
        [DataMember]
        public string FrameRange
        {
            get
            {
                return this.FrameRangeField;
            }
            set
            {
                this.FrameRangeField = value;
            }
        }

        [DataMember]
        public int Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        [DataMember]
        public int RendTimeType
        {
            get
            {
                return this.RendTimeTypeField;
            }
            set
            {
                this.RendTimeTypeField = value;
            }
        }

        [DataMember]
        public int Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            remove
            {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
