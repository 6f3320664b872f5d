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
    [DataContract(Name = "RenderUserNetWork", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUserNetWork : BaseEntity
    {
        [OptionalField]
        private DateTime UserNetWork_CreateTimeField;

        [OptionalField]
        private int UserNetWork_IdField;

        [OptionalField]
        private string UserNetWork_KindField;

        [OptionalField]
        private int UserNetWork_UserIdField;

        [OptionalField]
        private string UserNetWork_UserNameField;

        [OptionalField]
        private DateTime createtimeField;

        [OptionalField]
        private int idField;

        [OptionalField]
        private string kindField;

        [OptionalField]
        private int useridField;

        [OptionalField]
        private string usernameField;

        [DataMember]
        public DateTime UserNetWork_CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return UserNetWork_CreateTimeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { UserNetWork_CreateTimeField = value; }
        }

        [DataMember]
        public int UserNetWork_Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return UserNetWork_IdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { UserNetWork_IdField = value; }
        }

        [DataMember]
        public string UserNetWork_Kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return UserNetWork_KindField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { UserNetWork_KindField = value; }
        }

        [DataMember]
        public int UserNetWork_UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return UserNetWork_UserIdField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { UserNetWork_UserIdField = value; }
        }

        [DataMember]
        public string UserNetWork_UserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return UserNetWork_UserNameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { UserNetWork_UserNameField = value; }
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
        public string kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kindField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { kindField = value; }
        }

        [DataMember]
        public int userid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return useridField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { useridField = value; }
        }

        [DataMember]
        public string username
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return usernameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { usernameField = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RenderUserNetWork()
        {
        }
    }
}
