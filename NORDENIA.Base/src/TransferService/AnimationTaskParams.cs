using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// 动画任务参数
    /// </summary>
    [DataContract(Name = "AnimationTaskParams", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [KnownType(typeof(CrAnimationTaskParams))]
    [KnownType(typeof(VrAnimationTaskParams))]
    public class AnimationTaskParams : BaseTaskParams
    {
        [global::System.Runtime.Serialization.OptionalField]
        private int NodeNumField;

        [global::System.Runtime.Serialization.OptionalField]
        private bool Testrend_OnField;

        [global::System.Runtime.Serialization.OptionalField]
        private int Testrend_TypeField;

        /// <summary>
        /// 渲染节点数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NodeNum
        {
            get
            {
                return this.NodeNumField;
            }
            set
            {
                if (this.NodeNumField.Equals(value) != true)
                {
                    this.NodeNumField = value;
                    this.RaisePropertyChanged("NodeNum");
                }
            }
        }

        /// <summary>
        /// 启用RendTest
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Testrend_On
        {
            get
            {
                return this.Testrend_OnField;
            }
            set
            {
                if (this.Testrend_OnField.Equals(value) != true)
                {
                    this.Testrend_OnField = value;
                    this.RaisePropertyChanged("Testrend_On");
                }
            }
        }

        /// <summary>
        /// RendTest类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Testrend_Type
        {
            get
            {
                return this.Testrend_TypeField;
            }
            set
            {
                if (this.Testrend_TypeField.Equals(value) != true)
                {
                    this.Testrend_TypeField = value;
                    this.RaisePropertyChanged("Testrend_Type");
                }
            }
        }

        public AnimationTaskParams()
        {
        }
    }
}
