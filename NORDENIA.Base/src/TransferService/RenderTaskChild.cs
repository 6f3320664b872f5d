namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderTaskChild", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderTaskChild : NORDENIA.Base.TransferService.BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_AliFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_AnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_CmdFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_CompletePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TaskChild_CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_DoneCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_DownLoadClearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_DownLoadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_DownloadTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_ECSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_ECSPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_EcsTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_ExpTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_FileIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_FinishTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_FrameRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TaskChild_FuncCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_IsPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_JobNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_ManualMaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_ManualVrayVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_MaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_ModelKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_NodeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_OrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_PackageNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_ParentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_PostTestTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_RendTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_RenderResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_RenderTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_RendererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_ResultCompressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_ServerIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_SolfWareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_StatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_StatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_SynFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_ThreadNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_UUIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskChild_UserParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_UserParentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskChild_VrayVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaskChild_WaitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aliflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int analyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cmdflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completepathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double costField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int donecountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int downloadclearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime downloadtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int downloadtimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ecsidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ecspostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ecstimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime exptimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fileidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime finishtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string framerangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double funccostField;
        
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
        private string manualmaxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualvrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int modelkindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime nodetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orderidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string packagenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int parentidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parentnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int posttesttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rendererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renderresultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rendertimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rendtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultcompressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serveripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string solfwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime starttimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int synflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int threadnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int userparentidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userparentnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime waittimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_AliFlag {
            get {
                return this.TaskChild_AliFlagField;
            }
            set {
                this.TaskChild_AliFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_Analyse {
            get {
                return this.TaskChild_AnalyseField;
            }
            set {
                this.TaskChild_AnalyseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_CmdFlag {
            get {
                return this.TaskChild_CmdFlagField;
            }
            set {
                this.TaskChild_CmdFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_CompletePath {
            get {
                return this.TaskChild_CompletePathField;
            }
            set {
                this.TaskChild_CompletePathField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TaskChild_Cost {
            get {
                return this.TaskChild_CostField;
            }
            set {
                this.TaskChild_CostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_CreateTime {
            get {
                return this.TaskChild_CreateTimeField;
            }
            set {
                this.TaskChild_CreateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_DoneCount {
            get {
                return this.TaskChild_DoneCountField;
            }
            set {
                this.TaskChild_DoneCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_DownLoadClear {
            get {
                return this.TaskChild_DownLoadClearField;
            }
            set {
                this.TaskChild_DownLoadClearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_DownLoadTime {
            get {
                return this.TaskChild_DownLoadTimeField;
            }
            set {
                this.TaskChild_DownLoadTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_DownloadTimes {
            get {
                return this.TaskChild_DownloadTimesField;
            }
            set {
                this.TaskChild_DownloadTimesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_ECSId {
            get {
                return this.TaskChild_ECSIdField;
            }
            set {
                this.TaskChild_ECSIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_ECSPost {
            get {
                return this.TaskChild_ECSPostField;
            }
            set {
                this.TaskChild_ECSPostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_EcsTime {
            get {
                return this.TaskChild_EcsTimeField;
            }
            set {
                this.TaskChild_EcsTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_ExpTime {
            get {
                return this.TaskChild_ExpTimeField;
            }
            set {
                this.TaskChild_ExpTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_FileId {
            get {
                return this.TaskChild_FileIdField;
            }
            set {
                this.TaskChild_FileIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_FinishTime {
            get {
                return this.TaskChild_FinishTimeField;
            }
            set {
                this.TaskChild_FinishTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_FrameRange {
            get {
                return this.TaskChild_FrameRangeField;
            }
            set {
                this.TaskChild_FrameRangeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TaskChild_FuncCost {
            get {
                return this.TaskChild_FuncCostField;
            }
            set {
                this.TaskChild_FuncCostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_Id {
            get {
                return this.TaskChild_IdField;
            }
            set {
                this.TaskChild_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_IsPay {
            get {
                return this.TaskChild_IsPayField;
            }
            set {
                this.TaskChild_IsPayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_JobName {
            get {
                return this.TaskChild_JobNameField;
            }
            set {
                this.TaskChild_JobNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_KindId {
            get {
                return this.TaskChild_KindIdField;
            }
            set {
                this.TaskChild_KindIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_KindName {
            get {
                return this.TaskChild_KindNameField;
            }
            set {
                this.TaskChild_KindNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_ManualMaxVer {
            get {
                return this.TaskChild_ManualMaxVerField;
            }
            set {
                this.TaskChild_ManualMaxVerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_ManualVrayVer {
            get {
                return this.TaskChild_ManualVrayVerField;
            }
            set {
                this.TaskChild_ManualVrayVerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_MaxVer {
            get {
                return this.TaskChild_MaxVerField;
            }
            set {
                this.TaskChild_MaxVerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_ModelKind {
            get {
                return this.TaskChild_ModelKindField;
            }
            set {
                this.TaskChild_ModelKindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_Name {
            get {
                return this.TaskChild_NameField;
            }
            set {
                this.TaskChild_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_NodeTime {
            get {
                return this.TaskChild_NodeTimeField;
            }
            set {
                this.TaskChild_NodeTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_OrderId {
            get {
                return this.TaskChild_OrderIdField;
            }
            set {
                this.TaskChild_OrderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_PackageName {
            get {
                return this.TaskChild_PackageNameField;
            }
            set {
                this.TaskChild_PackageNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_ParentId {
            get {
                return this.TaskChild_ParentIdField;
            }
            set {
                this.TaskChild_ParentIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_ParentName {
            get {
                return this.TaskChild_ParentNameField;
            }
            set {
                this.TaskChild_ParentNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_PostTestType {
            get {
                return this.TaskChild_PostTestTypeField;
            }
            set {
                this.TaskChild_PostTestTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_RendType {
            get {
                return this.TaskChild_RendTypeField;
            }
            set {
                this.TaskChild_RendTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_RenderResult {
            get {
                return this.TaskChild_RenderResultField;
            }
            set {
                this.TaskChild_RenderResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_RenderTimes {
            get {
                return this.TaskChild_RenderTimesField;
            }
            set {
                this.TaskChild_RenderTimesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_Renderer {
            get {
                return this.TaskChild_RendererField;
            }
            set {
                this.TaskChild_RendererField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_ResultCompress {
            get {
                return this.TaskChild_ResultCompressField;
            }
            set {
                this.TaskChild_ResultCompressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_ServerIp {
            get {
                return this.TaskChild_ServerIpField;
            }
            set {
                this.TaskChild_ServerIpField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_SolfWare {
            get {
                return this.TaskChild_SolfWareField;
            }
            set {
                this.TaskChild_SolfWareField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_StartTime {
            get {
                return this.TaskChild_StartTimeField;
            }
            set {
                this.TaskChild_StartTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_StatId {
            get {
                return this.TaskChild_StatIdField;
            }
            set {
                this.TaskChild_StatIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_StatName {
            get {
                return this.TaskChild_StatNameField;
            }
            set {
                this.TaskChild_StatNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_SynFlag {
            get {
                return this.TaskChild_SynFlagField;
            }
            set {
                this.TaskChild_SynFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_ThreadNum {
            get {
                return this.TaskChild_ThreadNumField;
            }
            set {
                this.TaskChild_ThreadNumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_UUId {
            get {
                return this.TaskChild_UUIdField;
            }
            set {
                this.TaskChild_UUIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_UserId {
            get {
                return this.TaskChild_UserIdField;
            }
            set {
                this.TaskChild_UserIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_UserName {
            get {
                return this.TaskChild_UserNameField;
            }
            set {
                this.TaskChild_UserNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskChild_UserParentId {
            get {
                return this.TaskChild_UserParentIdField;
            }
            set {
                this.TaskChild_UserParentIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_UserParentName {
            get {
                return this.TaskChild_UserParentNameField;
            }
            set {
                this.TaskChild_UserParentNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskChild_VrayVer {
            get {
                return this.TaskChild_VrayVerField;
            }
            set {
                this.TaskChild_VrayVerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TaskChild_WaitTime {
            get {
                return this.TaskChild_WaitTimeField;
            }
            set {
                this.TaskChild_WaitTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int aliflag {
            get {
                return this.aliflagField;
            }
            set {
                this.aliflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int analyse {
            get {
                return this.analyseField;
            }
            set {
                this.analyseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int cmdflag {
            get {
                return this.cmdflagField;
            }
            set {
                this.cmdflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string completepath {
            get {
                return this.completepathField;
            }
            set {
                this.completepathField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            get {
                return this.createtimeField;
            }
            set {
                this.createtimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int donecount {
            get {
                return this.donecountField;
            }
            set {
                this.donecountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int downloadclear {
            get {
                return this.downloadclearField;
            }
            set {
                this.downloadclearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime downloadtime {
            get {
                return this.downloadtimeField;
            }
            set {
                this.downloadtimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int downloadtimes {
            get {
                return this.downloadtimesField;
            }
            set {
                this.downloadtimesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ecsid {
            get {
                return this.ecsidField;
            }
            set {
                this.ecsidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ecspost {
            get {
                return this.ecspostField;
            }
            set {
                this.ecspostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ecstime {
            get {
                return this.ecstimeField;
            }
            set {
                this.ecstimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime exptime {
            get {
                return this.exptimeField;
            }
            set {
                this.exptimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fileid {
            get {
                return this.fileidField;
            }
            set {
                this.fileidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime finishtime {
            get {
                return this.finishtimeField;
            }
            set {
                this.finishtimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string framerange {
            get {
                return this.framerangeField;
            }
            set {
                this.framerangeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double funccost {
            get {
                return this.funccostField;
            }
            set {
                this.funccostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ispay {
            get {
                return this.ispayField;
            }
            set {
                this.ispayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jobname {
            get {
                return this.jobnameField;
            }
            set {
                this.jobnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int kindid {
            get {
                return this.kindidField;
            }
            set {
                this.kindidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kindname {
            get {
                return this.kindnameField;
            }
            set {
                this.kindnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manualmaxver {
            get {
                return this.manualmaxverField;
            }
            set {
                this.manualmaxverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string manualvrayver {
            get {
                return this.manualvrayverField;
            }
            set {
                this.manualvrayverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string maxver {
            get {
                return this.maxverField;
            }
            set {
                this.maxverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int modelkind {
            get {
                return this.modelkindField;
            }
            set {
                this.modelkindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime nodetime {
            get {
                return this.nodetimeField;
            }
            set {
                this.nodetimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string packagename {
            get {
                return this.packagenameField;
            }
            set {
                this.packagenameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int parentid {
            get {
                return this.parentidField;
            }
            set {
                this.parentidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parentname {
            get {
                return this.parentnameField;
            }
            set {
                this.parentnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int posttesttype {
            get {
                return this.posttesttypeField;
            }
            set {
                this.posttesttypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string renderer {
            get {
                return this.rendererField;
            }
            set {
                this.rendererField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string renderresult {
            get {
                return this.renderresultField;
            }
            set {
                this.renderresultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rendertimes {
            get {
                return this.rendertimesField;
            }
            set {
                this.rendertimesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rendtype {
            get {
                return this.rendtypeField;
            }
            set {
                this.rendtypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int resultcompress {
            get {
                return this.resultcompressField;
            }
            set {
                this.resultcompressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serverip {
            get {
                return this.serveripField;
            }
            set {
                this.serveripField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string solfware {
            get {
                return this.solfwareField;
            }
            set {
                this.solfwareField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int statid {
            get {
                return this.statidField;
            }
            set {
                this.statidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string statname {
            get {
                return this.statnameField;
            }
            set {
                this.statnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int synflag {
            get {
                return this.synflagField;
            }
            set {
                this.synflagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int threadnum {
            get {
                return this.threadnumField;
            }
            set {
                this.threadnumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int userparentid {
            get {
                return this.userparentidField;
            }
            set {
                this.userparentidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userparentname {
            get {
                return this.userparentnameField;
            }
            set {
                this.userparentnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vrayver {
            get {
                return this.vrayverField;
            }
            set {
                this.vrayverField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime waittime {
            get {
                return this.waittimeField;
            }
            set {
                this.waittimeField = value;
            }
        }
    }
}
