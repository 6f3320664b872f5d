using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace NORDENIA.Base.UserService
{
	[Serializable]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name = "RenderUserTaskStatistics", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
	public class RenderUserTaskStatistics : BaseEntity
	{
		[OptionalField]
		private int userTaskStatistics_ChargeIntegralField;

		[OptionalField]
		private double userTaskStatistics_CostTotalField;

		[OptionalField]
		private DateTime userTaskStatistics_CreateTimeField;

		[OptionalField]
		private DateTime userTaskStatistics_DonateUInfoTimeField;

		[OptionalField]
		private int userTaskStatistics_FinishNumField;

		[OptionalField]
		private int userTaskStatistics_IdField;

		[OptionalField]
		private string userTaskStatistics_LastLoginAddrField;

		[OptionalField]
		private DateTime userTaskStatistics_LastLoginTimeField;

		[OptionalField]
		private DateTime userTaskStatistics_LastSignTimeField;

		[OptionalField]
		private long userTaskStatistics_LoginTimeTotalField;

		[OptionalField]
		private int userTaskStatistics_LoginTotalField;

		[OptionalField]
		private string userTaskStatistics_LoginTotalInfoField;

		[OptionalField]
		private int userTaskStatistics_SignIntegralField;

		[OptionalField]
		private int userTaskStatistics_SignTotalDaysField;

		[OptionalField]
		private int userTaskStatistics_StopNumField;

		[OptionalField]
		private int userTaskStatistics_TaskChildNumField;

		[OptionalField]
		private int userTaskStatistics_TaskFileNumField;

		[OptionalField]
		private int userTaskStatistics_TaskNumField;

		[OptionalField]
		private int userTaskStatistics_UnFinishNumField;

		[OptionalField]
		private int userTaskStatistics_UserIdField;

		[OptionalField]
		private string userTaskStatistics_UserNameField;

		[OptionalField]
		private int userTaskStatistics_VerSwitchNumField;

		[OptionalField]
		private int chargeintegralField;

		[OptionalField]
		private double costtotalField;

		[OptionalField]
		private DateTime createtimeField;

		[OptionalField]
		private DateTime donateuinfotimeField;

		[OptionalField]
		private int finishnumField;

		[OptionalField]
		private int idField;

		[OptionalField]
		private string lastloginaddrField;

		[OptionalField]
		private DateTime lastlogintimeField;

		[OptionalField]
		private DateTime lastsigntimeField;

		[OptionalField]
		private long logintimetotalField;

		[OptionalField]
		private int logintotalField;

		[OptionalField]
		private string logintotalinfoField;

		[OptionalField]
		private int signintegralField;

		[OptionalField]
		private int signtotaldaysField;

		[OptionalField]
		private int stopnumField;

		[OptionalField]
		private int taskchildnumField;

		[OptionalField]
		private int taskfilenumField;

		[OptionalField]
		private int tasknumField;

		[OptionalField]
		private int unfinishnumField;

		[OptionalField]
		private int useridField;

		[OptionalField]
		private string usernameField;

		[OptionalField]
		private int verswitchnumField;

		[DataMember]
		public int UserTaskStatistics_ChargeIntegral
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_ChargeIntegralField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_ChargeIntegralField = value; }
		}

		[DataMember]
		public double UserTaskStatistics_CostTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_CostTotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_CostTotalField = value; }
		}

		[DataMember]
		public DateTime UserTaskStatistics_CreateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_CreateTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_CreateTimeField = value; }
		}

		[DataMember]
		public DateTime UserTaskStatistics_DonateUInfoTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_DonateUInfoTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_DonateUInfoTimeField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_FinishNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_FinishNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_FinishNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_IdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_IdField = value; }
		}

		[DataMember]
		public string UserTaskStatistics_LastLoginAddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LastLoginAddrField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LastLoginAddrField = value; }
		}

		[DataMember]
		public DateTime UserTaskStatistics_LastLoginTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LastLoginTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LastLoginTimeField = value; }
		}

		[DataMember]
		public DateTime UserTaskStatistics_LastSignTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LastSignTimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LastSignTimeField = value; }
		}

		[DataMember]
		public long UserTaskStatistics_LoginTimeTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LoginTimeTotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LoginTimeTotalField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_LoginTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LoginTotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LoginTotalField = value; }
		}

		[DataMember]
		public string UserTaskStatistics_LoginTotalInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_LoginTotalInfoField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_LoginTotalInfoField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_SignIntegral
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_SignIntegralField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_SignIntegralField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_SignTotalDays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_SignTotalDaysField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_SignTotalDaysField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_StopNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_StopNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_StopNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_TaskChildNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_TaskChildNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_TaskChildNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_TaskFileNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_TaskFileNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_TaskFileNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_TaskNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_TaskNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_TaskNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_UnFinishNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_UnFinishNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_UnFinishNumField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_UserIdField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_UserIdField = value; }
		}

		[DataMember]
		public string UserTaskStatistics_UserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_UserNameField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_UserNameField = value; }
		}

		[DataMember]
		public int UserTaskStatistics_VerSwitchNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return userTaskStatistics_VerSwitchNumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { userTaskStatistics_VerSwitchNumField = value; }
		}

		[DataMember]
		public int chargeintegral
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return chargeintegralField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { chargeintegralField = value; }
		}

		[DataMember]
		public double costtotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return costtotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { costtotalField = value; }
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
		public DateTime donateuinfotime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return donateuinfotimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { donateuinfotimeField = value; }
		}

		[DataMember]
		public int finishnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return finishnumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { finishnumField = value; }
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
		public string lastloginaddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return lastloginaddrField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { lastloginaddrField = value; }
		}

		[DataMember]
		public DateTime lastlogintime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return lastlogintimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { lastlogintimeField = value; }
		}

		[DataMember]
		public DateTime lastsigntime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return lastsigntimeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { lastsigntimeField = value; }
		}

		[DataMember]
		public long logintimetotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return logintimetotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { logintimetotalField = value; }
		}

		[DataMember]
		public int logintotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return logintotalField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { logintotalField = value; }
		}

		[DataMember]
		public string logintotalinfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return logintotalinfoField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { logintotalinfoField = value; }
		}

		[DataMember]
		public int signintegral
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return signintegralField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { signintegralField = value; }
		}

		[DataMember]
		public int signtotaldays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return signtotaldaysField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { signtotaldaysField = value; }
		}

		[DataMember]
		public int stopnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return stopnumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { stopnumField = value; }
		}

		[DataMember]
		public int taskchildnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return taskchildnumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { taskchildnumField = value; }
		}

		[DataMember]
		public int taskfilenum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return taskfilenumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { taskfilenumField = value; }
		}

		[DataMember]
		public int tasknum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return tasknumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { tasknumField = value; }
		}

		[DataMember]
		public int unfinishnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return unfinishnumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { unfinishnumField = value; }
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

		[DataMember]
		public int verswitchnum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return verswitchnumField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { verswitchnumField = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RenderUserTaskStatistics()
		{
		}
	}
}
