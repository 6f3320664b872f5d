using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace NORDENIA.Base.UserService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RenderClusterConfig", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderClusterConfig : BaseEntity
    {
        [OptionalField]
        private DateTime ClusterConfig_CreateTimeField;

        [OptionalField]
        private int ClusterConfig_IdField;

        [OptionalField]
        private string ClusterConfig_IpField;

        [OptionalField]
        private int ClusterConfig_KindIdField;

        [OptionalField]
        private int ClusterConfig_MaxUploadField;

        [OptionalField]
        private string ClusterConfig_MaxVersionsField;

        [OptionalField]
        private string ClusterConfig_NameField;

        [OptionalField]
        private int ClusterConfig_OrderIdField;

        [OptionalField]
        private int ClusterConfig_RenderTypeField;

        [OptionalField]
        private string ClusterConfig_RenderersField;

        [OptionalField]
        private string ClusterConfig_SolfWareField;

        [OptionalField]
        private DateTime createtimeField;

        [OptionalField]
        private int idField;

        [OptionalField]
        private string ipField;

        [OptionalField]
        private int kindidField;

        [OptionalField]
        private int maxuploadField;

        [OptionalField]
        private string maxversionsField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private int orderidField;

        [OptionalField]
        private string renderersField;

        [OptionalField]
        private int rendertypeField;

        [OptionalField]
        private string solfwareField;

        [DataMember]
        public DateTime ClusterConfig_CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_CreateTimeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_CreateTimeField = value; }
        }

        [DataMember]
        public int ClusterConfig_Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_IdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_IdField = value; }
        }

        [DataMember]
        public string ClusterConfig_Ip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_IpField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_IpField = value; }
        }

        [DataMember]
        public int ClusterConfig_KindId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_KindIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_KindIdField = value; }
        }

        [DataMember]
        public int ClusterConfig_MaxUpload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_MaxUploadField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_MaxUploadField = value; }
        }

        [DataMember]
        public string ClusterConfig_MaxVersions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_MaxVersionsField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_MaxVersionsField = value; }
        }

        [DataMember]
        public string ClusterConfig_Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_NameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_NameField = value; }
        }

        [DataMember]
        public int ClusterConfig_OrderId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_OrderIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_OrderIdField = value; }
        }

        [DataMember]
        public int ClusterConfig_RenderType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_RenderTypeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_RenderTypeField = value; }
        }

        [DataMember]
        public string ClusterConfig_Renderers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_RenderersField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_RenderersField = value; }
        }

        [DataMember]
        public string ClusterConfig_SolfWare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ClusterConfig_SolfWareField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ClusterConfig_SolfWareField = value; }
        }

        [DataMember]
        public DateTime createtime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return createtimeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { createtimeField = value; }
        }

        [DataMember]
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return idField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { idField = value; }
        }

        [DataMember]
        public string ip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ipField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ipField = value; }
        }

        [DataMember]
        public int kindid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kindidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { kindidField = value; }
        }

        [DataMember]
        public int maxupload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return maxuploadField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { maxuploadField = value; }
        }

        [DataMember]
        public string maxversions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return maxversionsField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { maxversionsField = value; }
        }

        [DataMember]
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return nameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { nameField = value; }
        }

        [DataMember]
        public int orderid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return orderidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { orderidField = value; }
        }

        [DataMember]
        public string renderers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return renderersField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { renderersField = value; }
        }

        [DataMember]
        public int rendertype
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return rendertypeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { rendertypeField = value; }
        }

        [DataMember]
        public string solfware
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return solfwareField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { solfwareField = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RenderClusterConfig()
        {
        }
    }
}
