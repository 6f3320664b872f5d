using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// VR动画任务参数
    /// </summary>
    [DataContract(Name = "VrAnimationTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VrAnimationTaskParams : AnimationTaskParams
    {
        [global::System.Runtime.Serialization.OptionalField]
        private NewVrAnimationCameraInfo[] CameraListField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool Filter_OnField;

        [global::System.Runtime.Serialization.OptionalField]
        private int GiRateField;

        [global::System.Runtime.Serialization.OptionalField]
        private int GinthFrameField;

        [global::System.Runtime.Serialization.OptionalField]
        private string ImageSampler_NameField;

        [global::System.Runtime.Serialization.OptionalField]
        private int ImageSampler_TypeField;

        [global::System.Runtime.Serialization.OptionalField]
        private int NthFrameField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool Options_DisplacementField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool Options_FeflectionRefractionField;

        [global::System.Runtime.Serialization.OptionalField]
        private int PrimaryEngField;

        [global::System.Runtime.Serialization.OptionalField]
        private string PrimaryEngNameField;

        [global::System.Runtime.Serialization.OptionalField]
        private int PrimaryModeField;

        [global::System.Runtime.Serialization.OptionalField]
        private string PrimaryModeNameField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool RendGiField;

        [global::System.Runtime.Serialization.OptionalField]
        private int SecondaryEngField;

        [global::System.Runtime.Serialization.OptionalField]
        private string SecondaryEngNameField;

        [global::System.Runtime.Serialization.OptionalField]
        private int SecondaryModeField;

        [global::System.Runtime.Serialization.OptionalField]
        private string SecondaryModeNameField;

        /// <summary>
        /// 需要传输的摄像机列表
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NewVrAnimationCameraInfo[] CameraList
        {
            get
            {
                return this.CameraListField;
            }
            set
            {
                if (object.ReferenceEquals(this.CameraListField, value) != true)
                {
                    this.CameraListField = value;
                    this.RaisePropertyChanged("CameraList");
                }
            }
        }

        /// <summary>
        /// 是否开启滤波功能
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Filter_On
        {
            get
            {
                return this.Filter_OnField;
            }
            set
            {
                if (this.Filter_OnField.Equals(value) != true)
                {
                    this.Filter_OnField = value;
                    this.RaisePropertyChanged("Filter_On");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GiRate
        {
            get
            {
                return this.GiRateField;
            }
            set
            {
                if (this.GiRateField.Equals(value) != true)
                {
                    this.GiRateField = value;
                    this.RaisePropertyChanged("GiRate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GinthFrame
        {
            get
            {
                return this.GinthFrameField;
            }
            set
            {
                if (this.GinthFrameField.Equals(value) != true)
                {
                    this.GinthFrameField = value;
                    this.RaisePropertyChanged("GinthFrame");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSampler_Name
        {
            get
            {
                return this.ImageSampler_NameField;
            }
            set
            {
                if (object.ReferenceEquals(this.ImageSampler_NameField, value) != true)
                {
                    this.ImageSampler_NameField = value;
                    this.RaisePropertyChanged("ImageSampler_Name");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageSampler_Type
        {
            get
            {
                return this.ImageSampler_TypeField;
            }
            set
            {
                if (this.ImageSampler_TypeField.Equals(value) != true)
                {
                    this.ImageSampler_TypeField = value;
                    this.RaisePropertyChanged("ImageSampler_Type");
                }
            }
        }

        /// <summary>
        /// 渲染间隔帧数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NthFrame
        {
            get
            {
                return this.NthFrameField;
            }
            set
            {
                if (this.NthFrameField.Equals(value) != true)
                {
                    this.NthFrameField = value;
                    this.RaisePropertyChanged("NthFrame");
                }
            }
        }

        /// <summary>
        /// 置换物渲染
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options_Displacement
        {
            get
            {
                return this.Options_DisplacementField;
            }
            set
            {
                if (this.Options_DisplacementField.Equals(value) != true)
                {
                    this.Options_DisplacementField = value;
                    this.RaisePropertyChanged("Options_Displacement");
                }
            }
        }

        /// <summary>
        /// 开启反射折射
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options_FeflectionRefraction
        {
            get
            {
                return this.Options_FeflectionRefractionField;
            }
            set
            {
                if (this.Options_FeflectionRefractionField.Equals(value) != true)
                {
                    this.Options_FeflectionRefractionField = value;
                    this.RaisePropertyChanged("Options_FeflectionRefraction");
                }
            }
        }

        /// <summary>
        /// 主渲染引擎
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryEng
        {
            get
            {
                return this.PrimaryEngField;
            }
            set
            {
                if (this.PrimaryEngField.Equals(value) != true)
                {
                    this.PrimaryEngField = value;
                    this.RaisePropertyChanged("PrimaryEng");
                }
            }
        }

        /// <summary>
        /// 主渲染引擎名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryEngName
        {
            get
            {
                return this.PrimaryEngNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.PrimaryEngNameField, value) != true)
                {
                    this.PrimaryEngNameField = value;
                    this.RaisePropertyChanged("PrimaryEngName");
                }
            }
        }

        /// <summary>
        /// 主渲染模式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryMode
        {
            get
            {
                return this.PrimaryModeField;
            }
            set
            {
                if (this.PrimaryModeField.Equals(value) != true)
                {
                    this.PrimaryModeField = value;
                    this.RaisePropertyChanged("PrimaryMode");
                }
            }
        }

        /// <summary>
        /// 主渲染模式名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryModeName
        {
            get
            {
                return this.PrimaryModeNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.PrimaryModeNameField, value) != true)
                {
                    this.PrimaryModeNameField = value;
                    this.RaisePropertyChanged("PrimaryModeName");
                }
            }
        }

        /// <summary>
        /// 开启RendGi
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RendGi
        {
            get
            {
                return this.RendGiField;
            }
            set
            {
                if (this.RendGiField.Equals(value) != true)
                {
                    this.RendGiField = value;
                    this.RaisePropertyChanged("RendGi");
                }
            }
        }

        /// <summary>
        /// 辅助渲染引擎
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryEng
        {
            get
            {
                return this.SecondaryEngField;
            }
            set
            {
                if (this.SecondaryEngField.Equals(value) != true)
                {
                    this.SecondaryEngField = value;
                    this.RaisePropertyChanged("SecondaryEng");
                }
            }
        }

        /// <summary>
        /// 辅助渲染引擎名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryEngName
        {
            get
            {
                return this.SecondaryEngNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.SecondaryEngNameField, value) != true)
                {
                    this.SecondaryEngNameField = value;
                    this.RaisePropertyChanged("SecondaryEngName");
                }
            }
        }

        /// <summary>
        /// 辅助渲染模式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryMode
        {
            get
            {
                return this.SecondaryModeField;
            }
            set
            {
                if (this.SecondaryModeField.Equals(value) != true)
                {
                    this.SecondaryModeField = value;
                    this.RaisePropertyChanged("SecondaryMode");
                }
            }
        }

        /// <summary>
        /// 辅助渲染模式名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryModeName
        {
            get
            {
                return this.SecondaryModeNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.SecondaryModeNameField, value) != true)
                {
                    this.SecondaryModeNameField = value;
                    this.RaisePropertyChanged("SecondaryModeName");
                }
            }
        }

        public VrAnimationTaskParams()
        {
        }
    }
}
