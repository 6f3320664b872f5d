using System;
using NORDENIA.Base;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using EllaRa;

namespace NORDENIA.Base.UserService
{
    [Serializable]
    [DataContract(Name = "RenderSysset", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RenderSysset : BaseEntity
    {
        [DataMember]
        public DateTime SysSet_Createtime
        {
            get;
            set;
        }

        [DataMember]
        public int SysSet_Id
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_Key
        {
            get;
            set;
        }

        [DataMember]
        public int SysSet_KindId
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_KindName
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_Name
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_NameInfo
        {
            get;
            set;
        }

        [DataMember]
        public int SysSet_StatId
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_StatName
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_Value
        {
            get;
            set;
        }

        [DataMember]
        public string SysSet_ValueInfo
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
        public string key
        {
            get;
            set;
        }

        [DataMember]
        public int kindid
        {
            get;
            set;
        }

        [DataMember]
        public string kindname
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

        [DataMember]
        public string nameinfo
        {
            get;
            set;
        }

        [DataMember]
        public int statid
        {
            get;
            set;
        }

        [DataMember]
        public string statname
        {
            get;
            set;
        }

        [DataMember]
        public string sysvalue
        {
            get;
            set;
        }

        [DataMember]
        public string valueinfo
        {
            get;
            set;
        }

    }


    [Serializable]
    [DataContract(Name = "RenderGroup", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class RenderGroup : BaseEntity
    {
        [DataMember]
        public string Group_Bz
        {
            get;

            set;
        }

        [DataMember]
        public string Group_Code
        {
            get;

            set;
        }

        [DataMember]
        public DateTime Group_CreateTime
        {
            get;

            set;
        }

        [DataMember]
        public int Group_Id
        {
            get;

            set;
        }

        [DataMember]
        public string Group_Name
        {
            get;

            set;
        }

        [DataMember]
        public string bz
        {
            get;

            set;
        }


        [DataMember]
        public string code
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
        public string name
        {
            get;

            set;

        }
    }
}
