namespace NORDENIA.Base.TaskService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContractAttribute(Name="RenderMaxVerSwitch", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderMaxVerSwitch : BaseEntity
    {
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_AliFlagField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_AnalyseField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_ClientPathField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_CompleteNameField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_CompletePathField;
        
        [OptionalFieldAttribute()]
        private double MaxVerSwitch_CostField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_CreateTimeField;
        
        [OptionalFieldAttribute()]
        private long MaxVerSwitch_CurrentField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_DestVerField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_DownLoadClearField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_DownLoadTimeField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_DownloadTimesField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_ECSPostField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_EcsTimeField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_ExpTimeField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_FinishTimeField;
        
        [OptionalFieldAttribute()]
        private double MaxVerSwitch_FuncCostField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_IdField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_IsPayField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_JobNameField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_KindIdField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_ModelKindField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_NameField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_NodeTimeField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_OrderIdField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_OrigVerField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_PackageNameField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_ParentIdField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_ParentNameField;
        
        [OptionalFieldAttribute()]
        private bool MaxVerSwitch_PersonalShowField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_PostVerField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_RenderResultField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_ResultCompressField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_ServerIpField;
        
        [OptionalFieldAttribute()]
        private long MaxVerSwitch_SizeField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_SizeInfoField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_StartTimeField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_StatIdField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_StatNameField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_SwitchTimesField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_SynFlagField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_SysOrderIdField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_ThreadNumField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_UpLoadClearField;
        
        [OptionalFieldAttribute()]
        private int MaxVerSwitch_UserIdField;
        
        [OptionalFieldAttribute()]
        private string MaxVerSwitch_UserNameField;
        
        [OptionalFieldAttribute()]
        private System.DateTime MaxVerSwitch_WaitTimeField;
        
        [OptionalFieldAttribute()]
        private int aliflagField;
        
        [OptionalFieldAttribute()]
        private int analyseField;
        
        [OptionalFieldAttribute()]
        private string clientpathField;
        
        [OptionalFieldAttribute()]
        private string completenameField;
        
        [OptionalFieldAttribute()]
        private string completepathField;
        
        [OptionalFieldAttribute()]
        private double costField;
        
        [OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [OptionalFieldAttribute()]
        private long currentField;
        
        [OptionalFieldAttribute()]
        private string destverField;
        
        [OptionalFieldAttribute()]
        private int downloadclearField;
        
        [OptionalFieldAttribute()]
        private System.DateTime downloadtimeField;
        
        [OptionalFieldAttribute()]
        private int downloadtimesField;
        
        [OptionalFieldAttribute()]
        private int ecspostField;
        
        [OptionalFieldAttribute()]
        private System.DateTime ecstimeField;
        
        [OptionalFieldAttribute()]
        private System.DateTime exptimeField;
        
        [OptionalFieldAttribute()]
        private System.DateTime finishtimeField;
        
        [OptionalFieldAttribute()]
        private double funccostField;
        
        [OptionalFieldAttribute()]
        private int idField;
        
        [OptionalFieldAttribute()]
        private int ispayField;
        
        [OptionalFieldAttribute()]
        private string jobnameField;
        
        [OptionalFieldAttribute()]
        private int kindidField;
        
        [OptionalFieldAttribute()]
        private int modelkindField;
        
        [OptionalFieldAttribute()]
        private string nameField;
        
        [OptionalFieldAttribute()]
        private System.DateTime nodetimeField;
        
        [OptionalFieldAttribute()]
        private int orderidField;
        
        [OptionalFieldAttribute()]
        private string origverField;
        
        [OptionalFieldAttribute()]
        private string packagenameField;
        
        [OptionalFieldAttribute()]
        private int parentidField;
        
        [OptionalFieldAttribute()]
        private string parentnameField;
        
        [OptionalFieldAttribute()]
        private bool personalshowField;
        
        [OptionalFieldAttribute()]
        private string postverField;
        
        [OptionalFieldAttribute()]
        private string renderresultField;
        
        [OptionalFieldAttribute()]
        private int resultcompressField;
        
        [OptionalFieldAttribute()]
        private string serveripField;
        
        [OptionalFieldAttribute()]
        private long sizeField;
        
        [OptionalFieldAttribute()]
        private string sizeinfoField;
        
        [OptionalFieldAttribute()]
        private System.DateTime starttimeField;
        
        [OptionalFieldAttribute()]
        private int statidField;
        
        [OptionalFieldAttribute()]
        private string statnameField;
        
        [OptionalFieldAttribute()]
        private int switchtimesField;
        
        [OptionalFieldAttribute()]
        private int synflagField;
        
        [OptionalFieldAttribute()]
        private int sysorderidField;
        
        [OptionalFieldAttribute()]
        private int threadnumField;
        
        [OptionalFieldAttribute()]
        private int uploadclearField;
        
        [OptionalFieldAttribute()]
        private int useridField;
        
        [OptionalFieldAttribute()]
        private string usernameField;
        
        [OptionalFieldAttribute()]
        private System.DateTime waittimeField;
        
        /// <summary>
        /// 阿里标识
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 分析状态
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 客户端文件路径
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 3dsmax完整文件名
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 3dsmax完整路径
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 总费用
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_CreateTime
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
        
        /// <summary>
        /// 当前完成度
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 目标版本文本名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 下载清理标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 下载时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_DownLoadTime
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
        
        /// <summary>
        /// 下载次数
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_EcsTime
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
        
        /// <summary>
        /// 最后有效时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_ExpTime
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
        
        /// <summary>
        /// 渲染完成时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_FinishTime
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 主键编号
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 是否支付
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 任务名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 建模类型
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_NodeTime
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
        
        /// <summary>
        /// 订单主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 源版本文本名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 压缩包名
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 父主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 父任务名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 是否个人可见
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 渲染返回信息
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 结果压缩标识
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 服务器分配IP
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 文件大小
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 文件大小文本描述
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 渲染开始时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_StartTime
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 切换次数
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 同步完成标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 全局线程数
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 上传清理标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 用户主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 等待时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime MaxVerSwitch_WaitTime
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
        
        /// <summary>
        /// 阿里标识
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 分析状态
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 客户端文件路径
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 3dsmax完整文件名
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 3dsmax完整路径
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 总费用
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime createtime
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
        
        /// <summary>
        /// 当前完成度
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 目标版本文本名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 下载清理标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 下载时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime downloadtime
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
        
        /// <summary>
        /// 下载次数
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.DateTime ecstime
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
        
        /// <summary>
        /// 最后有效时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime exptime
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
        
        /// <summary>
        /// 渲染完成时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime finishtime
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 主键编号
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 是否支付
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 任务名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 建模类型
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.DateTime nodetime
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
        
        /// <summary>
        /// 订单主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 源版本文本名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 压缩包名
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 父主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 父任务名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 是否个人可见
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 渲染返回信息
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 结果压缩标识
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 服务器分配IP
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 文件大小
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 文件大小文本描述
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 渲染开始时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime starttime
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 切换次数
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 同步完成标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 全局线程数
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 上传清理标志
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 用户主键
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// 等待时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime waittime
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

        /// <summary>
        /// 任务编号 (the switch job's id)
        /// </summary>
        public int Task_id
        {
            get { return this.MaxVerSwitch_Id; }
            set { this.MaxVerSwitch_Id = value; }
        }

        /// <summary>
        /// 源文件编号 (the switch job's id)
        /// </summary>
        public long Source_Id
        {
            get { return this.MaxVerSwitch_Id; }
            set { this.MaxVerSwitch_Id = (int)value; }
        }

        /// <summary>
        /// 源文件名
        /// </summary>
        public string Source_Name
        {
            get { return this.MaxVerSwitch_Name; }
            set { this.MaxVerSwitch_Name = value; }
        }

        /// <summary>
        /// 作业文件名 (the job's name)
        /// </summary>
        public string Jpg_filename
        {
            get { return this.MaxVerSwitch_JobName; }
            set { this.MaxVerSwitch_JobName = value; }
        }

        /// <summary>
        /// 本地文件路径
        /// </summary>
        public string Path
        {
            get { return this.MaxVerSwitch_ClientPath; }
            set { this.MaxVerSwitch_ClientPath = value; }
        }
    }
}
