using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable]
    [DataContract(Name = "RenderClientSql", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [DebuggerStepThrough]
    public class RenderClientSql : BaseEntity
    {
        public RenderClientSql()
        {
        }

        [DataMember]
        public DateTime ClientSql_CreateTime { get { return ClientSql_CreateTimeField; } set { ClientSql_CreateTimeField = value; } }

        [DataMember]
        public string ClientSql_Flag { get { return ClientSql_FlagField; } set { ClientSql_FlagField = value; } }

        [DataMember]
        public string ClientSql_Id { get { return ClientSql_IdField; } set { ClientSql_IdField = value; } }

        [DataMember]
        public string ClientSql_MD5 { get { return ClientSql_MD5Field; } set { ClientSql_MD5Field = value; } }

        [DataMember]
        public string ClientSql_Name { get { return ClientSql_NameField; } set { ClientSql_NameField = value; } }

        [DataMember]
        public string ClientSql_Sql { get { return ClientSql_SqlField; } set { ClientSql_SqlField = value; } }

        [DataMember]
        public DateTime createtime { get { return createtimeField; } set { createtimeField = value; } }

        [DataMember]
        public string flag { get { return flagField; } set { flagField = value; } }

        [DataMember]
        public string id { get { return idField; } set { idField = value; } }

        [DataMember]
        public string md5 { get { return md5Field; } set { md5Field = value; } }

        [DataMember]
        public string name { get { return nameField; } set { nameField = value; } }

        [DataMember]
        public string sql { get { return sqlField; } set { sqlField = value; } }

        [OptionalField]
        private DateTime ClientSql_CreateTimeField;

        [OptionalField]
        private string ClientSql_FlagField;

        [OptionalField]
        private string ClientSql_IdField;

        [OptionalField]
        private string ClientSql_MD5Field;

        [OptionalField]
        private string ClientSql_NameField;

        [OptionalField]
        private string ClientSql_SqlField;

        [OptionalField]
        private DateTime createtimeField;

        [OptionalField]
        private string flagField;

        [OptionalField]
        private string idField;

        [OptionalField]
        private string md5Field;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private string sqlField;
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RenderAdvPoup", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [Serializable]
    [DebuggerStepThrough]
    public class RenderAdvPoup : BaseEntity
    {
        public RenderAdvPoup()
        {
        }

        [DataMember]
        public int AdvPoup_ClickTimes { get { return AdvPoup_ClickTimesField; } set { AdvPoup_ClickTimesField = value; } }

        [DataMember]
        public DateTime AdvPoup_CreateTime { get { return AdvPoup_CreateTimeField; } set { AdvPoup_CreateTimeField = value; } }

        [DataMember]
        public string AdvPoup_FilePath { get { return AdvPoup_FilePathField; } set { AdvPoup_FilePathField = value; } }

        [DataMember]
        public int AdvPoup_Id { get { return AdvPoup_IdField; } set { AdvPoup_IdField = value; } }

        [DataMember]
        public int AdvPoup_LevelMemberId { get { return AdvPoup_LevelMemberIdField; } set { AdvPoup_LevelMemberIdField = value; } }

        [DataMember]
        public string AdvPoup_LinkUrl { get { return AdvPoup_LinkUrlField; } set { AdvPoup_LinkUrlField = value; } }

        [DataMember]
        public int AdvPoup_LoadTimes { get { return AdvPoup_LoadTimesField; } set { AdvPoup_LoadTimesField = value; } }

        [DataMember]
        public int AdvPoup_ModelKind { get { return AdvPoup_ModelKindField; } set { AdvPoup_ModelKindField = value; } }

        [DataMember]
        public string AdvPoup_Name { get { return AdvPoup_NameField; } set { AdvPoup_NameField = value; } }

        [DataMember]
        public int AdvPoup_SendId { get { return AdvPoup_SendIdField; } set { AdvPoup_SendIdField = value; } }

        [DataMember]
        public DateTime AdvPoup_SendTime { get { return AdvPoup_SendTimeField; } set { AdvPoup_SendTimeField = value; } }

        [DataMember]
        public int AdvPoup_Statid { get { return AdvPoup_StatidField; } set { AdvPoup_StatidField = value; } }

        [DataMember]
        public int clicktimes { get { return clicktimesField; } set { clicktimesField = value; } }

        [DataMember]
        public DateTime createtime { get { return createtimeField; } set { createtimeField = value; } }

        [DataMember]
        public string filepath { get { return filepathField; } set { filepathField = value; } }

        [DataMember]
        public int id { get { return idField; } set { idField = value; } }

        [DataMember]
        public int levelmemberid { get { return levelmemberidField; } set { levelmemberidField = value; } }

        [DataMember]
        public string linkurl { get { return linkurlField; } set { linkurlField = value; } }

        [DataMember]
        public int loadtimes { get { return loadtimesField; } set { loadtimesField = value; } }

        [DataMember]
        public int modelkind { get { return modelkindField; } set { modelkindField = value; } }

        [DataMember]
        public string name { get { return nameField; } set { nameField = value; } }

        [DataMember]
        public int sendid { get { return sendidField; } set { sendidField = value; } }

        [DataMember]
        public DateTime sendtime { get { return sendtimeField; } set { sendtimeField = value; } }

        [DataMember]
        public int statid { get { return statidField; } set { statidField = value; } }

        [OptionalField]
        private int AdvPoup_ClickTimesField;

        [OptionalField]
        private DateTime AdvPoup_CreateTimeField;

        [OptionalField]
        private string AdvPoup_FilePathField;

        [OptionalField]
        private int AdvPoup_IdField;

        [OptionalField]
        private int AdvPoup_LevelMemberIdField;

        [OptionalField]
        private string AdvPoup_LinkUrlField;

        [OptionalField]
        private int AdvPoup_LoadTimesField;

        [OptionalField]
        private int AdvPoup_ModelKindField;

        [OptionalField]
        private string AdvPoup_NameField;

        [OptionalField]
        private int AdvPoup_SendIdField;

        [OptionalField]
        private DateTime AdvPoup_SendTimeField;

        [OptionalField]
        private int AdvPoup_StatidField;

        [OptionalField]
        private int clicktimesField;

        [OptionalField]
        private DateTime createtimeField;

        [OptionalField]
        private string filepathField;

        [OptionalField]
        private int idField;

        [OptionalField]
        private int levelmemberidField;

        [OptionalField]
        private string linkurlField;

        [OptionalField]
        private int loadtimesField;

        [OptionalField]
        private int modelkindField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private int sendidField;

        [OptionalField]
        private DateTime sendtimeField;

        [OptionalField]
        private int statidField;
    }
}
