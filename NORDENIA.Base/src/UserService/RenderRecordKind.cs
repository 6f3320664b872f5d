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
    [DataContract(Name = "RenderRecordKind", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderRecordKind : BaseEntity
    {
        [OptionalField]
        private int RecordKind_CostKindIdField;

        [OptionalField]
        private DateTime RecordKind_CreateTimeField;

        [OptionalField]
        private int RecordKind_IdField;

        [OptionalField]
        private int RecordKind_KindIdField;

        [OptionalField]
        private string RecordKind_KindNameField;

        [OptionalField]
        private int RecordKind_PayKindIdField;

        [OptionalField]
        private int costkindidField;

        [OptionalField]
        private DateTime createtimeField;

        [OptionalField]
        private int idField;

        [OptionalField]
        private int kindidField;

        [OptionalField]
        private string kindnameField;

        [OptionalField]
        private int paykindidField;

        [DataMember]
        public int RecordKind_CostKindId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_CostKindIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_CostKindIdField = value; }
        }

        [DataMember]
        public DateTime RecordKind_CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_CreateTimeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_CreateTimeField = value; }
        }

        [DataMember]
        public int RecordKind_Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_IdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_IdField = value; }
        }

        [DataMember]
        public int RecordKind_KindId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_KindIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_KindIdField = value; }
        }

        [DataMember]
        public string RecordKind_KindName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_KindNameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_KindNameField = value; }
        }

        [DataMember]
        public int RecordKind_PayKindId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return RecordKind_PayKindIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { RecordKind_PayKindIdField = value; }
        }

        [DataMember]
        public int costkindid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return costkindidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { costkindidField = value; }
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
        public int kindid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kindidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { kindidField = value; }
        }

        [DataMember]
        public string kindname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kindnameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { kindnameField = value; }
        }

        [DataMember]
        public int paykindid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return paykindidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { paykindidField = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RenderRecordKind()
        {
        }
    }
}
