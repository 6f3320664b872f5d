using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// SuVr任务参数
    /// </summary>
    [DataContract(Name = "SuVrTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SuVrTaskParams : BaseTaskParams
    {
        [global::System.Runtime.Serialization.OptionalField]
        private SuVrCameraInfo[] CameraListField;

        [global::System.Runtime.Serialization.OptionalField]
        private string[] Files_ListField;

        [global::System.Runtime.Serialization.OptionalField]
        private string[] Missing_Files_ListField;

        [global::System.Runtime.Serialization.OptionalField]
        private string OriginalVersionField;

        [global::System.Runtime.Serialization.OptionalField]
        private string ScenePathField;

        /// <summary>
        /// 需要传输的摄像机列表
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SuVrCameraInfo[] CameraList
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Files_List
        {
            get
            {
                return this.Files_ListField;
            }
            set
            {
                if (object.ReferenceEquals(this.Files_ListField, value) != true)
                {
                    this.Files_ListField = value;
                    this.RaisePropertyChanged("Files_List");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Missing_Files_List
        {
            get
            {
                return this.Missing_Files_ListField;
            }
            set
            {
                if (object.ReferenceEquals(this.Missing_Files_ListField, value) != true)
                {
                    this.Missing_Files_ListField = value;
                    this.RaisePropertyChanged("Missing_Files_List");
                }
            }
        }

        /// <summary>
        /// 原始软件版本
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalVersion
        {
            get
            {
                return this.OriginalVersionField;
            }
            set
            {
                if (object.ReferenceEquals(this.OriginalVersionField, value) != true)
                {
                    this.OriginalVersionField = value;
                    this.RaisePropertyChanged("OriginalVersion");
                }
            }
        }

        /// <summary>
        /// 场景路径
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScenePath
        {
            get
            {
                return this.ScenePathField;
            }
            set
            {
                if (object.ReferenceEquals(this.ScenePathField, value) != true)
                {
                    this.ScenePathField = value;
                    this.RaisePropertyChanged("ScenePath");
                }
            }
        }

        public SuVrTaskParams()
        {
        }
    }
}
