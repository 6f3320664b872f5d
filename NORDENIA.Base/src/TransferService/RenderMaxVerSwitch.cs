using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace NORDENIA.Base.TransferService
{
    [DataContract(Name = "RenderMaxVerSwitch", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [Serializable]
    [DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class RenderMaxVerSwitch : BaseEntity
	{
		[OptionalField]
		private int MaxVerSwitch_AliFlagField;
		[OptionalField]
		private int MaxVerSwitch_AnalyseField;
		[OptionalField]
		private string MaxVerSwitch_ClientPathField;
		[OptionalField]
		private string MaxVerSwitch_CompleteNameField;
		[OptionalField]
		private string MaxVerSwitch_CompletePathField;
		[OptionalField]
		private double MaxVerSwitch_CostField;
		[OptionalField]
		private DateTime MaxVerSwitch_CreateTimeField;
		[OptionalField]
		private long MaxVerSwitch_CurrentField;
		[OptionalField]
		private string MaxVerSwitch_DestVerField;
		[OptionalField]
		private int MaxVerSwitch_DownLoadClearField;
		[OptionalField]
		private DateTime MaxVerSwitch_DownLoadTimeField;
		[OptionalField]
		private int MaxVerSwitch_DownloadTimesField;
		[OptionalField]
		private int MaxVerSwitch_ECSPostField;
		[OptionalField]
		private DateTime MaxVerSwitch_EcsTimeField;
		[OptionalField]
		private DateTime MaxVerSwitch_ExpTimeField;
		[OptionalField]
		private DateTime MaxVerSwitch_FinishTimeField;
		[OptionalField]
		private double MaxVerSwitch_FuncCostField;
		[OptionalField]
		private int MaxVerSwitch_IdField;
		[OptionalField]
		private int MaxVerSwitch_IsPayField;
		[OptionalField]
		private string MaxVerSwitch_JobNameField;
		[OptionalField]
		private int MaxVerSwitch_KindIdField;
		[OptionalField]
		private int MaxVerSwitch_ModelKindField;
		[OptionalField]
		private string MaxVerSwitch_NameField;
		[OptionalField]
		private DateTime MaxVerSwitch_NodeTimeField;
		[OptionalField]
		private int MaxVerSwitch_OrderIdField;
		[OptionalField]
		private string MaxVerSwitch_OrigVerField;
		[OptionalField]
		private string MaxVerSwitch_PackageNameField;
		[OptionalField]
		private int MaxVerSwitch_ParentIdField;
		[OptionalField]
		private string MaxVerSwitch_ParentNameField;
		[OptionalField]
		private bool MaxVerSwitch_PersonalShowField;
		[OptionalField]
		private string MaxVerSwitch_PostVerField;
		[OptionalField]
		private string MaxVerSwitch_RenderResultField;
		[OptionalField]
		private int MaxVerSwitch_ResultCompressField;
		[OptionalField]
		private string MaxVerSwitch_ServerIpField;
		[OptionalField]
		private long MaxVerSwitch_SizeField;
		[OptionalField]
		private string MaxVerSwitch_SizeInfoField;
		[OptionalField]
		private DateTime MaxVerSwitch_StartTimeField;
		[OptionalField]
		private int MaxVerSwitch_StatIdField;
		[OptionalField]
		private string MaxVerSwitch_StatNameField;
		[OptionalField]
		private int MaxVerSwitch_SwitchTimesField;
		[OptionalField]
		private int MaxVerSwitch_SynFlagField;
		[OptionalField]
		private int MaxVerSwitch_SysOrderIdField;
		[OptionalField]
		private int MaxVerSwitch_ThreadNumField;
		[OptionalField]
		private int MaxVerSwitch_UpLoadClearField;
		[OptionalField]
		private int MaxVerSwitch_UserIdField;
		[OptionalField]
		private string MaxVerSwitch_UserNameField;
		[OptionalField]
		private DateTime MaxVerSwitch_WaitTimeField;
		[OptionalField]
		private int aliflagField;
		[OptionalField]
		private int analyseField;
		[OptionalField]
		private string clientpathField;
		[OptionalField]
		private string completenameField;
		[OptionalField]
		private string completepathField;
		[OptionalField]
		private double costField;
		[OptionalField]
		private DateTime createtimeField;
		[OptionalField]
		private long currentField;
		[OptionalField]
		private string destverField;
		[OptionalField]
		private int downloadclearField;
		[OptionalField]
		private DateTime downloadtimeField;
		[OptionalField]
		private int downloadtimesField;
		[OptionalField]
		private int ecspostField;
		[OptionalField]
		private DateTime ecstimeField;
		[OptionalField]
		private DateTime exptimeField;
		[OptionalField]
		private DateTime finishtimeField;
		[OptionalField]
		private double funccostField;
		[OptionalField]
		private int idField;
		[OptionalField]
		private int ispayField;
		[OptionalField]
		private string jobnameField;
		[OptionalField]
		private int kindidField;
		[OptionalField]
		private int modelkindField;
		[OptionalField]
		private string nameField;
		[OptionalField]
		private DateTime nodetimeField;
		[OptionalField]
		private int orderidField;
		[OptionalField]
		private string origverField;
		[OptionalField]
		private string packagenameField;
		[OptionalField]
		private int parentidField;
		[OptionalField]
		private string parentnameField;
		[OptionalField]
		private bool personalshowField;
		[OptionalField]
		private string postverField;
		[OptionalField]
		private string renderresultField;
		[OptionalField]
		private int resultcompressField;
		[OptionalField]
		private string serveripField;
		[OptionalField]
		private long sizeField;
		[OptionalField]
		private string sizeinfoField;
		[OptionalField]
		private DateTime starttimeField;
		[OptionalField]
		private int statidField;
		[OptionalField]
		private string statnameField;
		[OptionalField]
		private int switchtimesField;
		[OptionalField]
		private int synflagField;
		[OptionalField]
		private int sysorderidField;
		[OptionalField]
		private int threadnumField;
		[OptionalField]
		private int uploadclearField;
		[OptionalField]
		private int useridField;
		[OptionalField]
		private string usernameField;
		[OptionalField]
		private DateTime waittimeField;
		[DataMember]
		public int MaxVerSwitch_AliFlag
		{
			get
			{
				 return this.MaxVerSwitch_AliFlagField;
			}
			set
			{
				 this.MaxVerSwitch_AliFlagField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_Analyse
		{
			get
			{
				 return this.MaxVerSwitch_AnalyseField;
			}
			set
			{
				 this.MaxVerSwitch_AnalyseField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_ClientPath
		{
			get
			{
				 return this.MaxVerSwitch_ClientPathField;
			}
			set
			{
				 this.MaxVerSwitch_ClientPathField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_CompleteName
		{
			get
			{
				 return this.MaxVerSwitch_CompleteNameField;
			}
			set
			{
				 this.MaxVerSwitch_CompleteNameField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_CompletePath
		{
			get
			{
				 return this.MaxVerSwitch_CompletePathField;
			}
			set
			{
				 this.MaxVerSwitch_CompletePathField = value;
			}
		}
		[DataMember]
		public double MaxVerSwitch_Cost
		{
			get
			{
				 return this.MaxVerSwitch_CostField;
			}
			set
			{
				 this.MaxVerSwitch_CostField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_CreateTime
		{
			get
			{
				 return this.MaxVerSwitch_CreateTimeField;
			}
			set
			{
				 this.MaxVerSwitch_CreateTimeField = value;
			}
		}
		[DataMember]
		public long MaxVerSwitch_Current
		{
			get
			{
				 return this.MaxVerSwitch_CurrentField;
			}
			set
			{
				 this.MaxVerSwitch_CurrentField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_DestVer
		{
			get
			{
				 return this.MaxVerSwitch_DestVerField;
			}
			set
			{
				 this.MaxVerSwitch_DestVerField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_DownLoadClear
		{
			get
			{
				 return this.MaxVerSwitch_DownLoadClearField;
			}
			set
			{
				 this.MaxVerSwitch_DownLoadClearField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_DownLoadTime
		{
			get
			{
				 return this.MaxVerSwitch_DownLoadTimeField;
			}
			set
			{
				 this.MaxVerSwitch_DownLoadTimeField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_DownloadTimes
		{
			get
			{
				 return this.MaxVerSwitch_DownloadTimesField;
			}
			set
			{
				 this.MaxVerSwitch_DownloadTimesField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_ECSPost
		{
			get
			{
				 return this.MaxVerSwitch_ECSPostField;
			}
			set
			{
				 this.MaxVerSwitch_ECSPostField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_EcsTime
		{
			get
			{
				 return this.MaxVerSwitch_EcsTimeField;
			}
			set
			{
				 this.MaxVerSwitch_EcsTimeField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_ExpTime
		{
			get
			{
				 return this.MaxVerSwitch_ExpTimeField;
			}
			set
			{
				 this.MaxVerSwitch_ExpTimeField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_FinishTime
		{
			get
			{
				 return this.MaxVerSwitch_FinishTimeField;
			}
			set
			{
				 this.MaxVerSwitch_FinishTimeField = value;
			}
		}
		[DataMember]
		public double MaxVerSwitch_FuncCost
		{
			get
			{
				 return this.MaxVerSwitch_FuncCostField;
			}
			set
			{
				 this.MaxVerSwitch_FuncCostField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_Id
		{
			get
			{
				 return this.MaxVerSwitch_IdField;
			}
			set
			{
				 this.MaxVerSwitch_IdField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_IsPay
		{
			get
			{
				 return this.MaxVerSwitch_IsPayField;
			}
			set
			{
				 this.MaxVerSwitch_IsPayField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_JobName
		{
			get
			{
				 return this.MaxVerSwitch_JobNameField;
			}
			set
			{
				 this.MaxVerSwitch_JobNameField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_KindId
		{
			get
			{
				 return this.MaxVerSwitch_KindIdField;
			}
			set
			{
				 this.MaxVerSwitch_KindIdField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_ModelKind
		{
			get
			{
				 return this.MaxVerSwitch_ModelKindField;
			}
			set
			{
				 this.MaxVerSwitch_ModelKindField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_Name
		{
			get
			{
				 return this.MaxVerSwitch_NameField;
			}
			set
			{
				 this.MaxVerSwitch_NameField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_NodeTime
		{
			get
			{
				 return this.MaxVerSwitch_NodeTimeField;
			}
			set
			{
				 this.MaxVerSwitch_NodeTimeField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_OrderId
		{
			get
			{
				 return this.MaxVerSwitch_OrderIdField;
			}
			set
			{
				 this.MaxVerSwitch_OrderIdField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_OrigVer
		{
			get
			{
				 return this.MaxVerSwitch_OrigVerField;
			}
			set
			{
				 this.MaxVerSwitch_OrigVerField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_PackageName
		{
			get
			{
				 return this.MaxVerSwitch_PackageNameField;
			}
			set
			{
				 this.MaxVerSwitch_PackageNameField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_ParentId
		{
			get
			{
				 return this.MaxVerSwitch_ParentIdField;
			}
			set
			{
				 this.MaxVerSwitch_ParentIdField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_ParentName
		{
			get
			{
				 return this.MaxVerSwitch_ParentNameField;
			}
			set
			{
				 this.MaxVerSwitch_ParentNameField = value;
			}
		}
		[DataMember]
		public bool MaxVerSwitch_PersonalShow
		{
			get
			{
				 return this.MaxVerSwitch_PersonalShowField;
			}
			set
			{
				 this.MaxVerSwitch_PersonalShowField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_PostVer
		{
			get
			{
				 return this.MaxVerSwitch_PostVerField;
			}
			set
			{
				 this.MaxVerSwitch_PostVerField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_RenderResult
		{
			get
			{
				 return this.MaxVerSwitch_RenderResultField;
			}
			set
			{
				 this.MaxVerSwitch_RenderResultField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_ResultCompress
		{
			get
			{
				 return this.MaxVerSwitch_ResultCompressField;
			}
			set
			{
				 this.MaxVerSwitch_ResultCompressField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_ServerIp
		{
			get
			{
				 return this.MaxVerSwitch_ServerIpField;
			}
			set
			{
				 this.MaxVerSwitch_ServerIpField = value;
			}
		}
		[DataMember]
		public long MaxVerSwitch_Size
		{
			get
			{
				 return this.MaxVerSwitch_SizeField;
			}
			set
			{
				 this.MaxVerSwitch_SizeField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_SizeInfo
		{
			get
			{
				 return this.MaxVerSwitch_SizeInfoField;
			}
			set
			{
				 this.MaxVerSwitch_SizeInfoField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_StartTime
		{
			get
			{
				 return this.MaxVerSwitch_StartTimeField;
			}
			set
			{
				 this.MaxVerSwitch_StartTimeField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_StatId
		{
			get
			{
				 return this.MaxVerSwitch_StatIdField;
			}
			set
			{
				 this.MaxVerSwitch_StatIdField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_StatName
		{
			get
			{
				 return this.MaxVerSwitch_StatNameField;
			}
			set
			{
				 this.MaxVerSwitch_StatNameField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_SwitchTimes
		{
			get
			{
				 return this.MaxVerSwitch_SwitchTimesField;
			}
			set
			{
				 this.MaxVerSwitch_SwitchTimesField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_SynFlag
		{
			get
			{
				 return this.MaxVerSwitch_SynFlagField;
			}
			set
			{
				 this.MaxVerSwitch_SynFlagField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_SysOrderId
		{
			get
			{
				 return this.MaxVerSwitch_SysOrderIdField;
			}
			set
			{
				 this.MaxVerSwitch_SysOrderIdField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_ThreadNum
		{
			get
			{
				 return this.MaxVerSwitch_ThreadNumField;
			}
			set
			{
				 this.MaxVerSwitch_ThreadNumField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_UpLoadClear
		{
			get
			{
				 return this.MaxVerSwitch_UpLoadClearField;
			}
			set
			{
				 this.MaxVerSwitch_UpLoadClearField = value;
			}
		}
		[DataMember]
		public int MaxVerSwitch_UserId
		{
			get
			{
				 return this.MaxVerSwitch_UserIdField;
			}
			set
			{
				 this.MaxVerSwitch_UserIdField = value;
			}
		}
		[DataMember]
		public string MaxVerSwitch_UserName
		{
			get
			{
				 return this.MaxVerSwitch_UserNameField;
			}
			set
			{
				 this.MaxVerSwitch_UserNameField = value;
			}
		}
		[DataMember]
		public DateTime MaxVerSwitch_WaitTime
		{
			get
			{
				 return this.MaxVerSwitch_WaitTimeField;
			}
			set
			{
				 this.MaxVerSwitch_WaitTimeField = value;
			}
		}
		[DataMember]
		public int aliflag
		{
			get
			{
				 return this.aliflagField;
			}
			set
			{
				 this.aliflagField = value;
			}
		}
		[DataMember]
		public int analyse
		{
			get
			{
				 return this.analyseField;
			}
			set
			{
				 this.analyseField = value;
			}
		}
		[DataMember]
		public string clientpath
		{
			get
			{
				 return this.clientpathField;
			}
			set
			{
				 this.clientpathField = value;
			}
		}
		[DataMember]
		public string completename
		{
			get
			{
				 return this.completenameField;
			}
			set
			{
				 this.completenameField = value;
			}
		}
		[DataMember]
		public string completepath
		{
			get
			{
				 return this.completepathField;
			}
			set
			{
				 this.completepathField = value;
			}
		}
		[DataMember]
		public double cost
		{
			get
			{
				 return this.costField;
			}
			set
			{
				 this.costField = value;
			}
		}
		[DataMember]
		public DateTime createtime
		{
			get
			{
				 return this.createtimeField;
			}
			set
			{
				 this.createtimeField = value;
			}
		}
		[DataMember]
		public long current
		{
			get
			{
				 return this.currentField;
			}
			set
			{
				 this.currentField = value;
			}
		}
		[DataMember]
		public string destver
		{
			get
			{
				 return this.destverField;
			}
			set
			{
				 this.destverField = value;
			}
		}
		[DataMember]
		public int downloadclear
		{
			get
			{
				 return this.downloadclearField;
			}
			set
			{
				 this.downloadclearField = value;
			}
		}
		[DataMember]
		public DateTime downloadtime
		{
			get
			{
				 return this.downloadtimeField;
			}
			set
			{
				 this.downloadtimeField = value;
			}
		}
		[DataMember]
		public int downloadtimes
		{
			get
			{
				 return this.downloadtimesField;
			}
			set
			{
				 this.downloadtimesField = value;
			}
		}
		[DataMember]
		public int ecspost
		{
			get
			{
				 return this.ecspostField;
			}
			set
			{
				 this.ecspostField = value;
			}
		}
		[DataMember]
		public DateTime ecstime
		{
			get
			{
				 return this.ecstimeField;
			}
			set
			{
				 this.ecstimeField = value;
			}
		}
		[DataMember]
		public DateTime exptime
		{
			get
			{
				 return this.exptimeField;
			}
			set
			{
				 this.exptimeField = value;
			}
		}
		[DataMember]
		public DateTime finishtime
		{
			get
			{
				 return this.finishtimeField;
			}
			set
			{
				 this.finishtimeField = value;
			}
		}
		[DataMember]
		public double funccost
		{
			get
			{
				 return this.funccostField;
			}
			set
			{
				 this.funccostField = value;
			}
		}
		[DataMember]
		public int id
		{
			get
			{
				 return this.idField;
			}
			set
			{
				 this.idField = value;
			}
		}
		[DataMember]
		public int ispay
		{
			get
			{
				 return this.ispayField;
			}
			set
			{
				 this.ispayField = value;
			}
		}
		[DataMember]
		public string jobname
		{
			get
			{
				 return this.jobnameField;
			}
			set
			{
				 this.jobnameField = value;
			}
		}
		[DataMember]
		public int kindid
		{
			get
			{
				 return this.kindidField;
			}
			set
			{
				 this.kindidField = value;
			}
		}
		[DataMember]
		public int modelkind
		{
			get
			{
				 return this.modelkindField;
			}
			set
			{
				 this.modelkindField = value;
			}
		}
		[DataMember]
		public string name
		{
			get
			{
				 return this.nameField;
			}
			set
			{
				 this.nameField = value;
			}
		}
		[DataMember]
		public DateTime nodetime
		{
			get
			{
				 return this.nodetimeField;
			}
			set
			{
				 this.nodetimeField = value;
			}
		}
		[DataMember]
		public int orderid
		{
			get
			{
				 return this.orderidField;
			}
			set
			{
				 this.orderidField = value;
			}
		}
		[DataMember]
		public string origver
		{
			get
			{
				 return this.origverField;
			}
			set
			{
				 this.origverField = value;
			}
		}
		[DataMember]
		public string packagename
		{
			get
			{
				 return this.packagenameField;
			}
			set
			{
				 this.packagenameField = value;
			}
		}
		[DataMember]
		public int parentid
		{
			get
			{
				 return this.parentidField;
			}
			set
			{
				 this.parentidField = value;
			}
		}
		[DataMember]
		public string parentname
		{
			get
			{
				 return this.parentnameField;
			}
			set
			{
				 this.parentnameField = value;
			}
		}
		[DataMember]
		public bool personalshow
		{
			get
			{
				 return this.personalshowField;
			}
			set
			{
				 this.personalshowField = value;
			}
		}
		[DataMember]
		public string postver
		{
			get
			{
				 return this.postverField;
			}
			set
			{
				 this.postverField = value;
			}
		}
		[DataMember]
		public string renderresult
		{
			get
			{
				 return this.renderresultField;
			}
			set
			{
				 this.renderresultField = value;
			}
		}
		[DataMember]
		public int resultcompress
		{
			get
			{
				 return this.resultcompressField;
			}
			set
			{
				 this.resultcompressField = value;
			}
		}
		[DataMember]
		public string serverip
		{
			get
			{
				 return this.serveripField;
			}
			set
			{
				 this.serveripField = value;
			}
		}
		[DataMember]
		public long size
		{
			get
			{
				 return this.sizeField;
			}
			set
			{
				 this.sizeField = value;
			}
		}
		[DataMember]
		public string sizeinfo
		{
			get
			{
				 return this.sizeinfoField;
			}
			set
			{
				 this.sizeinfoField = value;
			}
		}
		[DataMember]
		public DateTime starttime
		{
			get
			{
				 return this.starttimeField;
			}
			set
			{
				 this.starttimeField = value;
			}
		}
		[DataMember]
		public int statid
		{
			get
			{
				 return this.statidField;
			}
			set
			{
				 this.statidField = value;
			}
		}
		[DataMember]
		public string statname
		{
			get
			{
				 return this.statnameField;
			}
			set
			{
				 this.statnameField = value;
			}
		}
		[DataMember]
		public int switchtimes
		{
			get
			{
				 return this.switchtimesField;
			}
			set
			{
				 this.switchtimesField = value;
			}
		}
		[DataMember]
		public int synflag
		{
			get
			{
				 return this.synflagField;
			}
			set
			{
				 this.synflagField = value;
			}
		}
		[DataMember]
		public int sysorderid
		{
			get
			{
				 return this.sysorderidField;
			}
			set
			{
				 this.sysorderidField = value;
			}
		}
		[DataMember]
		public int threadnum
		{
			get
			{
				 return this.threadnumField;
			}
			set
			{
				 this.threadnumField = value;
			}
		}
		[DataMember]
		public int uploadclear
		{
			get
			{
				 return this.uploadclearField;
			}
			set
			{
				 this.uploadclearField = value;
			}
		}
		[DataMember]
		public int userid
		{
			get
			{
				 return this.useridField;
			}
			set
			{
				 this.useridField = value;
			}
		}
		[DataMember]
		public string username
		{
			get
			{
				 return this.usernameField;
			}
			set
			{
				 this.usernameField = value;
			}
		}
		[DataMember]
		public DateTime waittime
		{
			get
			{
				 return this.waittimeField;
			}
			set
			{
				 this.waittimeField = value;
			}
		}
		public RenderMaxVerSwitch()
		{
		}
	}
}
