using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// 渲染任务基类参数
    /// </summary>
    [DataContract(Name = "BaseTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [KnownType(typeof(VrAnimationTaskParams))]
    [KnownType(typeof(AnimationTaskParams))]
    [KnownType(typeof(CrAnimationTaskParams))]
    [KnownType(typeof(CrTaskParams))]
    [KnownType(typeof(SuVrTaskParams))]
    [KnownType(typeof(VrTaskParams))]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BaseTaskParams : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalField]
        private int BitValueField;

        [global::System.Runtime.Serialization.OptionalField]
        private string JobNameField;

        [global::System.Runtime.Serialization.OptionalField]
        private string MaxVersionField;

        [global::System.Runtime.Serialization.OptionalField]
        private string OutputFileField;

        [global::System.Runtime.Serialization.OptionalField]
        private pluginInfo[] PluginsField;

        [global::System.Runtime.Serialization.OptionalField]
        private string RendererNameField;

        [global::System.Runtime.Serialization.OptionalField]
        private string RendererVersionField;

        [global::System.Runtime.Serialization.OptionalField]
        private string SolfWareField;

        [global::System.Runtime.Serialization.OptionalField]
        private string TIFTypeField;

        [global::System.Runtime.Serialization.OptionalField]
        private int ThreadNumField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool UseLastestVersionField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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

        /// <summary>
        /// 任务比特值
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BitValue
        {
            get
            {
                return this.BitValueField;
            }
            set
            {
                if (this.BitValueField.Equals(value) != true)
                {
                    this.BitValueField = value;
                    this.RaisePropertyChanged("BitValue");
                }
            }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobName
        {
            get
            {
                return this.JobNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.JobNameField, value) != true)
                {
                    this.JobNameField = value;
                    this.RaisePropertyChanged("JobName");
                }
            }
        }

        /// <summary>
        /// 最大渲染版本
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxVersion
        {
            get
            {
                return this.MaxVersionField;
            }
            set
            {
                if (object.ReferenceEquals(this.MaxVersionField, value) != true)
                {
                    this.MaxVersionField = value;
                    this.RaisePropertyChanged("MaxVersion");
                }
            }
        }

        /// <summary>
        /// 输出文件路径
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputFile
        {
            get
            {
                return this.OutputFileField;
            }
            set
            {
                if (object.ReferenceEquals(this.OutputFileField, value) != true)
                {
                    this.OutputFileField = value;
                    this.RaisePropertyChanged("OutputFile");
                }
            }
        }

        /// <summary>
        /// 插件列表
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public pluginInfo[] Plugins
        {
            get
            {
                return this.PluginsField;
            }
            set
            {
                if (object.ReferenceEquals(this.PluginsField, value) != true)
                {
                    this.PluginsField = value;
                    this.RaisePropertyChanged("Plugins");
                }
            }
        }

        /// <summary>
        /// 渲染引擎名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RendererName
        {
            get
            {
                return this.RendererNameField;
            }
            set
            {
                if (object.ReferenceEquals(this.RendererNameField, value) != true)
                {
                    this.RendererNameField = value;
                    this.RaisePropertyChanged("RendererName");
                }
            }
        }

        /// <summary>
        /// 渲染引擎版本
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RendererVersion
        {
            get
            {
                return this.RendererVersionField;
            }
            set
            {
                if (object.ReferenceEquals(this.RendererVersionField, value) != true)
                {
                    this.RendererVersionField = value;
                    this.RaisePropertyChanged("RendererVersion");
                }
            }
        }

        /// <summary>
        /// 源文件软件版本
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SolfWare
        {
            get
            {
                return this.SolfWareField;
            }
            set
            {
                if (object.ReferenceEquals(this.SolfWareField, value) != true)
                {
                    this.SolfWareField = value;
                    this.RaisePropertyChanged("SolfWare");
                }
            }
        }

        /// <summary>
        /// TIF文件格式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIFType
        {
            get
            {
                return this.TIFTypeField;
            }
            set
            {
                if (object.ReferenceEquals(this.TIFTypeField, value) != true)
                {
                    this.TIFTypeField = value;
                    this.RaisePropertyChanged("TIFType");
                }
            }
        }

        /// <summary>
        /// 线程数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ThreadNum
        {
            get
            {
                return this.ThreadNumField;
            }
            set
            {
                if (this.ThreadNumField.Equals(value) != true)
                {
                    this.ThreadNumField = value;
                    this.RaisePropertyChanged("ThreadNum");
                }
            }
        }

        /// <summary>
        /// 是否使用最新版本渲染
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLastestVersion
        {
            get
            {
                return this.UseLastestVersionField;
            }
            set
            {
                if (this.UseLastestVersionField.Equals(value) != true)
                {
                    this.UseLastestVersionField = value;
                    this.RaisePropertyChanged("UseLastestVersion");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.propertyChangedHandler += value;
            }
            remove
            {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public BaseTaskParams()
        {
        }
    }
}
