using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.UserService
{
    [Serializable]
    [DataContract(Name = "RenderPluginFilter", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RenderPluginFilter : BaseEntity
    {
        [DataMember]
        public bool PluginFilter_CollectFlag
        {
            get;
            set;
        }

        [DataMember]
        public DateTime PluginFilter_CreateTime
        {
            get;
            set;
        }

        [DataMember]
        public int PluginFilter_Id
        {
            get;
            set;
        }

        [DataMember]
        public bool PluginFilter_InstallFlag
        {
            get;
            set;
        }

        [DataMember]
        public string PluginFilter_Key
        {
            get;
            set;
        }

        [DataMember]
        public string PluginFilter_Name
        {
            get;
            set;
        }

        [DataMember]
        public bool collectflag
        {
            get;
            set;
        }

        [DataMember]
        public DateTime createtime
        {
            get;
            set;
        }

        [DataMember]
        public int id
        {
            get;
            set;
        }

        [DataMember]
        public bool installflag
        {
            get;
            set;
        }

        [DataMember]
        public string key
        {
            get;
            set;
        }

        [DataMember]
        public string name
        {
            get;
            set;
        }
    }
}
