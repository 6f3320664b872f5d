#pragma warning disable 1591

namespace NORDENIA.Base.TransferService {
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RenderTask", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
	public class RenderTask : BaseEntity {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_AdPackField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_AliFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_AnalyseField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_AnalyseFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double task_AspectField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_BatchComputeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_BeginFrameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_CameraField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_ClientPathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_CmdFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_CompleteNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_CompletePathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double task_CostField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_CreateTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_DestSizeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_DestSizeInfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_DownLoadClearField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_DownLoadTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_DownloadTimesField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_EndFrameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_ExpTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_FileIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_FinishTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_FramesInfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double task_FuncCostField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_HeigthField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_IdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_IsPayField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_JobNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_KeepFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_KindIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_KindNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_LightRendModeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_LotteryCountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_LotteryFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_LotteryTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_ManualVerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_ManualVrayVerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_MaxVerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_ModelKindField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_NameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_NodeCountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_NodeInitNumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_NodeTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_OldStatIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_OldStatNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_PackageIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_PackageNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_ParentIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_ParentNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_PathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool task_PersonalShowField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_RenderMaxVerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_RenderResultField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_RenderTimesField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_ResultCompressField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_SelfOrderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_ServerIpField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_SolfWareField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_SrcSizeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_SrcSizeInfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_StartTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_StatIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_StatNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_SynFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_SysOrderIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_ThreadNumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_ThreadSrcField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_TotalFrameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_UpLoadClearField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_UserIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_UserNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string task_VrayVerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime task_WaitTimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int task_WidthField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int adpackField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int aliflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int analyseField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int analyseflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double aspectField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int batchcomputeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int beginframeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string cameraField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string clientpathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int cmdflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string completenameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string completepathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double costField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime createtimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int destsizeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string destsizeinfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int downloadclearField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime downloadtimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int downloadtimesField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int endframeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime exptimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int fileidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime finishtimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string framesinfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private double funccostField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int heigthField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int idField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int ispayField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string jobnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int keepflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int kindidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string kindnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lightrendmodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lotterycountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lotteryflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime lotterytimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string manualverField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string manualvrayverField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string maxverField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int modelkindField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string nameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int nodecountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int nodeinitnumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime nodetimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int oldstatidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string oldstatnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int packageidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string packagenameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int parentidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string parentnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string pathField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool personalshowField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string rendermaxverField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string renderresultField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int rendertimesField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int resultcompressField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int selforderidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string serveripField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string solfwareField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int srcsizeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string srcsizeinfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime starttimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int statidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string statnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int synflagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int sysorderidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int threadnumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int threadsrcField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int totalframeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int uploadclearField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int useridField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string usernameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string vrayverField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime waittimeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int widthField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_AdPack {
			get {
				return this.task_AdPackField;
			}
			set {
				this.task_AdPackField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_AliFlag {
			get {
				return this.task_AliFlagField;
			}
			set {
				this.task_AliFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_Analyse {
			get {
				return this.task_AnalyseField;
			}
			set {
				this.task_AnalyseField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_AnalyseFlag {
			get {
				return this.task_AnalyseFlagField;
			}
			set {
				this.task_AnalyseFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double Task_Aspect {
			get {
				return this.task_AspectField;
			}
			set {
				this.task_AspectField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_BatchCompute {
			get {
				return this.task_BatchComputeField;
			}
			set {
				this.task_BatchComputeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_BeginFrame {
			get {
				return this.task_BeginFrameField;
			}
			set {
				this.task_BeginFrameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_Camera {
			get {
				return this.task_CameraField;
			}
			set {
				this.task_CameraField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_ClientPath {
			get {
				return this.task_ClientPathField;
			}
			set {
				this.task_ClientPathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_CmdFlag {
			get {
				return this.task_CmdFlagField;
			}
			set {
				this.task_CmdFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_CompleteName {
			get {
				return this.task_CompleteNameField;
			}
			set {
				this.task_CompleteNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_CompletePath {
			get {
				return this.task_CompletePathField;
			}
			set {
				this.task_CompletePathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double Task_Cost {
			get {
				return this.task_CostField;
			}
			set {
				this.task_CostField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_CreateTime {
			get {
				return this.task_CreateTimeField;
			}
			set {
				this.task_CreateTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_DestSize {
			get {
				return this.task_DestSizeField;
			}
			set {
				this.task_DestSizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_DestSizeInfo {
			get {
				return this.task_DestSizeInfoField;
			}
			set {
				this.task_DestSizeInfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_DownLoadClear {
			get {
				return this.task_DownLoadClearField;
			}
			set {
				this.task_DownLoadClearField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_DownLoadTime {
			get {
				return this.task_DownLoadTimeField;
			}
			set {
				this.task_DownLoadTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_DownloadTimes {
			get {
				return this.task_DownloadTimesField;
			}
			set {
				this.task_DownloadTimesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_EndFrame {
			get {
				return this.task_EndFrameField;
			}
			set {
				this.task_EndFrameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_ExpTime {
			get {
				return this.task_ExpTimeField;
			}
			set {
				this.task_ExpTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_FileId {
			get {
				return this.task_FileIdField;
			}
			set {
				this.task_FileIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_FinishTime {
			get {
				return this.task_FinishTimeField;
			}
			set {
				this.task_FinishTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_FramesInfo {
			get {
				return this.task_FramesInfoField;
			}
			set {
				this.task_FramesInfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double Task_FuncCost {
			get {
				return this.task_FuncCostField;
			}
			set {
				this.task_FuncCostField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_Heigth {
			get {
				return this.task_HeigthField;
			}
			set {
				this.task_HeigthField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_Id {
			get {
				return this.task_IdField;
			}
			set {
				this.task_IdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_IsPay {
			get {
				return this.task_IsPayField;
			}
			set {
				this.task_IsPayField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_JobName {
			get {
				return this.task_JobNameField;
			}
			set {
				this.task_JobNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_KeepFlag {
			get {
				return this.task_KeepFlagField;
			}
			set {
				this.task_KeepFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_KindId {
			get {
				return this.task_KindIdField;
			}
			set {
				this.task_KindIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_KindName {
			get {
				return this.task_KindNameField;
			}
			set {
				this.task_KindNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_LightRendMode {
			get {
				return this.task_LightRendModeField;
			}
			set {
				this.task_LightRendModeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_LotteryCount {
			get {
				return this.task_LotteryCountField;
			}
			set {
				this.task_LotteryCountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_LotteryFlag {
			get {
				return this.task_LotteryFlagField;
			}
			set {
				this.task_LotteryFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_LotteryTime {
			get {
				return this.task_LotteryTimeField;
			}
			set {
				this.task_LotteryTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_ManualVer {
			get {
				return this.task_ManualVerField;
			}
			set {
				this.task_ManualVerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_ManualVrayVer {
			get {
				return this.task_ManualVrayVerField;
			}
			set {
				this.task_ManualVrayVerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_MaxVer {
			get {
				return this.task_MaxVerField;
			}
			set {
				this.task_MaxVerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_ModelKind {
			get {
				return this.task_ModelKindField;
			}
			set {
				this.task_ModelKindField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_Name {
			get {
				return this.task_NameField;
			}
			set {
				this.task_NameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_NodeCount {
			get {
				return this.task_NodeCountField;
			}
			set {
				this.task_NodeCountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_NodeInitNum {
			get {
				return this.task_NodeInitNumField;
			}
			set {
				this.task_NodeInitNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_NodeTime {
			get {
				return this.task_NodeTimeField;
			}
			set {
				this.task_NodeTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_OldStatId {
			get {
				return this.task_OldStatIdField;
			}
			set {
				this.task_OldStatIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_OldStatName {
			get {
				return this.task_OldStatNameField;
			}
			set {
				this.task_OldStatNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_PackageId {
			get {
				return this.task_PackageIdField;
			}
			set {
				this.task_PackageIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_PackageName {
			get {
				return this.task_PackageNameField;
			}
			set {
				this.task_PackageNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_ParentId {
			get {
				return this.task_ParentIdField;
			}
			set {
				this.task_ParentIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_ParentName {
			get {
				return this.task_ParentNameField;
			}
			set {
				this.task_ParentNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_Path {
			get {
				return this.task_PathField;
			}
			set {
				this.task_PathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Task_PersonalShow {
			get {
				return this.task_PersonalShowField;
			}
			set {
				this.task_PersonalShowField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_RenderMaxVer {
			get {
				return this.task_RenderMaxVerField;
			}
			set {
				this.task_RenderMaxVerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_RenderResult {
			get {
				return this.task_RenderResultField;
			}
			set {
				this.task_RenderResultField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_RenderTimes {
			get {
				return this.task_RenderTimesField;
			}
			set {
				this.task_RenderTimesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_ResultCompress {
			get {
				return this.task_ResultCompressField;
			}
			set {
				this.task_ResultCompressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_SelfOrderId {
			get {
				return this.task_SelfOrderIdField;
			}
			set {
				this.task_SelfOrderIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_ServerIp {
			get {
				return this.task_ServerIpField;
			}
			set {
				this.task_ServerIpField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_SolfWare {
			get {
				return this.task_SolfWareField;
			}
			set {
				this.task_SolfWareField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_SrcSize {
			get {
				return this.task_SrcSizeField;
			}
			set {
				this.task_SrcSizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_SrcSizeInfo {
			get {
				return this.task_SrcSizeInfoField;
			}
			set {
				this.task_SrcSizeInfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_StartTime {
			get {
				return this.task_StartTimeField;
			}
			set {
				this.task_StartTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_StatId {
			get {
				return this.task_StatIdField;
			}
			set {
				this.task_StatIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_StatName {
			get {
				return this.task_StatNameField;
			}
			set {
				this.task_StatNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_SynFlag {
			get {
				return this.task_SynFlagField;
			}
			set {
				this.task_SynFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_SysOrderId {
			get {
				return this.task_SysOrderIdField;
			}
			set {
				this.task_SysOrderIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_ThreadNum {
			get {
				return this.task_ThreadNumField;
			}
			set {
				this.task_ThreadNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_ThreadSrc {
			get {
				return this.task_ThreadSrcField;
			}
			set {
				this.task_ThreadSrcField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_TotalFrame {
			get {
				return this.task_TotalFrameField;
			}
			set {
				this.task_TotalFrameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_UpLoadClear {
			get {
				return this.task_UpLoadClearField;
			}
			set {
				this.task_UpLoadClearField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_UserId {
			get {
				return this.task_UserIdField;
			}
			set {
				this.task_UserIdField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_UserName {
			get {
				return this.task_UserNameField;
			}
			set {
				this.task_UserNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Task_VrayVer {
			get {
				return this.task_VrayVerField;
			}
			set {
				this.task_VrayVerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Task_WaitTime {
			get {
				return this.task_WaitTimeField;
			}
			set {
				this.task_WaitTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Task_Width {
			get {
				return this.task_WidthField;
			}
			set {
				this.task_WidthField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int adpack {
			get {
				return this.adpackField;
			}
			set {
				this.adpackField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int aliflag {
			get {
				return this.aliflagField;
			}
			set {
				this.aliflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int analyse {
			get {
				return this.analyseField;
			}
			set {
				this.analyseField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int analyseflag {
			get {
				return this.analyseflagField;
			}
			set {
				this.analyseflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double aspect {
			get {
				return this.aspectField;
			}
			set {
				this.aspectField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int batchcompute {
			get {
				return this.batchcomputeField;
			}
			set {
				this.batchcomputeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int beginframe {
			get {
				return this.beginframeField;
			}
			set {
				this.beginframeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string camera {
			get {
				return this.cameraField;
			}
			set {
				this.cameraField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientpath {
			get {
				return this.clientpathField;
			}
			set {
				this.clientpathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cmdflag {
			get {
				return this.cmdflagField;
			}
			set {
				this.cmdflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string completename {
			get {
				return this.completenameField;
			}
			set {
				this.completenameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string completepath {
			get {
				return this.completepathField;
			}
			set {
				this.completepathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double cost {
			get {
				return this.costField;
			}
			set {
				this.costField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime createtime {
			get {
				return this.createtimeField;
			}
			set {
				this.createtimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int destsize {
			get {
				return this.destsizeField;
			}
			set {
				this.destsizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destsizeinfo {
			get {
				return this.destsizeinfoField;
			}
			set {
				this.destsizeinfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int downloadclear {
			get {
				return this.downloadclearField;
			}
			set {
				this.downloadclearField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime downloadtime {
			get {
				return this.downloadtimeField;
			}
			set {
				this.downloadtimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int downloadtimes {
			get {
				return this.downloadtimesField;
			}
			set {
				this.downloadtimesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int endframe {
			get {
				return this.endframeField;
			}
			set {
				this.endframeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime exptime {
			get {
				return this.exptimeField;
			}
			set {
				this.exptimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fileid {
			get {
				return this.fileidField;
			}
			set {
				this.fileidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime finishtime {
			get {
				return this.finishtimeField;
			}
			set {
				this.finishtimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string framesinfo {
			get {
				return this.framesinfoField;
			}
			set {
				this.framesinfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double funccost {
			get {
				return this.funccostField;
			}
			set {
				this.funccostField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int heigth {
			get {
				return this.heigthField;
			}
			set {
				this.heigthField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ispay {
			get {
				return this.ispayField;
			}
			set {
				this.ispayField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string jobname {
			get {
				return this.jobnameField;
			}
			set {
				this.jobnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int keepflag {
			get {
				return this.keepflagField;
			}
			set {
				this.keepflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int kindid {
			get {
				return this.kindidField;
			}
			set {
				this.kindidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string kindname {
			get {
				return this.kindnameField;
			}
			set {
				this.kindnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lightrendmode {
			get {
				return this.lightrendmodeField;
			}
			set {
				this.lightrendmodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lotterycount {
			get {
				return this.lotterycountField;
			}
			set {
				this.lotterycountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lotteryflag {
			get {
				return this.lotteryflagField;
			}
			set {
				this.lotteryflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime lotterytime {
			get {
				return this.lotterytimeField;
			}
			set {
				this.lotterytimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string manualver {
			get {
				return this.manualverField;
			}
			set {
				this.manualverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string manualvrayver {
			get {
				return this.manualvrayverField;
			}
			set {
				this.manualvrayverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string maxver {
			get {
				return this.maxverField;
			}
			set {
				this.maxverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int modelkind {
			get {
				return this.modelkindField;
			}
			set {
				this.modelkindField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int nodecount {
			get {
				return this.nodecountField;
			}
			set {
				this.nodecountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int nodeinitnum {
			get {
				return this.nodeinitnumField;
			}
			set {
				this.nodeinitnumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime nodetime {
			get {
				return this.nodetimeField;
			}
			set {
				this.nodetimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int oldstatid {
			get {
				return this.oldstatidField;
			}
			set {
				this.oldstatidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string oldstatname {
			get {
				return this.oldstatnameField;
			}
			set {
				this.oldstatnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int packageid {
			get {
				return this.packageidField;
			}
			set {
				this.packageidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string packagename {
			get {
				return this.packagenameField;
			}
			set {
				this.packagenameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int parentid {
			get {
				return this.parentidField;
			}
			set {
				this.parentidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parentname {
			get {
				return this.parentnameField;
			}
			set {
				this.parentnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool personalshow {
			get {
				return this.personalshowField;
			}
			set {
				this.personalshowField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string rendermaxver {
			get {
				return this.rendermaxverField;
			}
			set {
				this.rendermaxverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string renderresult {
			get {
				return this.renderresultField;
			}
			set {
				this.renderresultField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int rendertimes {
			get {
				return this.rendertimesField;
			}
			set {
				this.rendertimesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int resultcompress {
			get {
				return this.resultcompressField;
			}
			set {
				this.resultcompressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int selforderid {
			get {
				return this.selforderidField;
			}
			set {
				this.selforderidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverip {
			get {
				return this.serveripField;
			}
			set {
				this.serveripField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string solfware {
			get {
				return this.solfwareField;
			}
			set {
				this.solfwareField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int srcsize {
			get {
				return this.srcsizeField;
			}
			set {
				this.srcsizeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string srcsizeinfo {
			get {
				return this.srcsizeinfoField;
			}
			set {
				this.srcsizeinfoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime starttime {
			get {
				return this.starttimeField;
			}
			set {
				this.starttimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int statid {
			get {
				return this.statidField;
			}
			set {
				this.statidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string statname {
			get {
				return this.statnameField;
			}
			set {
				this.statnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int synflag {
			get {
				return this.synflagField;
			}
			set {
				this.synflagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int sysorderid {
			get {
				return this.sysorderidField;
			}
			set {
				this.sysorderidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int threadnum {
			get {
				return this.threadnumField;
			}
			set {
				this.threadnumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int threadsrc {
			get {
				return this.threadsrcField;
			}
			set {
				this.threadsrcField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalframe {
			get {
				return this.totalframeField;
			}
			set {
				this.totalframeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int uploadclear {
			get {
				return this.uploadclearField;
			}
			set {
				this.uploadclearField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userid {
			get {
				return this.useridField;
			}
			set {
				this.useridField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vrayver {
			get {
				return this.vrayverField;
			}
			set {
				this.vrayverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime waittime {
			get {
				return this.waittimeField;
			}
			set {
				this.waittimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int width {
			get {
				return this.widthField;
			}
			set {
				this.widthField = value;
			}
		}
	}
}

#pragma warning restore 1591
