using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
namespace NORDENIA.Base.UserService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), Serializable, DataContract(Name = "RenderUserPlus", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity"), DebuggerStepThrough]
	public class RenderUserPlus : BaseEntity
	{
		[OptionalField]
		private int UserPlus_BaseIdField;

		[OptionalField]
		private DateTime UserPlus_BeginTimeField;

		[OptionalField]
		private int UserPlus_BuyTimesField;

		[OptionalField]
		private DateTime UserPlus_CreateTimeField;

		[OptionalField]
		private DateTime UserPlus_EndTimeField;

		[OptionalField]
		private int UserPlus_IdField;

		[OptionalField]
		private int UserPlus_KindIdField;

		[OptionalField]
		private DateTime UserPlus_LastBuyTimeField;

		[OptionalField]
		private string UserPlus_NameField;

		[OptionalField]
		private int UserPlus_StatIdField;

		[OptionalField]
		private int UserPlus_UserIdField;

		[OptionalField]
		private string UserPlus_UserNameField;

		[OptionalField]
		private int baseidField;

		[OptionalField]
		private DateTime begintimeField;

		[OptionalField]
		private int buytimesField;

		[OptionalField]
		private DateTime createtimeField;

		[OptionalField]
		private DateTime endtimeField;

		[OptionalField]
		private int idField;

		[OptionalField]
		private int kindidField;

		[OptionalField]
		private DateTime lastbuytimeField;

		[OptionalField]
		private string nameField;

		[OptionalField]
		private int statidField;

		[OptionalField]
		private int useridField;

		[OptionalField]
		private string usernameField;

		[DataMember]
		public int UserPlus_BaseId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_BaseIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_BaseIdField = value; }
		}

		[DataMember]
		public DateTime UserPlus_BeginTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_BeginTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_BeginTimeField = value; }
		}

		[DataMember]
		public int UserPlus_BuyTimes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_BuyTimesField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_BuyTimesField = value; }
		}

		[DataMember]
		public DateTime UserPlus_CreateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_CreateTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_CreateTimeField = value; }
		}

		[DataMember]
		public DateTime UserPlus_EndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_EndTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_EndTimeField = value; }
		}

		[DataMember]
		public int UserPlus_Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_IdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_IdField = value; }
		}

		[DataMember]
		public int UserPlus_KindId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_KindIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_KindIdField = value; }
		}

		[DataMember]
		public DateTime UserPlus_LastBuyTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_LastBuyTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_LastBuyTimeField = value; }
		}

		[DataMember]
		public string UserPlus_Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_NameField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_NameField = value; }
		}

		[DataMember]
		public int UserPlus_StatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_StatIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_StatIdField = value; }
		}

		[DataMember]
		public int UserPlus_UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_UserIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_UserIdField = value; }
		}

		[DataMember]
		public string UserPlus_UserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return UserPlus_UserNameField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { UserPlus_UserNameField = value; }
		}

		[DataMember]
		public int baseid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return baseidField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { baseidField = value; }
		}

		[DataMember]
		public DateTime begintime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return begintimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { begintimeField = value; }
		}

		[DataMember]
		public int buytimes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return buytimesField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { buytimesField = value; }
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
		public DateTime endtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return endtimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { endtimeField = value; }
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
		public DateTime lastbuytime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return lastbuytimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { lastbuytimeField = value; }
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
		public int statid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return statidField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { statidField = value; }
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
		public RenderUserPlus()
			: base()
		{
		}
	}
}
