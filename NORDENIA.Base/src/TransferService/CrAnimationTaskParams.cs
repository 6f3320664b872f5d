using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// CR动画任务参数
    /// </summary>
    [DataContract(Name = "CrAnimationTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CrAnimationTaskParams : AnimationTaskParams
    {
        [global::System.Runtime.Serialization.OptionalField]
        private NewVrAnimationCameraInfo[] CameraListField;

        [global::System.Runtime.Serialization.OptionalField]
        private float CrIterationField;

        [global::System.Runtime.Serialization.OptionalField]
        private float CrTimeField;

        [global::System.Runtime.Serialization.OptionalField]
        private int NthFrameField;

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
        /// 迭代次数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CrIteration
        {
            get
            {
                return this.CrIterationField;
            }
            set
            {
                if (this.CrIterationField.Equals(value) != true)
                {
                    this.CrIterationField = value;
                    this.RaisePropertyChanged("CrIteration");
                }
            }
        }

        /// <summary>
        /// 渲染时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float CrTime
        {
            get
            {
                return this.CrTimeField;
            }
            set
            {
                if (this.CrTimeField.Equals(value) != true)
                {
                    this.CrTimeField = value;
                    this.RaisePropertyChanged("CrTime");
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

        public CrAnimationTaskParams()
        {
        }
    }
}
