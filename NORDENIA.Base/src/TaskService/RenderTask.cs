#pragma warning disable

namespace NORDENIA.Base.TaskService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderTask", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderTask : BaseEntity {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_AdPackField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_AliFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_AnalyseField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_AnalyseFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Task_AspectField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_BatchComputeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_BeginFrameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_CameraField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_ClientPathField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_CmdFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_CompleteNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_CompletePathField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Task_CostField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_CreateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_DestSizeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_DestSizeInfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_DownLoadClearField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_DownLoadTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_DownloadTimesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_EndFrameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_ExpTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_FileIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_FinishTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_FramesInfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double Task_FuncCostField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_HeigthField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_IsPayField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_JobNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_KindIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_KindNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_LightRendModeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_ManualVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_ManualVrayVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_MaxVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_ModelKindField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_NodeCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_NodeInitNumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_NodeTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_OldStatIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_OldStatNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_PackageIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_PackageNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_ParentIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_ParentNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_PathField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Task_PersonalShowField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_RenderMaxVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_RenderResultField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_RenderTimesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_ResultCompressField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_SelfOrderIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_ServerIpField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_SolfWareField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_SrcSizeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_SrcSizeInfoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_StartTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_StatIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_StatNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_SynFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_SysOrderIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_ThreadNumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_ThreadSrcField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_TotalFrameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_UpLoadClearField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_UserIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_UserNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Task_VrayVerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Task_WaitTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Task_WidthField;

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
        private int kindidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lightrendmodeField;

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
                return this.Task_AdPackField;
            }
            set {
                this.Task_AdPackField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_AliFlag {
            get {
                return this.Task_AliFlagField;
            }
            set {
                this.Task_AliFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Analyse {
            get {
                return this.Task_AnalyseField;
            }
            set {
                this.Task_AnalyseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_AnalyseFlag {
            get {
                return this.Task_AnalyseFlagField;
            }
            set {
                this.Task_AnalyseFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Task_Aspect {
            get {
                return this.Task_AspectField;
            }
            set {
                this.Task_AspectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_BatchCompute {
            get {
                return this.Task_BatchComputeField;
            }
            set {
                this.Task_BatchComputeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_BeginFrame {
            get {
                return this.Task_BeginFrameField;
            }
            set {
                this.Task_BeginFrameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_Camera {
            get {
                return this.Task_CameraField;
            }
            set {
                this.Task_CameraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_ClientPath {
            get {
                return this.Task_ClientPathField;
            }
            set {
                this.Task_ClientPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_CmdFlag {
            get {
                return this.Task_CmdFlagField;
            }
            set {
                this.Task_CmdFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_CompleteName {
            get {
                return this.Task_CompleteNameField;
            }
            set {
                this.Task_CompleteNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_CompletePath {
            get {
                return this.Task_CompletePathField;
            }
            set {
                this.Task_CompletePathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Task_Cost {
            get {
                return this.Task_CostField;
            }
            set {
                this.Task_CostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_CreateTime {
            get {
                return this.Task_CreateTimeField;
            }
            set {
                this.Task_CreateTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_DestSize {
            get {
                return this.Task_DestSizeField;
            }
            set {
                this.Task_DestSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_DestSizeInfo {
            get {
                return this.Task_DestSizeInfoField;
            }
            set {
                this.Task_DestSizeInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_DownLoadClear {
            get {
                return this.Task_DownLoadClearField;
            }
            set {
                this.Task_DownLoadClearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_DownLoadTime {
            get {
                return this.Task_DownLoadTimeField;
            }
            set {
                this.Task_DownLoadTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_DownloadTimes {
            get {
                return this.Task_DownloadTimesField;
            }
            set {
                this.Task_DownloadTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_EndFrame {
            get {
                return this.Task_EndFrameField;
            }
            set {
                this.Task_EndFrameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_ExpTime {
            get {
                return this.Task_ExpTimeField;
            }
            set {
                this.Task_ExpTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_FileId {
            get {
                return this.Task_FileIdField;
            }
            set {
                this.Task_FileIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_FinishTime {
            get {
                return this.Task_FinishTimeField;
            }
            set {
                this.Task_FinishTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_FramesInfo {
            get {
                return this.Task_FramesInfoField;
            }
            set {
                this.Task_FramesInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Task_FuncCost {
            get {
                return this.Task_FuncCostField;
            }
            set {
                this.Task_FuncCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Heigth {
            get {
                return this.Task_HeigthField;
            }
            set {
                this.Task_HeigthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Id {
            get {
                return this.Task_IdField;
            }
            set {
                this.Task_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_IsPay {
            get {
                return this.Task_IsPayField;
            }
            set {
                this.Task_IsPayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_JobName {
            get {
                return this.Task_JobNameField;
            }
            set {
                this.Task_JobNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_KindId {
            get {
                return this.Task_KindIdField;
            }
            set {
                this.Task_KindIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_KindName {
            get {
                return this.Task_KindNameField;
            }
            set {
                this.Task_KindNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_LightRendMode {
            get {
                return this.Task_LightRendModeField;
            }
            set {
                this.Task_LightRendModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_ManualVer {
            get {
                return this.Task_ManualVerField;
            }
            set {
                this.Task_ManualVerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_ManualVrayVer {
            get {
                return this.Task_ManualVrayVerField;
            }
            set {
                this.Task_ManualVrayVerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_MaxVer {
            get {
                return this.Task_MaxVerField;
            }
            set {
                this.Task_MaxVerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_ModelKind {
            get {
                return this.Task_ModelKindField;
            }
            set {
                this.Task_ModelKindField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_Name {
            get {
                return this.Task_NameField;
            }
            set {
                this.Task_NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_NodeCount {
            get {
                return this.Task_NodeCountField;
            }
            set {
                this.Task_NodeCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_NodeInitNum {
            get {
                return this.Task_NodeInitNumField;
            }
            set {
                this.Task_NodeInitNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_NodeTime {
            get {
                return this.Task_NodeTimeField;
            }
            set {
                this.Task_NodeTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_OldStatId {
            get {
                return this.Task_OldStatIdField;
            }
            set {
                this.Task_OldStatIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_OldStatName {
            get {
                return this.Task_OldStatNameField;
            }
            set {
                this.Task_OldStatNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_PackageId {
            get {
                return this.Task_PackageIdField;
            }
            set {
                this.Task_PackageIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_PackageName {
            get {
                return this.Task_PackageNameField;
            }
            set {
                this.Task_PackageNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_ParentId {
            get {
                return this.Task_ParentIdField;
            }
            set {
                this.Task_ParentIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_ParentName {
            get {
                return this.Task_ParentNameField;
            }
            set {
                this.Task_ParentNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_Path {
            get {
                return this.Task_PathField;
            }
            set {
                this.Task_PathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Task_PersonalShow {
            get {
                return this.Task_PersonalShowField;
            }
            set {
                this.Task_PersonalShowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_RenderMaxVer {
            get {
                return this.Task_RenderMaxVerField;
            }
            set {
                this.Task_RenderMaxVerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_RenderResult {
            get {
                return this.Task_RenderResultField;
            }
            set {
                this.Task_RenderResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_RenderTimes {
            get {
                return this.Task_RenderTimesField;
            }
            set {
                this.Task_RenderTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_ResultCompress {
            get {
                return this.Task_ResultCompressField;
            }
            set {
                this.Task_ResultCompressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_SelfOrderId {
            get {
                return this.Task_SelfOrderIdField;
            }
            set {
                this.Task_SelfOrderIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_ServerIp {
            get {
                return this.Task_ServerIpField;
            }
            set {
                this.Task_ServerIpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_SolfWare {
            get {
                return this.Task_SolfWareField;
            }
            set {
                this.Task_SolfWareField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_SrcSize {
            get {
                return this.Task_SrcSizeField;
            }
            set {
                this.Task_SrcSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_SrcSizeInfo {
            get {
                return this.Task_SrcSizeInfoField;
            }
            set {
                this.Task_SrcSizeInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_StartTime {
            get {
                return this.Task_StartTimeField;
            }
            set {
                this.Task_StartTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_StatId {
            get {
                return this.Task_StatIdField;
            }
            set {
                this.Task_StatIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_StatName {
            get {
                return this.Task_StatNameField;
            }
            set {
                this.Task_StatNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_SynFlag {
            get {
                return this.Task_SynFlagField;
            }
            set {
                this.Task_SynFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_SysOrderId {
            get {
                return this.Task_SysOrderIdField;
            }
            set {
                this.Task_SysOrderIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_ThreadNum {
            get {
                return this.Task_ThreadNumField;
            }
            set {
                this.Task_ThreadNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_ThreadSrc {
            get {
                return this.Task_ThreadSrcField;
            }
            set {
                this.Task_ThreadSrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_TotalFrame {
            get {
                return this.Task_TotalFrameField;
            }
            set {
                this.Task_TotalFrameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_UpLoadClear {
            get {
                return this.Task_UpLoadClearField;
            }
            set {
                this.Task_UpLoadClearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_UserId {
            get {
                return this.Task_UserIdField;
            }
            set {
                this.Task_UserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_UserName {
            get {
                return this.Task_UserNameField;
            }
            set {
                this.Task_UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Task_VrayVer {
            get {
                return this.Task_VrayVerField;
            }
            set {
                this.Task_VrayVerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Task_WaitTime {
            get {
                return this.Task_WaitTimeField;
            }
            set {
                this.Task_WaitTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Width {
            get {
                return this.Task_WidthField;
            }
            set {
                this.Task_WidthField = value;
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
