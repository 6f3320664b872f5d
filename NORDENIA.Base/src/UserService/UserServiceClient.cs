namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderReChargeFunc", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderReChargeFunc : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime begintimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string funcbenefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int levelrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string limitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int repeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string triggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_MaxNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_RepeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_TriggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_ConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_FuncBenefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_LevelRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_BzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReChargeFunc_BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_StatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReChargeFunc_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReChargeFunc_LimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_BeginTime {
            get {
                return this.ReChargeFunc_BeginTimeField;
            }
            set {
                this.ReChargeFunc_BeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Bz {
            get {
                return this.ReChargeFunc_BzField;
            }
            set {
                this.ReChargeFunc_BzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Condition {
            get {
                return this.ReChargeFunc_ConditionField;
            }
            set {
                this.ReChargeFunc_ConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_CreateTime {
            get {
                return this.ReChargeFunc_CreateTimeField;
            }
            set {
                this.ReChargeFunc_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReChargeFunc_EndTime {
            get {
                return this.ReChargeFunc_EndTimeField;
            }
            set {
                this.ReChargeFunc_EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_FuncBenefit {
            get {
                return this.ReChargeFunc_FuncBenefitField;
            }
            set {
                this.ReChargeFunc_FuncBenefitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_Id {
            get {
                return this.ReChargeFunc_IdField;
            }
            set {
                this.ReChargeFunc_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_KindId {
            get {
                return this.ReChargeFunc_KindIdField;
            }
            set {
                this.ReChargeFunc_KindIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_KindName {
            get {
                return this.ReChargeFunc_KindNameField;
            }
            set {
                this.ReChargeFunc_KindNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_LevelRate {
            get {
                return this.ReChargeFunc_LevelRateField;
            }
            set {
                this.ReChargeFunc_LevelRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Limit {
            get {
                return this.ReChargeFunc_LimitField;
            }
            set {
                this.ReChargeFunc_LimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_MaxNum {
            get {
                return this.ReChargeFunc_MaxNumField;
            }
            set {
                this.ReChargeFunc_MaxNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Name {
            get {
                return this.ReChargeFunc_NameField;
            }
            set {
                this.ReChargeFunc_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_Repeat {
            get {
                return this.ReChargeFunc_RepeatField;
            }
            set {
                this.ReChargeFunc_RepeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReChargeFunc_StatId {
            get {
                return this.ReChargeFunc_StatIdField;
            }
            set {
                this.ReChargeFunc_StatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReChargeFunc_Trigger {
            get {
                return this.ReChargeFunc_TriggerField;
            }
            set {
                this.ReChargeFunc_TriggerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime begintime {
            get {
                return this.begintimeField;
            }
            set {
                this.begintimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bz {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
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
        public System.DateTime endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string funcbenefit {
            get {
                return this.funcbenefitField;
            }
            set {
                this.funcbenefitField = value;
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
        public int levelrate {
            get {
                return this.levelrateField;
            }
            set {
                this.levelrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxnum {
            get {
                return this.maxnumField;
            }
            set {
                this.maxnumField = value;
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
        public int repeat {
            get {
                return this.repeatField;
            }
            set {
                this.repeatField = value;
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
        public string trigger {
            get {
                return this.triggerField;
            }
            set {
                this.triggerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderVrayVersion", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public class RenderVrayVersion : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultmaxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultvrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string solfwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrayverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VrayVersion_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_DefaultMaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_DefaultVrayVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VrayVersion_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_MaxVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_RenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_SolfWareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrayVersion_VrayVerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VrayVersion_CreateTime {
            get {
                return this.VrayVersion_CreateTimeField;
            }
            set {
                this.VrayVersion_CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_DefaultMaxVer {
            get {
                return this.VrayVersion_DefaultMaxVerField;
            }
            set {
                this.VrayVersion_DefaultMaxVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_DefaultVrayVer {
            get {
                return this.VrayVersion_DefaultVrayVerField;
            }
            set {
                this.VrayVersion_DefaultVrayVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VrayVersion_Id {
            get {
                return this.VrayVersion_IdField;
            }
            set {
                this.VrayVersion_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_MaxVer {
            get {
                return this.VrayVersion_MaxVerField;
            }
            set {
                this.VrayVersion_MaxVerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_Render {
            get {
                return this.VrayVersion_RenderField;
            }
            set {
                this.VrayVersion_RenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_SolfWare {
            get {
                return this.VrayVersion_SolfWareField;
            }
            set {
                this.VrayVersion_SolfWareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrayVersion_VrayVer {
            get {
                return this.VrayVersion_VrayVerField;
            }
            set {
                this.VrayVersion_VrayVerField = value;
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
        public string defaultmaxver {
            get {
                return this.defaultmaxverField;
            }
            set {
                this.defaultmaxverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultvrayver {
            get {
                return this.defaultvrayverField;
            }
            set {
                this.defaultvrayverField = value;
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
        public string maxver {
            get {
                return this.maxverField;
            }
            set {
                this.maxverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string render {
            get {
                return this.renderField;
            }
            set {
                this.renderField = value;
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
        public string vrayver {
            get {
                return this.vrayverField;
            }
            set {
                this.vrayverField = value;
            }
        }
    }
}

namespace NORDENIA.Base.UserService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        private BeginOperationDelegate onBegindoLoginAdvDelegate;
        
        private EndOperationDelegate onEnddoLoginAdvDelegate;
        
        private System.Threading.SendOrPostCallback ondoLoginAdvCompletedDelegate;
        
        private BeginOperationDelegate onBeginMath_doLoginDelegate;
        
        private EndOperationDelegate onEndMath_doLoginDelegate;
        
        private System.Threading.SendOrPostCallback onMath_doLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveFeeDelegate;
        
        private EndOperationDelegate onEndSaveFeeDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFeeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveFeeAcDelegate;
        
        private EndOperationDelegate onEndSaveFeeAcDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFeeAcCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveIntegralDelegate;
        
        private EndOperationDelegate onEndSaveIntegralDelegate;
        
        private System.Threading.SendOrPostCallback onSaveIntegralCompletedDelegate;
        
        private BeginOperationDelegate onBeginDoValidateUserNameDelegate;
        
        private EndOperationDelegate onEndDoValidateUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onDoValidateUserNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginDoRegisterDelegate;
        
        private EndOperationDelegate onEndDoRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onDoRegisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetPasswdDelegate;
        
        private EndOperationDelegate onEndResetPasswdDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswdCompletedDelegate;
        
        private BeginOperationDelegate onBeginDoSendMsmCodeByModelDelegate;
        
        private EndOperationDelegate onEndDoSendMsmCodeByModelDelegate;
        
        private System.Threading.SendOrPostCallback onDoSendMsmCodeByModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginAltPasswdDelegate;
        
        private EndOperationDelegate onEndAltPasswdDelegate;
        
        private System.Threading.SendOrPostCallback onAltPasswdCompletedDelegate;
        
        private BeginOperationDelegate onBeginDoAltPasswdDelegate;
        
        private EndOperationDelegate onEndDoAltPasswdDelegate;
        
        private System.Threading.SendOrPostCallback onDoAltPasswdCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSysSetDelegate;
        
        private EndOperationDelegate onEndSaveSysSetDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginGenerateChargeCodeDelegate;
        
        private EndOperationDelegate onEndGenerateChargeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateChargeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvalidChargeCodeDelegate;
        
        private EndOperationDelegate onEndInvalidChargeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onInvalidChargeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendSaleprDelegate;
        
        private EndOperationDelegate onEndSendSaleprDelegate;
        
        private System.Threading.SendOrPostCallback onSendSaleprCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfirmSaleprDelegate;
        
        private EndOperationDelegate onEndConfirmSaleprDelegate;
        
        private System.Threading.SendOrPostCallback onConfirmSaleprCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendShareprDelegate;
        
        private EndOperationDelegate onEndSendShareprDelegate;
        
        private System.Threading.SendOrPostCallback onSendShareprCompletedDelegate;
        
        private BeginOperationDelegate onBeginWithDrawShareDelegate;
        
        private EndOperationDelegate onEndWithDrawShareDelegate;
        
        private System.Threading.SendOrPostCallback onWithDrawShareCompletedDelegate;
        
        private BeginOperationDelegate onBeginDismissShareDelegate;
        
        private EndOperationDelegate onEndDismissShareDelegate;
        
        private System.Threading.SendOrPostCallback onDismissShareCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfirmShareprDelegate;
        
        private EndOperationDelegate onEndConfirmShareprDelegate;
        
        private System.Threading.SendOrPostCallback onConfirmShareprCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfirmEnpApplyDelegate;
        
        private EndOperationDelegate onEndConfirmEnpApplyDelegate;
        
        private System.Threading.SendOrPostCallback onConfirmEnpApplyCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserInfoFillDelegate;
        
        private EndOperationDelegate onEndUserInfoFillDelegate;
        
        private System.Threading.SendOrPostCallback onUserInfoFillCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGroupDelegate;
        
        private EndOperationDelegate onEndSaveGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSalerGroupDelegate;
        
        private EndOperationDelegate onEndSaveSalerGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSalerGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRegisterCodeDelegate;
        
        private EndOperationDelegate onEndGetRegisterCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegisterCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserInfoSaveDelegate;
        
        private EndOperationDelegate onEndUserInfoSaveDelegate;
        
        private System.Threading.SendOrPostCallback onUserInfoSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginPersonalAltPasswdDelegate;
        
        private EndOperationDelegate onEndPersonalAltPasswdDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalAltPasswdCompletedDelegate;
        
        private BeginOperationDelegate onBeginReBindPhoneDelegate;
        
        private EndOperationDelegate onEndReBindPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onReBindPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginDoSetPwdDelegate;
        
        private EndOperationDelegate onEndDoSetPwdDelegate;
        
        private System.Threading.SendOrPostCallback onDoSetPwdCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveReChargeFuncDelegate;
        
        private EndOperationDelegate onEndSaveReChargeFuncDelegate;
        
        private System.Threading.SendOrPostCallback onSaveReChargeFuncCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveVrayVersionDelegate;
        
        private EndOperationDelegate onEndSaveVrayVersionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveVrayVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveTaskCostFuncDelegate;
        
        private EndOperationDelegate onEndSaveTaskCostFuncDelegate;
        
        private System.Threading.SendOrPostCallback onSaveTaskCostFuncCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveChargeCodeFuncDelegate;
        
        private EndOperationDelegate onEndSaveChargeCodeFuncDelegate;
        
        private System.Threading.SendOrPostCallback onSaveChargeCodeFuncCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpAddChildDelegate;
        
        private EndOperationDelegate onEndEnpAddChildDelegate;
        
        private System.Threading.SendOrPostCallback onEnpAddChildCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpChildModifyDelegate;
        
        private EndOperationDelegate onEndEnpChildModifyDelegate;
        
        private System.Threading.SendOrPostCallback onEnpChildModifyCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpChildInfoModifyDelegate;
        
        private EndOperationDelegate onEndEnpChildInfoModifyDelegate;
        
        private System.Threading.SendOrPostCallback onEnpChildInfoModifyCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpChildRemoveDelegate;
        
        private EndOperationDelegate onEndEnpChildRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onEnpChildRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpChildBatchRemoveDelegate;
        
        private EndOperationDelegate onEndEnpChildBatchRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onEnpChildBatchRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpChildPwdViewDelegate;
        
        private EndOperationDelegate onEndEnpChildPwdViewDelegate;
        
        private System.Threading.SendOrPostCallback onEnpChildPwdViewCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnpApplyDelegate;
        
        private EndOperationDelegate onEndEnpApplyDelegate;
        
        private System.Threading.SendOrPostCallback onEnpApplyCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveCustomServDelegate;
        
        private EndOperationDelegate onEndSaveCustomServDelegate;
        
        private System.Threading.SendOrPostCallback onSaveCustomServCompletedDelegate;
        
        private BeginOperationDelegate onBeginDelCustomServDelegate;
        
        private EndOperationDelegate onEndDelCustomServDelegate;
        
        private System.Threading.SendOrPostCallback onDelCustomServCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSuggestSubmitDelegate;
        
        private EndOperationDelegate onEndUserSuggestSubmitDelegate;
        
        private System.Threading.SendOrPostCallback onUserSuggestSubmitCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSuggestReadDelegate;
        
        private EndOperationDelegate onEndUserSuggestReadDelegate;
        
        private System.Threading.SendOrPostCallback onUserSuggestReadCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSuggestDeleteDelegate;
        
        private EndOperationDelegate onEndUserSuggestDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserSuggestDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserSuggestFilesDelegate;
        
        private EndOperationDelegate onEndGetUserSuggestFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserSuggestFilesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIntegralSignDataDelegate;
        
        private EndOperationDelegate onEndGetIntegralSignDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetIntegralSignDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSignInDelegate;
        
        private EndOperationDelegate onEndUserSignInDelegate;
        
        private System.Threading.SendOrPostCallback onUserSignInCompletedDelegate;
        
        private BeginOperationDelegate onBeginQQLoginDelegate;
        
        private EndOperationDelegate onEndQQLoginDelegate;
        
        private System.Threading.SendOrPostCallback onQQLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebChatLoginDelegate;
        
        private EndOperationDelegate onEndWebChatLoginDelegate;
        
        private System.Threading.SendOrPostCallback onWebChatLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginHasRegisterDelegate;
        
        private EndOperationDelegate onEndHasRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onHasRegisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginOAuthValidateDelegate;
        
        private EndOperationDelegate onEndOAuthValidateDelegate;
        
        private System.Threading.SendOrPostCallback onOAuthValidateCompletedDelegate;
        
        private BeginOperationDelegate onBeginOAuthRegisterDelegate;
        
        private EndOperationDelegate onEndOAuthRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onOAuthRegisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTaskStatisticsDelegate;
        
        private EndOperationDelegate onEndGetTaskStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskStatisticsCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientApplyInitDelegate;
        
        private EndOperationDelegate onEndClientApplyInitDelegate;
        
        private System.Threading.SendOrPostCallback onClientApplyInitCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveUserGroupNameDelegate;
        
        private EndOperationDelegate onEndSaveUserGroupNameDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUserGroupNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetUserHighLightDelegate;
        
        private EndOperationDelegate onEndSetUserHighLightDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserHighLightCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNavigationMenuDelegate;
        
        private EndOperationDelegate onEndSaveNavigationMenuDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNavigationMenuCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveWarnsDelegate;
        
        private EndOperationDelegate onEndSaveWarnsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWarnsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveClusterConfigDelegate;
        
        private EndOperationDelegate onEndSaveClusterConfigDelegate;
        
        private System.Threading.SendOrPostCallback onSaveClusterConfigCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNavigationAcDelegate;
        
        private EndOperationDelegate onEndSaveNavigationAcDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNavigationAcCompletedDelegate;
        
        private BeginOperationDelegate onBeginCopyNavigationAcDelegate;
        
        private EndOperationDelegate onEndCopyNavigationAcDelegate;
        
        private System.Threading.SendOrPostCallback onCopyNavigationAcCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCompetitorDataDelegate;
        
        private EndOperationDelegate onEndGetCompetitorDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompetitorDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddEnpAccountDelegate;
        
        private EndOperationDelegate onEndAddEnpAccountDelegate;
        
        private System.Threading.SendOrPostCallback onAddEnpAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginReportUserHardWareDelegate;
        
        private EndOperationDelegate onEndReportUserHardWareDelegate;
        
        private System.Threading.SendOrPostCallback onReportUserHardWareCompletedDelegate;
        
        private BeginOperationDelegate onBeginMonitorGetUserInfoDelegate;
        
        private EndOperationDelegate onEndMonitorGetUserInfoDelegate;
        
        private System.Threading.SendOrPostCallback onMonitorGetUserInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRenderRecordKindDelegate;
        
        private EndOperationDelegate onEndSaveRenderRecordKindDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRenderRecordKindCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRenderUserNetWorkDelegate;
        
        private EndOperationDelegate onEndSaveRenderUserNetWorkDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRenderUserNetWorkCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserForbiddenDelegate;
        
        private EndOperationDelegate onEndUserForbiddenDelegate;
        
        private System.Threading.SendOrPostCallback onUserForbiddenCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRendeCouponDelegate;
        
        private EndOperationDelegate onEndSaveRendeCouponDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRendeCouponCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIntegralSignFlagDelegate;
        
        private EndOperationDelegate onEndGetIntegralSignFlagDelegate;
        
        private System.Threading.SendOrPostCallback onGetIntegralSignFlagCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserIntegralSignDelegate;
        
        private EndOperationDelegate onEndUserIntegralSignDelegate;
        
        private System.Threading.SendOrPostCallback onUserIntegralSignCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLotteryInfoDelegate;
        
        private EndOperationDelegate onEndGetLotteryInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetLotteryInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLotteryActionDelegate;
        
        private EndOperationDelegate onEndUserLotteryActionDelegate;
        
        private System.Threading.SendOrPostCallback onUserLotteryActionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePluginFilterDelegate;
        
        private EndOperationDelegate onEndSavePluginFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSavePluginFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginConverTaskPluginToFilterDelegate;
        
        private EndOperationDelegate onEndConverTaskPluginToFilterDelegate;
        
        private System.Threading.SendOrPostCallback onConverTaskPluginToFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNodeMatchDelegate;
        
        private EndOperationDelegate onEndSaveNodeMatchDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNodeMatchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPoupInfoDelegate;
        
        private EndOperationDelegate onEndGetPoupInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetPoupInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserPlusInfoDelegate;
        
        private EndOperationDelegate onEndGetUserPlusInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserPlusInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePlusDelegate;
        
        private EndOperationDelegate onEndSavePlusDelegate;
        
        private System.Threading.SendOrPostCallback onSavePlusCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePlusAuthDelegate;
        
        private EndOperationDelegate onEndSavePlusAuthDelegate;
        
        private System.Threading.SendOrPostCallback onSavePlusAuthCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePlusFuncDelegate;
        
        private EndOperationDelegate onEndSavePlusFuncDelegate;
        
        private System.Threading.SendOrPostCallback onSavePlusFuncCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveUserPlusDelegate;
        
        private EndOperationDelegate onEndSaveUserPlusDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUserPlusCompletedDelegate;
        
        public event System.EventHandler<doLoginAdvCompletedEventArgs> doLoginAdvCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Math_doLoginCompleted;
        
        public event System.EventHandler<SaveFeeCompletedEventArgs> SaveFeeCompleted;
        
        public event System.EventHandler<SaveFeeAcCompletedEventArgs> SaveFeeAcCompleted;
        
        public event System.EventHandler<SaveIntegralCompletedEventArgs> SaveIntegralCompleted;
        
        public event System.EventHandler<DoValidateUserNameCompletedEventArgs> DoValidateUserNameCompleted;
        
        public event System.EventHandler<DoRegisterCompletedEventArgs> DoRegisterCompleted;
        
        public event System.EventHandler<ResetPasswdCompletedEventArgs> ResetPasswdCompleted;
        
        public event System.EventHandler<DoSendMsmCodeByModelCompletedEventArgs> DoSendMsmCodeByModelCompleted;
        
        public event System.EventHandler<AltPasswdCompletedEventArgs> AltPasswdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoAltPasswdCompleted;
        
        public event System.EventHandler<SaveSysSetCompletedEventArgs> SaveSysSetCompleted;
        
        public event System.EventHandler<GenerateChargeCodeCompletedEventArgs> GenerateChargeCodeCompleted;
        
        public event System.EventHandler<InvalidChargeCodeCompletedEventArgs> InvalidChargeCodeCompleted;
        
        public event System.EventHandler<SendSaleprCompletedEventArgs> SendSaleprCompleted;
        
        public event System.EventHandler<ConfirmSaleprCompletedEventArgs> ConfirmSaleprCompleted;
        
        public event System.EventHandler<SendShareprCompletedEventArgs> SendShareprCompleted;
        
        public event System.EventHandler<WithDrawShareCompletedEventArgs> WithDrawShareCompleted;
        
        public event System.EventHandler<DismissShareCompletedEventArgs> DismissShareCompleted;
        
        public event System.EventHandler<ConfirmShareprCompletedEventArgs> ConfirmShareprCompleted;
        
        public event System.EventHandler<ConfirmEnpApplyCompletedEventArgs> ConfirmEnpApplyCompleted;
        
        public event System.EventHandler<UserInfoFillCompletedEventArgs> UserInfoFillCompleted;
        
        public event System.EventHandler<SaveGroupCompletedEventArgs> SaveGroupCompleted;
        
        public event System.EventHandler<SaveSalerGroupCompletedEventArgs> SaveSalerGroupCompleted;
        
        public event System.EventHandler<GetRegisterCodeCompletedEventArgs> GetRegisterCodeCompleted;
        
        public event System.EventHandler<UserInfoSaveCompletedEventArgs> UserInfoSaveCompleted;
        
        public event System.EventHandler<PersonalAltPasswdCompletedEventArgs> PersonalAltPasswdCompleted;
        
        public event System.EventHandler<ReBindPhoneCompletedEventArgs> ReBindPhoneCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoSetPwdCompleted;
        
        public event System.EventHandler<SaveReChargeFuncCompletedEventArgs> SaveReChargeFuncCompleted;
        
        public event System.EventHandler<SaveVrayVersionCompletedEventArgs> SaveVrayVersionCompleted;
        
        public event System.EventHandler<SaveTaskCostFuncCompletedEventArgs> SaveTaskCostFuncCompleted;
        
        public event System.EventHandler<SaveChargeCodeFuncCompletedEventArgs> SaveChargeCodeFuncCompleted;
        
        public event System.EventHandler<EnpAddChildCompletedEventArgs> EnpAddChildCompleted;
        
        public event System.EventHandler<EnpChildModifyCompletedEventArgs> EnpChildModifyCompleted;
        
        public event System.EventHandler<EnpChildInfoModifyCompletedEventArgs> EnpChildInfoModifyCompleted;
        
        public event System.EventHandler<EnpChildRemoveCompletedEventArgs> EnpChildRemoveCompleted;
        
        public event System.EventHandler<EnpChildBatchRemoveCompletedEventArgs> EnpChildBatchRemoveCompleted;
        
        public event System.EventHandler<EnpChildPwdViewCompletedEventArgs> EnpChildPwdViewCompleted;
        
        public event System.EventHandler<EnpApplyCompletedEventArgs> EnpApplyCompleted;
        
        public event System.EventHandler<SaveCustomServCompletedEventArgs> SaveCustomServCompleted;
        
        public event System.EventHandler<DelCustomServCompletedEventArgs> DelCustomServCompleted;
        
        public event System.EventHandler<UserSuggestSubmitCompletedEventArgs> UserSuggestSubmitCompleted;
        
        public event System.EventHandler<UserSuggestReadCompletedEventArgs> UserSuggestReadCompleted;
        
        public event System.EventHandler<UserSuggestDeleteCompletedEventArgs> UserSuggestDeleteCompleted;
        
        public event System.EventHandler<GetUserSuggestFilesCompletedEventArgs> GetUserSuggestFilesCompleted;
        
        public event System.EventHandler<GetIntegralSignDataCompletedEventArgs> GetIntegralSignDataCompleted;
        
        public event System.EventHandler<UserSignInCompletedEventArgs> UserSignInCompleted;
        
        public event System.EventHandler<QQLoginCompletedEventArgs> QQLoginCompleted;
        
        public event System.EventHandler<WebChatLoginCompletedEventArgs> WebChatLoginCompleted;
        
        public event System.EventHandler<HasRegisterCompletedEventArgs> HasRegisterCompleted;
        
        public event System.EventHandler<OAuthValidateCompletedEventArgs> OAuthValidateCompleted;
        
        public event System.EventHandler<OAuthRegisterCompletedEventArgs> OAuthRegisterCompleted;
        
        public event System.EventHandler<GetTaskStatisticsCompletedEventArgs> GetTaskStatisticsCompleted;
        
        public event System.EventHandler<ClientApplyInitCompletedEventArgs> ClientApplyInitCompleted;
        
        public event System.EventHandler<SaveUserGroupNameCompletedEventArgs> SaveUserGroupNameCompleted;
        
        public event System.EventHandler<SetUserHighLightCompletedEventArgs> SetUserHighLightCompleted;
        
        public event System.EventHandler<SaveNavigationMenuCompletedEventArgs> SaveNavigationMenuCompleted;
        
        public event System.EventHandler<SaveWarnsCompletedEventArgs> SaveWarnsCompleted;
        
        public event System.EventHandler<SaveClusterConfigCompletedEventArgs> SaveClusterConfigCompleted;
        
        public event System.EventHandler<SaveNavigationAcCompletedEventArgs> SaveNavigationAcCompleted;
        
        public event System.EventHandler<CopyNavigationAcCompletedEventArgs> CopyNavigationAcCompleted;
        
        public event System.EventHandler<GetCompetitorDataCompletedEventArgs> GetCompetitorDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddEnpAccountCompleted;
        
        public event System.EventHandler<ReportUserHardWareCompletedEventArgs> ReportUserHardWareCompleted;
        
        public event System.EventHandler<MonitorGetUserInfoCompletedEventArgs> MonitorGetUserInfoCompleted;
        
        public event System.EventHandler<SaveRenderRecordKindCompletedEventArgs> SaveRenderRecordKindCompleted;
        
        public event System.EventHandler<SaveRenderUserNetWorkCompletedEventArgs> SaveRenderUserNetWorkCompleted;
        
        public event System.EventHandler<UserForbiddenCompletedEventArgs> UserForbiddenCompleted;
        
        public event System.EventHandler<SaveRendeCouponCompletedEventArgs> SaveRendeCouponCompleted;
        
        public event System.EventHandler<GetIntegralSignFlagCompletedEventArgs> GetIntegralSignFlagCompleted;
        
        public event System.EventHandler<UserIntegralSignCompletedEventArgs> UserIntegralSignCompleted;
        
        public event System.EventHandler<GetLotteryInfoCompletedEventArgs> GetLotteryInfoCompleted;
        
        public event System.EventHandler<UserLotteryActionCompletedEventArgs> UserLotteryActionCompleted;
        
        public event System.EventHandler<SavePluginFilterCompletedEventArgs> SavePluginFilterCompleted;
        
        public event System.EventHandler<ConverTaskPluginToFilterCompletedEventArgs> ConverTaskPluginToFilterCompleted;
        
        public event System.EventHandler<SaveNodeMatchCompletedEventArgs> SaveNodeMatchCompleted;
        
        public event System.EventHandler<GetPoupInfoCompletedEventArgs> GetPoupInfoCompleted;
        
        public event System.EventHandler<GetUserPlusInfoCompletedEventArgs> GetUserPlusInfoCompleted;
        
        public event System.EventHandler<SavePlusCompletedEventArgs> SavePlusCompleted;
        
        public event System.EventHandler<SavePlusAuthCompletedEventArgs> SavePlusAuthCompleted;
        
        public event System.EventHandler<SavePlusFuncCompletedEventArgs> SavePlusFuncCompleted;
        
        public event System.EventHandler<SaveUserPlusCompletedEventArgs> SaveUserPlusCompleted;
        
        internal static UserServiceClient instance;

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserServiceClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoOffLineCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveAliAccessCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserDataInitializeCompleted;
#pragma warning disable 1591


        /// <summary>
        /// Every operation in this proxy comes in four forms: a synchronous call, a Begin/End pair,
        /// private OnBegin/OnEnd/On…Completed hooks, and two …Async overloads. Every member is
        /// marked NoInlining, so the JIT never folds a body into its caller and each call keeps its
        /// own frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> DoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos) {
            return base.Channel.DoSendMsmCodeByModel(Infos);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides the Begin/End pairs from IntelliSense under default
        /// editor settings, which steers callers toward the synchronous and …Async forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoSendMsmCodeByModel(Infos, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndDoSendMsmCodeByModel(System.IAsyncResult result) {
            return base.Channel.EndDoSendMsmCodeByModel(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDoSendMsmCodeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> Infos = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginDoSendMsmCodeByModel(Infos, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDoSendMsmCodeByModel(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndDoSendMsmCodeByModel(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDoSendMsmCodeByModelCompleted(object state) {
            if ((this.DoSendMsmCodeByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoSendMsmCodeByModelCompleted(this, new DoSendMsmCodeByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos) {
            this.DoSendMsmCodeByModelAsync(Infos, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos, object userState) {
            if ((this.onBeginDoSendMsmCodeByModelDelegate == null)) {
                this.onBeginDoSendMsmCodeByModelDelegate = new BeginOperationDelegate(this.OnBeginDoSendMsmCodeByModel);
            }
            if ((this.onEndDoSendMsmCodeByModelDelegate == null)) {
                this.onEndDoSendMsmCodeByModelDelegate = new EndOperationDelegate(this.OnEndDoSendMsmCodeByModel);
            }
            if ((this.onDoSendMsmCodeByModelCompletedDelegate == null)) {
                this.onDoSendMsmCodeByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoSendMsmCodeByModelCompleted);
            }
            base.InvokeAsync(this.onBeginDoSendMsmCodeByModelDelegate, new object[] {
                        Infos}, this.onEndDoSendMsmCodeByModelDelegate, this.onDoSendMsmCodeByModelCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AltPasswd(int userid, string passwd) {
            return base.Channel.AltPasswd(userid, passwd);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAltPasswd(int userid, string passwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAltPasswd(userid, passwd, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAltPasswd(System.IAsyncResult result) {
            return base.Channel.EndAltPasswd(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAltPasswd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            string passwd = ((string)(inValues[1]));
            return this.BeginAltPasswd(userid, passwd, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAltPasswd(System.IAsyncResult result) {
            bool retVal = this.EndAltPasswd(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAltPasswdCompleted(object state) {
            if ((this.AltPasswdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AltPasswdCompleted(this, new AltPasswdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AltPasswdAsync(int userid, string passwd) {
            this.AltPasswdAsync(userid, passwd, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AltPasswdAsync(int userid, string passwd, object userState) {
            if ((this.onBeginAltPasswdDelegate == null)) {
                this.onBeginAltPasswdDelegate = new BeginOperationDelegate(this.OnBeginAltPasswd);
            }
            if ((this.onEndAltPasswdDelegate == null)) {
                this.onEndAltPasswdDelegate = new EndOperationDelegate(this.OnEndAltPasswd);
            }
            if ((this.onAltPasswdCompletedDelegate == null)) {
                this.onAltPasswdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAltPasswdCompleted);
            }
            base.InvokeAsync(this.onBeginAltPasswdDelegate, new object[] {
                        userid,
                        passwd}, this.onEndAltPasswdDelegate, this.onAltPasswdCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccess(RenderAliaccess[] alilist) {
            base.Channel.SaveAliAccess(alilist);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAliAccess(RenderAliaccess[] alilist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAliAccess(alilist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAliAccess(System.IAsyncResult result) {
            base.Channel.EndSaveAliAccess(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveAliAccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderAliaccess[] alilist = ((RenderAliaccess[])(inValues[0]));
            return this.BeginSaveAliAccess(alilist, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveAliAccess(System.IAsyncResult result) {
            this.EndSaveAliAccess(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveAliAccessCompleted(object state) {
            if ((this.SaveAliAccessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAliAccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccessAsync(RenderAliaccess[] alilist) {
            this.SaveAliAccessAsync(alilist, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccessAsync(RenderAliaccess[] alilist, object userState) {
            if ((this.onBeginSaveAliAccessDelegate == null)) {
                this.onBeginSaveAliAccessDelegate = new BeginOperationDelegate(this.OnBeginSaveAliAccess);
            }
            if ((this.onEndSaveAliAccessDelegate == null)) {
                this.onEndSaveAliAccessDelegate = new EndOperationDelegate(this.OnEndSaveAliAccess);
            }
            if ((this.onSaveAliAccessCompletedDelegate == null)) {
                this.onSaveAliAccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAliAccessCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAliAccessDelegate, new object[] {
                        alilist}, this.onEndSaveAliAccessDelegate, this.onSaveAliAccessCompletedDelegate, userState);
        }

        /// <summary>
        /// The three arrays split one save into rows to add, modify and delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg) {
            base.Channel.SaveSysSet(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysSet(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveSysSet(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveSysSet(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveSysSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderSysset[] addlist = ((RenderSysset[])(inValues[0]));
            RenderSysset[] modefylist = ((RenderSysset[])(inValues[1]));
            RenderSysset[] dellist = ((RenderSysset[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveSysSet(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveSysSet(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveSysSet(ref mesg, result);
            return new object[] {
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveSysSetCompleted(object state) {
            if ((this.SaveSysSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysSetCompleted(this, new SaveSysSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The event-based form takes mesg by value because a method that returns before its work
        /// completes cannot write back through a ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSetAsync(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, string mesg) {
            this.SaveSysSetAsync(addlist, modefylist, dellist, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSetAsync(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveSysSetDelegate == null)) {
                this.onBeginSaveSysSetDelegate = new BeginOperationDelegate(this.OnBeginSaveSysSet);
            }
            if ((this.onEndSaveSysSetDelegate == null)) {
                this.onEndSaveSysSetDelegate = new EndOperationDelegate(this.OnEndSaveSysSet);
            }
            if ((this.onSaveSysSetCompletedDelegate == null)) {
                this.onSaveSysSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysSetCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSysSetDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveSysSetDelegate, this.onSaveSysSetCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GenerateChargeCode(int kindid, double cost, int num, int limitdays) {
            return base.Channel.GenerateChargeCode(kindid, cost, num, limitdays);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateChargeCode(int kindid, double cost, int num, int limitdays, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateChargeCode(kindid, cost, num, limitdays, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateChargeCode(System.IAsyncResult result) {
            return base.Channel.EndGenerateChargeCode(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGenerateChargeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int kindid = ((int)(inValues[0]));
            double cost = ((double)(inValues[1]));
            int num = ((int)(inValues[2]));
            int limitdays = ((int)(inValues[3]));
            return this.BeginGenerateChargeCode(kindid, cost, num, limitdays, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGenerateChargeCode(System.IAsyncResult result) {
            string retVal = this.EndGenerateChargeCode(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGenerateChargeCodeCompleted(object state) {
            if ((this.GenerateChargeCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenerateChargeCodeCompleted(this, new GenerateChargeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GenerateChargeCodeAsync(int kindid, double cost, int num, int limitdays) {
            this.GenerateChargeCodeAsync(kindid, cost, num, limitdays, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GenerateChargeCodeAsync(int kindid, double cost, int num, int limitdays, object userState) {
            if ((this.onBeginGenerateChargeCodeDelegate == null)) {
                this.onBeginGenerateChargeCodeDelegate = new BeginOperationDelegate(this.OnBeginGenerateChargeCode);
            }
            if ((this.onEndGenerateChargeCodeDelegate == null)) {
                this.onEndGenerateChargeCodeDelegate = new EndOperationDelegate(this.OnEndGenerateChargeCode);
            }
            if ((this.onGenerateChargeCodeCompletedDelegate == null)) {
                this.onGenerateChargeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateChargeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateChargeCodeDelegate, new object[] {
                        kindid,
                        cost,
                        num,
                        limitdays}, this.onEndGenerateChargeCodeDelegate, this.onGenerateChargeCodeCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InvalidChargeCode(int[] chargecode_list) {
            return base.Channel.InvalidChargeCode(chargecode_list);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInvalidChargeCode(int[] chargecode_list, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvalidChargeCode(chargecode_list, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInvalidChargeCode(System.IAsyncResult result) {
            return base.Channel.EndInvalidChargeCode(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginInvalidChargeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] chargecode_list = ((int[])(inValues[0]));
            return this.BeginInvalidChargeCode(chargecode_list, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndInvalidChargeCode(System.IAsyncResult result) {
            bool retVal = this.EndInvalidChargeCode(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnInvalidChargeCodeCompleted(object state) {
            if ((this.InvalidChargeCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvalidChargeCodeCompleted(this, new InvalidChargeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvalidChargeCodeAsync(int[] chargecode_list) {
            this.InvalidChargeCodeAsync(chargecode_list, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvalidChargeCodeAsync(int[] chargecode_list, object userState) {
            if ((this.onBeginInvalidChargeCodeDelegate == null)) {
                this.onBeginInvalidChargeCodeDelegate = new BeginOperationDelegate(this.OnBeginInvalidChargeCode);
            }
            if ((this.onEndInvalidChargeCodeDelegate == null)) {
                this.onEndInvalidChargeCodeDelegate = new EndOperationDelegate(this.OnEndInvalidChargeCode);
            }
            if ((this.onInvalidChargeCodeCompletedDelegate == null)) {
                this.onInvalidChargeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvalidChargeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginInvalidChargeCodeDelegate, new object[] {
                        chargecode_list}, this.onEndInvalidChargeCodeDelegate, this.onInvalidChargeCodeCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SendSalepr(int[] mainid_list, int userid, int kindid) {
            return base.Channel.SendSalepr(mainid_list, userid, kindid);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSalepr(int[] mainid_list, int userid, int kindid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSalepr(mainid_list, userid, kindid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendSalepr(System.IAsyncResult result) {
            return base.Channel.EndSendSalepr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSendSalepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] mainid_list = ((int[])(inValues[0]));
            int userid = ((int)(inValues[1]));
            int kindid = ((int)(inValues[2]));
            return this.BeginSendSalepr(mainid_list, userid, kindid, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSendSalepr(System.IAsyncResult result) {
            string retVal = this.EndSendSalepr(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSendSaleprCompleted(object state) {
            if ((this.SendSaleprCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendSaleprCompleted(this, new SendSaleprCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendSaleprAsync(int[] mainid_list, int userid, int kindid) {
            this.SendSaleprAsync(mainid_list, userid, kindid, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendSaleprAsync(int[] mainid_list, int userid, int kindid, object userState) {
            if ((this.onBeginSendSaleprDelegate == null)) {
                this.onBeginSendSaleprDelegate = new BeginOperationDelegate(this.OnBeginSendSalepr);
            }
            if ((this.onEndSendSaleprDelegate == null)) {
                this.onEndSendSaleprDelegate = new EndOperationDelegate(this.OnEndSendSalepr);
            }
            if ((this.onSendSaleprCompletedDelegate == null)) {
                this.onSendSaleprCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendSaleprCompleted);
            }
            base.InvokeAsync(this.onBeginSendSaleprDelegate, new object[] {
                        mainid_list,
                        userid,
                        kindid}, this.onEndSendSaleprDelegate, this.onSendSaleprCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz) {
            return base.Channel.ConfirmSalepr(mainid_list, pruserid, prstat, bz);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmSalepr(mainid_list, pruserid, prstat, bz, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmSalepr(System.IAsyncResult result) {
            return base.Channel.EndConfirmSalepr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmSalepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] mainid_list = ((int[])(inValues[0]));
            int pruserid = ((int)(inValues[1]));
            int prstat = ((int)(inValues[2]));
            string bz = ((string)(inValues[3]));
            return this.BeginConfirmSalepr(mainid_list, pruserid, prstat, bz, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmSalepr(System.IAsyncResult result) {
            string retVal = this.EndConfirmSalepr(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmSaleprCompleted(object state) {
            if ((this.ConfirmSaleprCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConfirmSaleprCompleted(this, new ConfirmSaleprCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmSaleprAsync(int[] mainid_list, int pruserid, int prstat, string bz) {
            this.ConfirmSaleprAsync(mainid_list, pruserid, prstat, bz, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmSaleprAsync(int[] mainid_list, int pruserid, int prstat, string bz, object userState) {
            if ((this.onBeginConfirmSaleprDelegate == null)) {
                this.onBeginConfirmSaleprDelegate = new BeginOperationDelegate(this.OnBeginConfirmSalepr);
            }
            if ((this.onEndConfirmSaleprDelegate == null)) {
                this.onEndConfirmSaleprDelegate = new EndOperationDelegate(this.OnEndConfirmSalepr);
            }
            if ((this.onConfirmSaleprCompletedDelegate == null)) {
                this.onConfirmSaleprCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfirmSaleprCompleted);
            }
            base.InvokeAsync(this.onBeginConfirmSaleprDelegate, new object[] {
                        mainid_list,
                        pruserid,
                        prstat,
                        bz}, this.onEndConfirmSaleprDelegate, this.onConfirmSaleprCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SendSharepr(string parentname, int userid, string bz) {
            return base.Channel.SendSharepr(parentname, userid, bz);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSharepr(string parentname, int userid, string bz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSharepr(parentname, userid, bz, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendSharepr(System.IAsyncResult result) {
            return base.Channel.EndSendSharepr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSendSharepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parentname = ((string)(inValues[0]));
            int userid = ((int)(inValues[1]));
            string bz = ((string)(inValues[2]));
            return this.BeginSendSharepr(parentname, userid, bz, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSendSharepr(System.IAsyncResult result) {
            string retVal = this.EndSendSharepr(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSendShareprCompleted(object state) {
            if ((this.SendShareprCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendShareprCompleted(this, new SendShareprCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendShareprAsync(string parentname, int userid, string bz) {
            this.SendShareprAsync(parentname, userid, bz, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendShareprAsync(string parentname, int userid, string bz, object userState) {
            if ((this.onBeginSendShareprDelegate == null)) {
                this.onBeginSendShareprDelegate = new BeginOperationDelegate(this.OnBeginSendSharepr);
            }
            if ((this.onEndSendShareprDelegate == null)) {
                this.onEndSendShareprDelegate = new EndOperationDelegate(this.OnEndSendSharepr);
            }
            if ((this.onSendShareprCompletedDelegate == null)) {
                this.onSendShareprCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendShareprCompleted);
            }
            base.InvokeAsync(this.onBeginSendShareprDelegate, new object[] {
                        parentname,
                        userid,
                        bz}, this.onEndSendShareprDelegate, this.onSendShareprCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string WithDrawShare(int prid) {
            return base.Channel.WithDrawShare(prid);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWithDrawShare(int prid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWithDrawShare(prid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWithDrawShare(System.IAsyncResult result) {
            return base.Channel.EndWithDrawShare(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginWithDrawShare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int prid = ((int)(inValues[0]));
            return this.BeginWithDrawShare(prid, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndWithDrawShare(System.IAsyncResult result) {
            string retVal = this.EndWithDrawShare(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnWithDrawShareCompleted(object state) {
            if ((this.WithDrawShareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WithDrawShareCompleted(this, new WithDrawShareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WithDrawShareAsync(int prid) {
            this.WithDrawShareAsync(prid, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WithDrawShareAsync(int prid, object userState) {
            if ((this.onBeginWithDrawShareDelegate == null)) {
                this.onBeginWithDrawShareDelegate = new BeginOperationDelegate(this.OnBeginWithDrawShare);
            }
            if ((this.onEndWithDrawShareDelegate == null)) {
                this.onEndWithDrawShareDelegate = new EndOperationDelegate(this.OnEndWithDrawShare);
            }
            if ((this.onWithDrawShareCompletedDelegate == null)) {
                this.onWithDrawShareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWithDrawShareCompleted);
            }
            base.InvokeAsync(this.onBeginWithDrawShareDelegate, new object[] {
                        prid}, this.onEndWithDrawShareDelegate, this.onWithDrawShareCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string DismissShare(int userid, int dismisskind, int opid) {
            return base.Channel.DismissShare(userid, dismisskind, opid);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDismissShare(int userid, int dismisskind, int opid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDismissShare(userid, dismisskind, opid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDismissShare(System.IAsyncResult result) {
            return base.Channel.EndDismissShare(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDismissShare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int dismisskind = ((int)(inValues[1]));
            int opid = ((int)(inValues[2]));
            return this.BeginDismissShare(userid, dismisskind, opid, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDismissShare(System.IAsyncResult result) {
            string retVal = this.EndDismissShare(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDismissShareCompleted(object state) {
            if ((this.DismissShareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DismissShareCompleted(this, new DismissShareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DismissShareAsync(int userid, int dismisskind, int opid) {
            this.DismissShareAsync(userid, dismisskind, opid, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DismissShareAsync(int userid, int dismisskind, int opid, object userState) {
            if ((this.onBeginDismissShareDelegate == null)) {
                this.onBeginDismissShareDelegate = new BeginOperationDelegate(this.OnBeginDismissShare);
            }
            if ((this.onEndDismissShareDelegate == null)) {
                this.onEndDismissShareDelegate = new EndOperationDelegate(this.OnEndDismissShare);
            }
            if ((this.onDismissShareCompletedDelegate == null)) {
                this.onDismissShareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDismissShareCompleted);
            }
            base.InvokeAsync(this.onBeginDismissShareDelegate, new object[] {
                        userid,
                        dismisskind,
                        opid}, this.onEndDismissShareDelegate, this.onDismissShareCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmSharepr(int prid, int userid, int prkind, string prinfo) {
            return base.Channel.ConfirmSharepr(prid, userid, prkind, prinfo);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmSharepr(int prid, int userid, int prkind, string prinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmSharepr(prid, userid, prkind, prinfo, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmSharepr(System.IAsyncResult result) {
            return base.Channel.EndConfirmSharepr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmSharepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int prid = ((int)(inValues[0]));
            int userid = ((int)(inValues[1]));
            int prkind = ((int)(inValues[2]));
            string prinfo = ((string)(inValues[3]));
            return this.BeginConfirmSharepr(prid, userid, prkind, prinfo, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmSharepr(System.IAsyncResult result) {
            string retVal = this.EndConfirmSharepr(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmShareprCompleted(object state) {
            if ((this.ConfirmShareprCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConfirmShareprCompleted(this, new ConfirmShareprCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmShareprAsync(int prid, int userid, int prkind, string prinfo) {
            this.ConfirmShareprAsync(prid, userid, prkind, prinfo, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmShareprAsync(int prid, int userid, int prkind, string prinfo, object userState) {
            if ((this.onBeginConfirmShareprDelegate == null)) {
                this.onBeginConfirmShareprDelegate = new BeginOperationDelegate(this.OnBeginConfirmSharepr);
            }
            if ((this.onEndConfirmShareprDelegate == null)) {
                this.onEndConfirmShareprDelegate = new EndOperationDelegate(this.OnEndConfirmSharepr);
            }
            if ((this.onConfirmShareprCompletedDelegate == null)) {
                this.onConfirmShareprCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfirmShareprCompleted);
            }
            base.InvokeAsync(this.onBeginConfirmShareprDelegate, new object[] {
                        prid,
                        userid,
                        prkind,
                        prinfo}, this.onEndConfirmShareprDelegate, this.onConfirmShareprCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo) {
            return base.Channel.ConfirmEnpApply(Applyid, ApplyStatid, prinfo);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmEnpApply(Applyid, ApplyStatid, prinfo, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmEnpApply(System.IAsyncResult result) {
            return base.Channel.EndConfirmEnpApply(result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmEnpApply(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Applyid = ((int)(inValues[0]));
            int ApplyStatid = ((int)(inValues[1]));
            string prinfo = ((string)(inValues[2]));
            return this.BeginConfirmEnpApply(Applyid, ApplyStatid, prinfo, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmEnpApply(System.IAsyncResult result) {
            string retVal = this.EndConfirmEnpApply(result);
            return new object[] {
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmEnpApplyCompleted(object state) {
            if ((this.ConfirmEnpApplyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConfirmEnpApplyCompleted(this, new ConfirmEnpApplyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmEnpApplyAsync(int Applyid, int ApplyStatid, string prinfo) {
            this.ConfirmEnpApplyAsync(Applyid, ApplyStatid, prinfo, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmEnpApplyAsync(int Applyid, int ApplyStatid, string prinfo, object userState) {
            if ((this.onBeginConfirmEnpApplyDelegate == null)) {
                this.onBeginConfirmEnpApplyDelegate = new BeginOperationDelegate(this.OnBeginConfirmEnpApply);
            }
            if ((this.onEndConfirmEnpApplyDelegate == null)) {
                this.onEndConfirmEnpApplyDelegate = new EndOperationDelegate(this.OnEndConfirmEnpApply);
            }
            if ((this.onConfirmEnpApplyCompletedDelegate == null)) {
                this.onConfirmEnpApplyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfirmEnpApplyCompleted);
            }
            base.InvokeAsync(this.onBeginConfirmEnpApplyDelegate, new object[] {
                        Applyid,
                        ApplyStatid,
                        prinfo}, this.onEndConfirmEnpApplyDelegate, this.onConfirmEnpApplyCompletedDelegate, userState);
        }

        /// <summary>
        /// userid is a string here while the other operations take int ids, so a numeric id must be
        /// converted before this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UserInfoFill(out string mesg, string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            return base.Channel.UserInfoFill(out mesg, userid, registerInfo);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserInfoFill(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserInfoFill(userid, registerInfo, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserInfoFill(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndUserInfoFill(out mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserInfoFill(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> registerInfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserInfoFill(userid, registerInfo, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserInfoFill(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUserInfoFill(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserInfoFillCompleted(object state) {
            if ((this.UserInfoFillCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserInfoFillCompleted(this, new UserInfoFillCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserInfoFillAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            this.UserInfoFillAsync(userid, registerInfo, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserInfoFillAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, object userState) {
            if ((this.onBeginUserInfoFillDelegate == null)) {
                this.onBeginUserInfoFillDelegate = new BeginOperationDelegate(this.OnBeginUserInfoFill);
            }
            if ((this.onEndUserInfoFillDelegate == null)) {
                this.onEndUserInfoFillDelegate = new EndOperationDelegate(this.OnEndUserInfoFill);
            }
            if ((this.onUserInfoFillCompletedDelegate == null)) {
                this.onUserInfoFillCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserInfoFillCompleted);
            }
            base.InvokeAsync(this.onBeginUserInfoFillDelegate, new object[] {
                        userid,
                        registerInfo}, this.onEndUserInfoFillDelegate, this.onUserInfoFillCompletedDelegate, userState);
        }

        /// <summary>
        /// The arrays split one save into groups to add, modify and delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg) {
            base.Channel.SaveGroup(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroup(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveGroup(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveGroup(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderGroup[] addlist = ((RenderGroup[])(inValues[0]));
            RenderGroup[] modefylist = ((RenderGroup[])(inValues[1]));
            RenderGroup[] dellist = ((RenderGroup[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveGroup(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveGroup(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveGroup(ref mesg, result);
            return new object[] {
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveGroupCompleted(object state) {
            if ((this.SaveGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupCompleted(this, new SaveGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// mesg is taken by value here because the event-based form returns before any work
        /// completes and cannot write back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroupAsync(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, string mesg) {
            this.SaveGroupAsync(addlist, modefylist, dellist, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroupAsync(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveGroupDelegate == null)) {
                this.onBeginSaveGroupDelegate = new BeginOperationDelegate(this.OnBeginSaveGroup);
            }
            if ((this.onEndSaveGroupDelegate == null)) {
                this.onEndSaveGroupDelegate = new EndOperationDelegate(this.OnEndSaveGroup);
            }
            if ((this.onSaveGroupCompletedDelegate == null)) {
                this.onSaveGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGroupDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveGroupDelegate, this.onSaveGroupCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveSalerGroup(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic) {
            return base.Channel.SaveSalerGroup(postdic, leveldic);
        }
#pragma warning restore 1591

        
        /// <summary>
        /// Advanced hides this Begin/End member from IntelliSense under default editor settings, so
        /// callers normally see only the synchronous and *Async forms of each operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEnpChildBatchRemove(out string msg, System.IAsyncResult result) {
            return base.Channel.EndEnpChildBatchRemove(out msg, result);
        }

        private System.IAsyncResult OnBeginEnpChildBatchRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pid = ((string)(inValues[0]));
            string validatePwd = ((string)(inValues[1]));
            string[] enpChildIds = ((string[])(inValues[2]));
            return this.BeginEnpChildBatchRemove(pid, validatePwd, enpChildIds, callback, asyncState);
        }

        private object[] OnEndEnpChildBatchRemove(System.IAsyncResult result) {
            string msg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEnpChildBatchRemove(out msg, result);
            return new object[] {
                    msg,
                    retVal};
        }

        private void OnEnpChildBatchRemoveCompleted(object state) {
            if ((this.EnpChildBatchRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpChildBatchRemoveCompleted(this, new EnpChildBatchRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EnpChildBatchRemoveAsync(string pid, string validatePwd, string[] enpChildIds) {
            this.EnpChildBatchRemoveAsync(pid, validatePwd, enpChildIds, null);
        }

        public void EnpChildBatchRemoveAsync(string pid, string validatePwd, string[] enpChildIds, object userState) {
            if ((this.onBeginEnpChildBatchRemoveDelegate == null)) {
                this.onBeginEnpChildBatchRemoveDelegate = new BeginOperationDelegate(this.OnBeginEnpChildBatchRemove);
            }
            if ((this.onEndEnpChildBatchRemoveDelegate == null)) {
                this.onEndEnpChildBatchRemoveDelegate = new EndOperationDelegate(this.OnEndEnpChildBatchRemove);
            }
            if ((this.onEnpChildBatchRemoveCompletedDelegate == null)) {
                this.onEnpChildBatchRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpChildBatchRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginEnpChildBatchRemoveDelegate, new object[] {
                        pid,
                        validatePwd,
                        enpChildIds}, this.onEndEnpChildBatchRemoveDelegate, this.onEnpChildBatchRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The password comes back through the leading out parameter and the bool is the call's own
        /// result. Asynchronous callers get the password only from EndEnpChildPwdView, because
        /// BeginEnpChildPwdView has no out argument.
        /// </summary>
        public bool EnpChildPwdView(out string viewpwd, string pid, string validatePwd, string EnpChildId) {
            return base.Channel.EnpChildPwdView(out viewpwd, pid, validatePwd, EnpChildId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildPwdView(string pid, string validatePwd, string EnpChildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpChildPwdView(pid, validatePwd, EnpChildId, callback, asyncState);
        }

        /// <summary>
        /// Pass this the IAsyncResult from BeginEnpChildPwdView. viewpwd is declared here rather
        /// than on Begin, so the value can only be read once the operation has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEnpChildPwdView(out string viewpwd, System.IAsyncResult result) {
            return base.Channel.EndEnpChildPwdView(out viewpwd, result);
        }

        private System.IAsyncResult OnBeginEnpChildPwdView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pid = ((string)(inValues[0]));
            string validatePwd = ((string)(inValues[1]));
            string EnpChildId = ((string)(inValues[2]));
            return this.BeginEnpChildPwdView(pid, validatePwd, EnpChildId, callback, asyncState);
        }

        private object[] OnEndEnpChildPwdView(System.IAsyncResult result) {
            string viewpwd = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEnpChildPwdView(out viewpwd, result);
            return new object[] {
                    viewpwd,
                    retVal};
        }

        private void OnEnpChildPwdViewCompleted(object state) {
            if ((this.EnpChildPwdViewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpChildPwdViewCompleted(this, new EnpChildPwdViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EnpChildPwdViewAsync(string pid, string validatePwd, string EnpChildId) {
            this.EnpChildPwdViewAsync(pid, validatePwd, EnpChildId, null);
        }

        public void EnpChildPwdViewAsync(string pid, string validatePwd, string EnpChildId, object userState) {
            if ((this.onBeginEnpChildPwdViewDelegate == null)) {
                this.onBeginEnpChildPwdViewDelegate = new BeginOperationDelegate(this.OnBeginEnpChildPwdView);
            }
            if ((this.onEndEnpChildPwdViewDelegate == null)) {
                this.onEndEnpChildPwdViewDelegate = new EndOperationDelegate(this.OnEndEnpChildPwdView);
            }
            if ((this.onEnpChildPwdViewCompletedDelegate == null)) {
                this.onEnpChildPwdViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpChildPwdViewCompleted);
            }
            base.InvokeAsync(this.onBeginEnpChildPwdViewDelegate, new object[] {
                        pid,
                        validatePwd,
                        EnpChildId}, this.onEndEnpChildPwdViewDelegate, this.onEnpChildPwdViewCompletedDelegate, userState);
        }
        
        public string EnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic) {
            return base.Channel.EnpApply(userid, ParmDic);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpApply(userid, ParmDic, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpApply(System.IAsyncResult result) {
            return base.Channel.EndEnpApply(result);
        }

        private System.IAsyncResult OnBeginEnpApply(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> ParmDic = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginEnpApply(userid, ParmDic, callback, asyncState);
        }

        private object[] OnEndEnpApply(System.IAsyncResult result) {
            string retVal = this.EndEnpApply(result);
            return new object[] {
                    retVal};
        }

        private void OnEnpApplyCompleted(object state) {
            if ((this.EnpApplyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpApplyCompleted(this, new EnpApplyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EnpApplyAsync(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic) {
            this.EnpApplyAsync(userid, ParmDic, null);
        }

        public void EnpApplyAsync(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic, object userState) {
            if ((this.onBeginEnpApplyDelegate == null)) {
                this.onBeginEnpApplyDelegate = new BeginOperationDelegate(this.OnBeginEnpApply);
            }
            if ((this.onEndEnpApplyDelegate == null)) {
                this.onEndEnpApplyDelegate = new EndOperationDelegate(this.OnEndEnpApply);
            }
            if ((this.onEnpApplyCompletedDelegate == null)) {
                this.onEnpApplyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpApplyCompleted);
            }
            base.InvokeAsync(this.onBeginEnpApplyDelegate, new object[] {
                        userid,
                        ParmDic}, this.onEndEnpApplyDelegate, this.onEnpApplyCompletedDelegate, userState);
        }
        
        public string SaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic) {
            return base.Channel.SaveCustomServ(ParmDic);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCustomServ(ParmDic, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveCustomServ(System.IAsyncResult result) {
            return base.Channel.EndSaveCustomServ(result);
        }

        private System.IAsyncResult OnBeginSaveCustomServ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> ParmDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            return this.BeginSaveCustomServ(ParmDic, callback, asyncState);
        }

        private object[] OnEndSaveCustomServ(System.IAsyncResult result) {
            string retVal = this.EndSaveCustomServ(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveCustomServCompleted(object state) {
            if ((this.SaveCustomServCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveCustomServCompleted(this, new SaveCustomServCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveCustomServAsync(System.Collections.Generic.Dictionary<string, object> ParmDic) {
            this.SaveCustomServAsync(ParmDic, null);
        }

        public void SaveCustomServAsync(System.Collections.Generic.Dictionary<string, object> ParmDic, object userState) {
            if ((this.onBeginSaveCustomServDelegate == null)) {
                this.onBeginSaveCustomServDelegate = new BeginOperationDelegate(this.OnBeginSaveCustomServ);
            }
            if ((this.onEndSaveCustomServDelegate == null)) {
                this.onEndSaveCustomServDelegate = new EndOperationDelegate(this.OnEndSaveCustomServ);
            }
            if ((this.onSaveCustomServCompletedDelegate == null)) {
                this.onSaveCustomServCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCustomServCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCustomServDelegate, new object[] {
                        ParmDic}, this.onEndSaveCustomServDelegate, this.onSaveCustomServCompletedDelegate, userState);
        }
        
        public string DelCustomServ(string userid) {
            return base.Channel.DelCustomServ(userid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelCustomServ(string userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelCustomServ(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDelCustomServ(System.IAsyncResult result) {
            return base.Channel.EndDelCustomServ(result);
        }

        private System.IAsyncResult OnBeginDelCustomServ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            return this.BeginDelCustomServ(userid, callback, asyncState);
        }

        private object[] OnEndDelCustomServ(System.IAsyncResult result) {
            string retVal = this.EndDelCustomServ(result);
            return new object[] {
                    retVal};
        }

        private void OnDelCustomServCompleted(object state) {
            if ((this.DelCustomServCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DelCustomServCompleted(this, new DelCustomServCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DelCustomServAsync(string userid) {
            this.DelCustomServAsync(userid, null);
        }

        public void DelCustomServAsync(string userid, object userState) {
            if ((this.onBeginDelCustomServDelegate == null)) {
                this.onBeginDelCustomServDelegate = new BeginOperationDelegate(this.OnBeginDelCustomServ);
            }
            if ((this.onEndDelCustomServDelegate == null)) {
                this.onEndDelCustomServDelegate = new EndOperationDelegate(this.OnEndDelCustomServ);
            }
            if ((this.onDelCustomServCompletedDelegate == null)) {
                this.onDelCustomServCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelCustomServCompleted);
            }
            base.InvokeAsync(this.onBeginDelCustomServDelegate, new object[] {
                        userid}, this.onEndDelCustomServDelegate, this.onDelCustomServCompletedDelegate, userState);
        }

        /// <summary>
        /// suggestId is an out parameter on the synchronous and End forms only.
        /// BeginUserSuggestSubmit has no slot for it, so asynchronous callers read it from
        /// EndUserSuggestSubmit.
        /// </summary>
        public string UserSuggestSubmit(out int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
            return base.Channel.UserSuggestSubmit(out suggestId, dictParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestSubmit(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSuggestSubmit(dictParams, callback, asyncState);
        }

        /// <summary>
        /// Pass this the IAsyncResult from BeginUserSuggestSubmit. The id and the returned string
        /// come back together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestSubmit(out int suggestId, System.IAsyncResult result) {
            return base.Channel.EndUserSuggestSubmit(out suggestId, result);
        }

        private System.IAsyncResult OnBeginUserSuggestSubmit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> dictParams = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginUserSuggestSubmit(dictParams, callback, asyncState);
        }

        private object[] OnEndUserSuggestSubmit(System.IAsyncResult result) {
            int suggestId = this.GetDefaultValueForInitialization<int>();
            string retVal = this.EndUserSuggestSubmit(out suggestId, result);
            return new object[] {
                    suggestId,
                    retVal};
        }

        private void OnUserSuggestSubmitCompleted(object state) {
            if ((this.UserSuggestSubmitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSuggestSubmitCompleted(this, new UserSuggestSubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserSuggestSubmitAsync(System.Collections.Generic.Dictionary<string, string> dictParams) {
            this.UserSuggestSubmitAsync(dictParams, null);
        }

        public void UserSuggestSubmitAsync(System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
            if ((this.onBeginUserSuggestSubmitDelegate == null)) {
                this.onBeginUserSuggestSubmitDelegate = new BeginOperationDelegate(this.OnBeginUserSuggestSubmit);
            }
            if ((this.onEndUserSuggestSubmitDelegate == null)) {
                this.onEndUserSuggestSubmitDelegate = new EndOperationDelegate(this.OnEndUserSuggestSubmit);
            }
            if ((this.onUserSuggestSubmitCompletedDelegate == null)) {
                this.onUserSuggestSubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSuggestSubmitCompleted);
            }
            base.InvokeAsync(this.onBeginUserSuggestSubmitDelegate, new object[] {
                        dictParams}, this.onEndUserSuggestSubmitDelegate, this.onUserSuggestSubmitCompletedDelegate, userState);
        }
        
        public string UserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
            return base.Channel.UserSuggestRead(suggestId, dictParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSuggestRead(suggestId, dictParams, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestRead(System.IAsyncResult result) {
            return base.Channel.EndUserSuggestRead(result);
        }

        private System.IAsyncResult OnBeginUserSuggestRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int suggestId = ((int)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> dictParams = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserSuggestRead(suggestId, dictParams, callback, asyncState);
        }

        private object[] OnEndUserSuggestRead(System.IAsyncResult result) {
            string retVal = this.EndUserSuggestRead(result);
            return new object[] {
                    retVal};
        }

        private void OnUserSuggestReadCompleted(object state) {
            if ((this.UserSuggestReadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSuggestReadCompleted(this, new UserSuggestReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserSuggestReadAsync(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
            this.UserSuggestReadAsync(suggestId, dictParams, null);
        }

        public void UserSuggestReadAsync(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
            if ((this.onBeginUserSuggestReadDelegate == null)) {
                this.onBeginUserSuggestReadDelegate = new BeginOperationDelegate(this.OnBeginUserSuggestRead);
            }
            if ((this.onEndUserSuggestReadDelegate == null)) {
                this.onEndUserSuggestReadDelegate = new EndOperationDelegate(this.OnEndUserSuggestRead);
            }
            if ((this.onUserSuggestReadCompletedDelegate == null)) {
                this.onUserSuggestReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSuggestReadCompleted);
            }
            base.InvokeAsync(this.onBeginUserSuggestReadDelegate, new object[] {
                        suggestId,
                        dictParams}, this.onEndUserSuggestReadDelegate, this.onUserSuggestReadCompletedDelegate, userState);
        }
        
        public string UserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag) {
            return base.Channel.UserSuggestDelete(userId, userName, userKindId, listSuggestId, realFlag);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSuggestDelete(userId, userName, userKindId, listSuggestId, realFlag, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestDelete(System.IAsyncResult result) {
            return base.Channel.EndUserSuggestDelete(result);
        }

        private System.IAsyncResult OnBeginUserSuggestDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            string userName = ((string)(inValues[1]));
            int userKindId = ((int)(inValues[2]));
            int[] listSuggestId = ((int[])(inValues[3]));
            bool realFlag = ((bool)(inValues[4]));
            return this.BeginUserSuggestDelete(userId, userName, userKindId, listSuggestId, realFlag, callback, asyncState);
        }

        private object[] OnEndUserSuggestDelete(System.IAsyncResult result) {
            string retVal = this.EndUserSuggestDelete(result);
            return new object[] {
                    retVal};
        }

        private void OnUserSuggestDeleteCompleted(object state) {
            if ((this.UserSuggestDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSuggestDeleteCompleted(this, new UserSuggestDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserSuggestDeleteAsync(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag) {
            this.UserSuggestDeleteAsync(userId, userName, userKindId, listSuggestId, realFlag, null);
        }

        public void UserSuggestDeleteAsync(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag, object userState) {
            if ((this.onBeginUserSuggestDeleteDelegate == null)) {
                this.onBeginUserSuggestDeleteDelegate = new BeginOperationDelegate(this.OnBeginUserSuggestDelete);
            }
            if ((this.onEndUserSuggestDeleteDelegate == null)) {
                this.onEndUserSuggestDeleteDelegate = new EndOperationDelegate(this.OnEndUserSuggestDelete);
            }
            if ((this.onUserSuggestDeleteCompletedDelegate == null)) {
                this.onUserSuggestDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSuggestDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUserSuggestDeleteDelegate, new object[] {
                        userId,
                        userName,
                        userKindId,
                        listSuggestId,
                        realFlag}, this.onEndUserSuggestDeleteDelegate, this.onUserSuggestDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The file array and msg are returned together. BeginGetUserSuggestFiles takes no out
        /// argument, so asynchronous callers get msg only from EndGetUserSuggestFiles.
        /// </summary>
        public RenderUserSuggestFile[] GetUserSuggestFiles(out string msg, int userId, int userKindId, int[] listSuggestId) {
            return base.Channel.GetUserSuggestFiles(out msg, userId, userKindId, listSuggestId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserSuggestFiles(int userId, int userKindId, int[] listSuggestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSuggestFiles(userId, userKindId, listSuggestId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserSuggestFile[] EndGetUserSuggestFiles(out string msg, System.IAsyncResult result) {
            return base.Channel.EndGetUserSuggestFiles(out msg, result);
        }

        private System.IAsyncResult OnBeginGetUserSuggestFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            int userKindId = ((int)(inValues[1]));
            int[] listSuggestId = ((int[])(inValues[2]));
            return this.BeginGetUserSuggestFiles(userId, userKindId, listSuggestId, callback, asyncState);
        }

        private object[] OnEndGetUserSuggestFiles(System.IAsyncResult result) {
            string msg = this.GetDefaultValueForInitialization<string>();
            RenderUserSuggestFile[] retVal = this.EndGetUserSuggestFiles(out msg, result);
            return new object[] {
                    msg,
                    retVal};
        }

        private void OnGetUserSuggestFilesCompleted(object state) {
            if ((this.GetUserSuggestFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSuggestFilesCompleted(this, new GetUserSuggestFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserSuggestFilesAsync(int userId, int userKindId, int[] listSuggestId) {
            this.GetUserSuggestFilesAsync(userId, userKindId, listSuggestId, null);
        }

        public void GetUserSuggestFilesAsync(int userId, int userKindId, int[] listSuggestId, object userState) {
            if ((this.onBeginGetUserSuggestFilesDelegate == null)) {
                this.onBeginGetUserSuggestFilesDelegate = new BeginOperationDelegate(this.OnBeginGetUserSuggestFiles);
            }
            if ((this.onEndGetUserSuggestFilesDelegate == null)) {
                this.onEndGetUserSuggestFilesDelegate = new EndOperationDelegate(this.OnEndGetUserSuggestFiles);
            }
            if ((this.onGetUserSuggestFilesCompletedDelegate == null)) {
                this.onGetUserSuggestFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSuggestFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserSuggestFilesDelegate, new object[] {
                        userId,
                        userKindId,
                        listSuggestId}, this.onEndGetUserSuggestFilesDelegate, this.onGetUserSuggestFilesCompletedDelegate, userState);
        }
        
        public IntegralSignData GetIntegralSignData(int userId, string userName) {
            return base.Channel.GetIntegralSignData(userId, userName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIntegralSignData(int userId, string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegralSignData(userId, userName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndGetIntegralSignData(System.IAsyncResult result) {
            return base.Channel.EndGetIntegralSignData(result);
        }

        private System.IAsyncResult OnBeginGetIntegralSignData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            string userName = ((string)(inValues[1]));
            return this.BeginGetIntegralSignData(userId, userName, callback, asyncState);
        }

        private object[] OnEndGetIntegralSignData(System.IAsyncResult result) {
            IntegralSignData retVal = this.EndGetIntegralSignData(result);
            return new object[] {
                    retVal};
        }

        private void OnGetIntegralSignDataCompleted(object state) {
            if ((this.GetIntegralSignDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegralSignDataCompleted(this, new GetIntegralSignDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetIntegralSignDataAsync(int userId, string userName) {
            this.GetIntegralSignDataAsync(userId, userName, null);
        }

        public void GetIntegralSignDataAsync(int userId, string userName, object userState) {
            if ((this.onBeginGetIntegralSignDataDelegate == null)) {
                this.onBeginGetIntegralSignDataDelegate = new BeginOperationDelegate(this.OnBeginGetIntegralSignData);
            }
            if ((this.onEndGetIntegralSignDataDelegate == null)) {
                this.onEndGetIntegralSignDataDelegate = new EndOperationDelegate(this.OnEndGetIntegralSignData);
            }
            if ((this.onGetIntegralSignDataCompletedDelegate == null)) {
                this.onGetIntegralSignDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegralSignDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetIntegralSignDataDelegate, new object[] {
                        userId,
                        userName}, this.onEndGetIntegralSignDataDelegate, this.onGetIntegralSignDataCompletedDelegate, userState);
        }
        
        public int UserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams) {
            return base.Channel.UserSignIn(dictParams);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSignIn(dictParams, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUserSignIn(System.IAsyncResult result) {
            return base.Channel.EndUserSignIn(result);
        }

        private System.IAsyncResult OnBeginUserSignIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> dictParams = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginUserSignIn(dictParams, callback, asyncState);
        }

        private object[] OnEndUserSignIn(System.IAsyncResult result) {
            int retVal = this.EndUserSignIn(result);
            return new object[] {
                    retVal};
        }

        private void OnUserSignInCompleted(object state) {
            if ((this.UserSignInCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSignInCompleted(this, new UserSignInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserSignInAsync(System.Collections.Generic.Dictionary<string, string> dictParams) {
            this.UserSignInAsync(dictParams, null);
        }

        public void UserSignInAsync(System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
            if ((this.onBeginUserSignInDelegate == null)) {
                this.onBeginUserSignInDelegate = new BeginOperationDelegate(this.OnBeginUserSignIn);
            }
            if ((this.onEndUserSignInDelegate == null)) {
                this.onEndUserSignInDelegate = new EndOperationDelegate(this.OnEndUserSignIn);
            }
            if ((this.onUserSignInCompletedDelegate == null)) {
                this.onUserSignInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSignInCompleted);
            }
            base.InvokeAsync(this.onBeginUserSignInDelegate, new object[] {
                        dictParams}, this.onEndUserSignInDelegate, this.onUserSignInCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.Dictionary<string, object> QQLogin(System.Collections.Generic.Dictionary<string, object> infos) {
            return base.Channel.QQLogin(infos);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQQLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQQLogin(infos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndQQLogin(System.IAsyncResult result) {
            return base.Channel.EndQQLogin(result);
        }

        private System.IAsyncResult OnBeginQQLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> infos = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            return this.BeginQQLogin(infos, callback, asyncState);
        }

        private object[] OnEndQQLogin(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndQQLogin(result);
            return new object[] {
                    retVal};
        }

        private void OnQQLoginCompleted(object state) {
            if ((this.QQLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QQLoginCompleted(this, new QQLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QQLoginAsync(System.Collections.Generic.Dictionary<string, object> infos) {
            this.QQLoginAsync(infos, null);
        }

        public void QQLoginAsync(System.Collections.Generic.Dictionary<string, object> infos, object userState) {
            if ((this.onBeginQQLoginDelegate == null)) {
                this.onBeginQQLoginDelegate = new BeginOperationDelegate(this.OnBeginQQLogin);
            }
            if ((this.onEndQQLoginDelegate == null)) {
                this.onEndQQLoginDelegate = new EndOperationDelegate(this.OnEndQQLogin);
            }
            if ((this.onQQLoginCompletedDelegate == null)) {
                this.onQQLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQQLoginCompleted);
            }
            base.InvokeAsync(this.onBeginQQLoginDelegate, new object[] {
                        infos}, this.onEndQQLoginDelegate, this.onQQLoginCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.Dictionary<string, object> WebChatLogin(System.Collections.Generic.Dictionary<string, object> infos) {
            return base.Channel.WebChatLogin(infos);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWebChatLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebChatLogin(infos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndWebChatLogin(System.IAsyncResult result) {
            return base.Channel.EndWebChatLogin(result);
        }

        private System.IAsyncResult OnBeginWebChatLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> infos = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            return this.BeginWebChatLogin(infos, callback, asyncState);
        }

        private object[] OnEndWebChatLogin(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndWebChatLogin(result);
            return new object[] {
                    retVal};
        }

        private void OnWebChatLoginCompleted(object state) {
            if ((this.WebChatLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebChatLoginCompleted(this, new WebChatLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void WebChatLoginAsync(System.Collections.Generic.Dictionary<string, object> infos) {
            this.WebChatLoginAsync(infos, null);
        }

        public void WebChatLoginAsync(System.Collections.Generic.Dictionary<string, object> infos, object userState) {
            if ((this.onBeginWebChatLoginDelegate == null)) {
                this.onBeginWebChatLoginDelegate = new BeginOperationDelegate(this.OnBeginWebChatLogin);
            }
            if ((this.onEndWebChatLoginDelegate == null)) {
                this.onEndWebChatLoginDelegate = new EndOperationDelegate(this.OnEndWebChatLogin);
            }
            if ((this.onWebChatLoginCompletedDelegate == null)) {
                this.onWebChatLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebChatLoginCompleted);
            }
            base.InvokeAsync(this.onBeginWebChatLoginDelegate, new object[] {
                        infos}, this.onEndWebChatLoginDelegate, this.onWebChatLoginCompletedDelegate, userState);
        }
        
        public bool HasRegister(string userName) {
            return base.Channel.HasRegister(userName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasRegister(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasRegister(userName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHasRegister(System.IAsyncResult result) {
            return base.Channel.EndHasRegister(result);
        }

        private System.IAsyncResult OnBeginHasRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginHasRegister(userName, callback, asyncState);
        }

        private object[] OnEndHasRegister(System.IAsyncResult result) {
            bool retVal = this.EndHasRegister(result);
            return new object[] {
                    retVal};
        }

        private void OnHasRegisterCompleted(object state) {
            if ((this.HasRegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasRegisterCompleted(this, new HasRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void HasRegisterAsync(string userName) {
            this.HasRegisterAsync(userName, null);
        }

        public void HasRegisterAsync(string userName, object userState) {
            if ((this.onBeginHasRegisterDelegate == null)) {
                this.onBeginHasRegisterDelegate = new BeginOperationDelegate(this.OnBeginHasRegister);
            }
            if ((this.onEndHasRegisterDelegate == null)) {
                this.onEndHasRegisterDelegate = new EndOperationDelegate(this.OnEndHasRegister);
            }
            if ((this.onHasRegisterCompletedDelegate == null)) {
                this.onHasRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginHasRegisterDelegate, new object[] {
                        userName}, this.onEndHasRegisterDelegate, this.onHasRegisterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// registerInfos maps string to string, but the result maps string to object. Values read
        /// from the returned dictionary need a cast before use.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> OAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            return base.Channel.OAuthValidate(registerInfos);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOAuthValidate(registerInfos, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndOAuthValidate(System.IAsyncResult result) {
            return base.Channel.EndOAuthValidate(result);
        }

        private System.IAsyncResult OnBeginOAuthValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> registerInfos = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginOAuthValidate(registerInfos, callback, asyncState);
        }

        private object[] OnEndOAuthValidate(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndOAuthValidate(result);
            return new object[] {
                    retVal};
        }

        private void OnOAuthValidateCompleted(object state) {
            if ((this.OAuthValidateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OAuthValidateCompleted(this, new OAuthValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OAuthValidateAsync(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            this.OAuthValidateAsync(registerInfos, null);
        }

        public void OAuthValidateAsync(System.Collections.Generic.Dictionary<string, string> registerInfos, object userState) {
            if ((this.onBeginOAuthValidateDelegate == null)) {
                this.onBeginOAuthValidateDelegate = new BeginOperationDelegate(this.OnBeginOAuthValidate);
            }
            if ((this.onEndOAuthValidateDelegate == null)) {
                this.onEndOAuthValidateDelegate = new EndOperationDelegate(this.OnEndOAuthValidate);
            }
            if ((this.onOAuthValidateCompletedDelegate == null)) {
                this.onOAuthValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOAuthValidateCompleted);
            }
            base.InvokeAsync(this.onBeginOAuthValidateDelegate, new object[] {
                        registerInfos}, this.onEndOAuthValidateDelegate, this.onOAuthValidateCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.Dictionary<string, object> OAuthRegister(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            return base.Channel.OAuthRegister(registerInfos);
        }


        /// <summary>
        /// Begin half of the Begin/End pair. The IAsyncResult it returns is the handle
        /// EndOAuthRegister takes, so it must be kept and passed there once. DebuggerStepThrough
        /// makes the debugger step over these members, NoInlining keeps each one as its own stack
        /// frame, and EditorBrowsable Advanced lets editors hide the Begin/End members from default
        /// completion lists.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOAuthRegister(System.Collections.Generic.Dictionary<string, string> registerInfos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOAuthRegister(registerInfos, callback, asyncState);
        }
        
        /// <summary>
        /// Input values are strings, but output values are object, so callers must cast each value
        /// they read from the returned dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndOAuthRegister(System.IAsyncResult result) {
            return base.Channel.EndOAuthRegister(result);
        }
        
        /// <summary>
        /// The private helpers receive the inputs packed into one object array. The array carries
        /// no names, so element order must match the public method's parameter order, and each
        /// element needs a cast back to its declared type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginOAuthRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> registerInfos = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginOAuthRegister(registerInfos, callback, asyncState);
        }
        
        /// <summary>
        /// Outputs come back packed into an object array; each element has to be cast to the type
        /// the public End method declares.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndOAuthRegister(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndOAuthRegister(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion helper receives its state only as object, so it has to be cast before
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOAuthRegisterCompleted(object state) {
            if ((this.OAuthRegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OAuthRegisterCompleted(this, new OAuthRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The event-style overloads return void, so completion cannot be read from a return value
        /// or awaited directly.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OAuthRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            this.OAuthRegisterAsync(registerInfos, null);
        }
        
        /// <summary>
        /// userState is an extra caller-chosen object that tells concurrent calls of the same
        /// operation apart; it is not part of the data sent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OAuthRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfos, object userState) {
            if ((this.onBeginOAuthRegisterDelegate == null)) {
                this.onBeginOAuthRegisterDelegate = new BeginOperationDelegate(this.OnBeginOAuthRegister);
            }
            if ((this.onEndOAuthRegisterDelegate == null)) {
                this.onEndOAuthRegisterDelegate = new EndOperationDelegate(this.OnEndOAuthRegister);
            }
            if ((this.onOAuthRegisterCompletedDelegate == null)) {
                this.onOAuthRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOAuthRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginOAuthRegisterDelegate, new object[] {
                        registerInfos}, this.onEndOAuthRegisterDelegate, this.onOAuthRegisterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits until the statistics for userId are returned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderUserTaskStatistics GetTaskStatistics(string userId) {
            return base.Channel.GetTaskStatistics(userId);
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be passed to EndGetTaskStatistics to obtain the
        /// statistics.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskStatistics(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskStatistics(userId, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserTaskStatistics EndGetTaskStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetTaskStatistics(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetTaskStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return this.BeginGetTaskStatistics(userId, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetTaskStatistics(System.IAsyncResult result) {
            RenderUserTaskStatistics retVal = this.EndGetTaskStatistics(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetTaskStatisticsCompleted(object state) {
            if ((this.GetTaskStatisticsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskStatisticsCompleted(this, new GetTaskStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskStatisticsAsync(string userId) {
            this.GetTaskStatisticsAsync(userId, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskStatisticsAsync(string userId, object userState) {
            if ((this.onBeginGetTaskStatisticsDelegate == null)) {
                this.onBeginGetTaskStatisticsDelegate = new BeginOperationDelegate(this.OnBeginGetTaskStatistics);
            }
            if ((this.onEndGetTaskStatisticsDelegate == null)) {
                this.onEndGetTaskStatisticsDelegate = new EndOperationDelegate(this.OnEndGetTaskStatistics);
            }
            if ((this.onGetTaskStatisticsCompletedDelegate == null)) {
                this.onGetTaskStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskStatisticsDelegate, new object[] {
                        userId}, this.onEndGetTaskStatisticsDelegate, this.onGetTaskStatisticsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply is a raw byte array, so callers get no typed structure and must interpret the
        /// bytes themselves.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo) {
            return base.Channel.ClientApplyInit(applyinfo);
        }
        
        /// <summary>
        /// The applyinfo dictionary is the only input; the IAsyncResult returned here goes to
        /// EndClientApplyInit to collect the bytes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientApplyInit(applyinfo, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndClientApplyInit(System.IAsyncResult result) {
            return base.Channel.EndClientApplyInit(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginClientApplyInit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> applyinfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginClientApplyInit(applyinfo, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndClientApplyInit(System.IAsyncResult result) {
            byte[] retVal = this.EndClientApplyInit(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnClientApplyInitCompleted(object state) {
            if ((this.ClientApplyInitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientApplyInitCompleted(this, new ClientApplyInitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClientApplyInitAsync(System.Collections.Generic.Dictionary<string, string> applyinfo) {
            this.ClientApplyInitAsync(applyinfo, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClientApplyInitAsync(System.Collections.Generic.Dictionary<string, string> applyinfo, object userState) {
            if ((this.onBeginClientApplyInitDelegate == null)) {
                this.onBeginClientApplyInitDelegate = new BeginOperationDelegate(this.OnBeginClientApplyInit);
            }
            if ((this.onEndClientApplyInitDelegate == null)) {
                this.onEndClientApplyInitDelegate = new EndOperationDelegate(this.OnEndClientApplyInit);
            }
            if ((this.onClientApplyInitCompletedDelegate == null)) {
                this.onClientApplyInitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientApplyInitCompleted);
            }
            base.InvokeAsync(this.onBeginClientApplyInitDelegate, new object[] {
                        applyinfo}, this.onEndClientApplyInitDelegate, this.onClientApplyInitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole user array goes in one call and a single string comes back, so one reply
        /// answers for every user in the array.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveUserGroupName(RenderUser[] userlist) {
            return base.Channel.SaveUserGroupName(userlist);
        }
        
        /// <summary>
        /// Keep the IAsyncResult from this call for EndSaveUserGroupName, which alone yields the
        /// reply string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserGroupName(RenderUser[] userlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserGroupName(userlist, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveUserGroupName(System.IAsyncResult result) {
            return base.Channel.EndSaveUserGroupName(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveUserGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUser[] userlist = ((RenderUser[])(inValues[0]));
            return this.BeginSaveUserGroupName(userlist, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveUserGroupName(System.IAsyncResult result) {
            string retVal = this.EndSaveUserGroupName(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveUserGroupNameCompleted(object state) {
            if ((this.SaveUserGroupNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserGroupNameCompleted(this, new SaveUserGroupNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserGroupNameAsync(RenderUser[] userlist) {
            this.SaveUserGroupNameAsync(userlist, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserGroupNameAsync(RenderUser[] userlist, object userState) {
            if ((this.onBeginSaveUserGroupNameDelegate == null)) {
                this.onBeginSaveUserGroupNameDelegate = new BeginOperationDelegate(this.OnBeginSaveUserGroupName);
            }
            if ((this.onEndSaveUserGroupNameDelegate == null)) {
                this.onEndSaveUserGroupNameDelegate = new EndOperationDelegate(this.OnEndSaveUserGroupName);
            }
            if ((this.onSaveUserGroupNameCompletedDelegate == null)) {
                this.onSaveUserGroupNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserGroupNameCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUserGroupNameDelegate, new object[] {
                        userlist}, this.onEndSaveUserGroupNameDelegate, this.onSaveUserGroupNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as SaveUserGroupName: one RenderUser array in, one string out for the whole
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SetUserHighLight(RenderUser[] userlist) {
            return base.Channel.SetUserHighLight(userlist);
        }
        
        /// <summary>
        /// The reply string is available only through EndSetUserHighLight with the IAsyncResult
        /// returned here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserHighLight(RenderUser[] userlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserHighLight(userlist, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetUserHighLight(System.IAsyncResult result) {
            return base.Channel.EndSetUserHighLight(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSetUserHighLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUser[] userlist = ((RenderUser[])(inValues[0]));
            return this.BeginSetUserHighLight(userlist, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSetUserHighLight(System.IAsyncResult result) {
            string retVal = this.EndSetUserHighLight(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSetUserHighLightCompleted(object state) {
            if ((this.SetUserHighLightCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetUserHighLightCompleted(this, new SetUserHighLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetUserHighLightAsync(RenderUser[] userlist) {
            this.SetUserHighLightAsync(userlist, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetUserHighLightAsync(RenderUser[] userlist, object userState) {
            if ((this.onBeginSetUserHighLightDelegate == null)) {
                this.onBeginSetUserHighLightDelegate = new BeginOperationDelegate(this.OnBeginSetUserHighLight);
            }
            if ((this.onEndSetUserHighLightDelegate == null)) {
                this.onEndSetUserHighLightDelegate = new EndOperationDelegate(this.OnEndSetUserHighLight);
            }
            if ((this.onSetUserHighLightCompletedDelegate == null)) {
                this.onSetUserHighLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserHighLightCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserHighLightDelegate, new object[] {
                        userlist}, this.onEndSetUserHighLightDelegate, this.onSetUserHighLightCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds, changes and removals travel as three separate arrays in one call. Because mesg is
        /// ref, the argument must be a definitely assigned variable, and whatever the method leaves
        /// in it replaces the caller's string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenu(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, ref string mesg) {
            base.Channel.SaveNavigationMenu(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// mesg is ref in the Begin half as well as in EndSaveNavigationMenu. The caller passes a
        /// definitely assigned variable here and passes one again to the End half, where the text
        /// left after the call can be read.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNavigationMenu(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNavigationMenu(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// mesg comes before result here, while in the Begin half it comes before callback. Calls
        /// written positionally must follow each signature's own order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNavigationMenu(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveNavigationMenu(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNavigationMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderNavigationItem[] addlist = ((RenderNavigationItem[])(inValues[0]));
            RenderNavigationItem[] modefylist = ((RenderNavigationItem[])(inValues[1]));
            RenderNavigationItem[] dellist = ((RenderNavigationItem[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveNavigationMenu(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNavigationMenu(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveNavigationMenu(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNavigationMenuCompleted(object state) {
            if ((this.SaveNavigationMenuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveNavigationMenuCompleted(this, new SaveNavigationMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is taken by value here, unlike the blocking and Begin/End forms, so this method can
        /// never change the caller's variable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenuAsync(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, string mesg) {
            this.SaveNavigationMenuAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        /// <summary>
        /// Same by-value mesg as the overload above; userState only tags this call for the caller
        /// and is not part of the data sent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenuAsync(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveNavigationMenuDelegate == null)) {
                this.onBeginSaveNavigationMenuDelegate = new BeginOperationDelegate(this.OnBeginSaveNavigationMenu);
            }
            if ((this.onEndSaveNavigationMenuDelegate == null)) {
                this.onEndSaveNavigationMenuDelegate = new EndOperationDelegate(this.OnEndSaveNavigationMenu);
            }
            if ((this.onSaveNavigationMenuCompletedDelegate == null)) {
                this.onSaveNavigationMenuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNavigationMenuCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNavigationMenuDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveNavigationMenuDelegate, this.onSaveNavigationMenuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg as SaveNavigationMenu, applied to RenderWarn items;
        /// mesg must be assigned before the call because it is passed by ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg) {
            base.Channel.SaveWarns(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// mesg is ref here too, so an assigned variable is required at the Begin call as well as
        /// at EndSaveWarns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWarns(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// mesg precedes result, mirroring EndSaveNavigationMenu; the order differs from the Begin
        /// half.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveWarns(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveWarns(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveWarns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderWarn[] addlist = ((RenderWarn[])(inValues[0]));
            RenderWarn[] modefylist = ((RenderWarn[])(inValues[1]));
            RenderWarn[] dellist = ((RenderWarn[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveWarns(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveWarns(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveWarns(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveWarnsCompleted(object state) {
            if ((this.SaveWarnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveWarnsCompleted(this, new SaveWarnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value in this overload, so the caller's string stays as it was.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarnsAsync(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, string mesg) {
            this.SaveWarnsAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarnsAsync(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveWarnsDelegate == null)) {
                this.onBeginSaveWarnsDelegate = new BeginOperationDelegate(this.OnBeginSaveWarns);
            }
            if ((this.onEndSaveWarnsDelegate == null)) {
                this.onEndSaveWarnsDelegate = new EndOperationDelegate(this.OnEndSaveWarns);
            }
            if ((this.onSaveWarnsCompletedDelegate == null)) {
                this.onSaveWarnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWarnsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWarnsDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveWarnsDelegate, this.onSaveWarnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg, applied to RenderClusterConfig items.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg) {
            base.Channel.SaveClusterConfig(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// As with the other save calls, ref mesg needs an assigned variable at Begin and again at
        /// EndSaveClusterConfig.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveClusterConfig(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveClusterConfig(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveClusterConfig(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveClusterConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderClusterConfig[] addlist = ((RenderClusterConfig[])(inValues[0]));
            RenderClusterConfig[] modefylist = ((RenderClusterConfig[])(inValues[1]));
            RenderClusterConfig[] dellist = ((RenderClusterConfig[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveClusterConfig(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveClusterConfig(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveClusterConfig(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveClusterConfigCompleted(object state) {
            if ((this.SaveClusterConfigCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveClusterConfigCompleted(this, new SaveClusterConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is passed by value, so no text reaches the caller's variable through this overload.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfigAsync(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, string mesg) {
            this.SaveClusterConfigAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfigAsync(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveClusterConfigDelegate == null)) {
                this.onBeginSaveClusterConfigDelegate = new BeginOperationDelegate(this.OnBeginSaveClusterConfig);
            }
            if ((this.onEndSaveClusterConfigDelegate == null)) {
                this.onEndSaveClusterConfigDelegate = new EndOperationDelegate(this.OnEndSaveClusterConfig);
            }
            if ((this.onSaveClusterConfigCompletedDelegate == null)) {
                this.onSaveClusterConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveClusterConfigCompleted);
            }
            base.InvokeAsync(this.onBeginSaveClusterConfigDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveClusterConfigDelegate, this.onSaveClusterConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// menulist carries int values rather than RenderNavigationItem objects as in
        /// SaveNavigationMenu, and the user is named by the string userid. mesg is ref and must be
        /// assigned before the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAc(string userid, int[] menulist, ref string mesg) {
            base.Channel.SaveNavigationAc(userid, menulist, ref mesg);
        }
        
        /// <summary>
        /// The ref mesg argument is required at Begin as well as at EndSaveNavigationAc.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNavigationAc(string userid, int[] menulist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNavigationAc(userid, menulist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNavigationAc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveNavigationAc(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNavigationAc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int[] menulist = ((int[])(inValues[1]));
            string mesg = ((string)(inValues[2]));
            return this.BeginSaveNavigationAc(userid, menulist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNavigationAc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveNavigationAc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNavigationAcCompleted(object state) {
            if ((this.SaveNavigationAcCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveNavigationAcCompleted(this, new SaveNavigationAcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value here, so the caller's variable is not updated.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAcAsync(string userid, int[] menulist, string mesg) {
            this.SaveNavigationAcAsync(userid, menulist, mesg, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAcAsync(string userid, int[] menulist, string mesg, object userState) {
            if ((this.onBeginSaveNavigationAcDelegate == null)) {
                this.onBeginSaveNavigationAcDelegate = new BeginOperationDelegate(this.OnBeginSaveNavigationAc);
            }
            if ((this.onEndSaveNavigationAcDelegate == null)) {
                this.onEndSaveNavigationAcDelegate = new EndOperationDelegate(this.OnEndSaveNavigationAc);
            }
            if ((this.onSaveNavigationAcCompletedDelegate == null)) {
                this.onSaveNavigationAcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNavigationAcCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNavigationAcDelegate, new object[] {
                        userid,
                        menulist,
                        mesg}, this.onEndSaveNavigationAcDelegate, this.onSaveNavigationAcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Users are given as int values in userlist here, while SaveNavigationAc names a user by
        /// the string userid. The two forms of identifier cannot be passed in place of each other
        /// without conversion. mesg is ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAc(string modeid, int[] userlist, ref string mesg) {
            base.Channel.CopyNavigationAc(modeid, userlist, ref mesg);
        }
        
        /// <summary>
        /// As with the other calls carrying ref mesg, an assigned variable is needed here and again
        /// at EndCopyNavigationAc.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyNavigationAc(string modeid, int[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyNavigationAc(modeid, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCopyNavigationAc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndCopyNavigationAc(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCopyNavigationAc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modeid = ((string)(inValues[0]));
            int[] userlist = ((int[])(inValues[1]));
            string mesg = ((string)(inValues[2]));
            return this.BeginCopyNavigationAc(modeid, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCopyNavigationAc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndCopyNavigationAc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCopyNavigationAcCompleted(object state) {
            if ((this.CopyNavigationAcCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CopyNavigationAcCompleted(this, new CopyNavigationAcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value in this overload, so the caller's string is left unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAcAsync(string modeid, int[] userlist, string mesg) {
            this.CopyNavigationAcAsync(modeid, userlist, mesg, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAcAsync(string modeid, int[] userlist, string mesg, object userState) {
            if ((this.onBeginCopyNavigationAcDelegate == null)) {
                this.onBeginCopyNavigationAcDelegate = new BeginOperationDelegate(this.OnBeginCopyNavigationAc);
            }
            if ((this.onEndCopyNavigationAcDelegate == null)) {
                this.onEndCopyNavigationAcDelegate = new EndOperationDelegate(this.OnEndCopyNavigationAc);
            }
            if ((this.onCopyNavigationAcCompletedDelegate == null)) {
                this.onCopyNavigationAcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyNavigationAcCompleted);
            }
            base.InvokeAsync(this.onBeginCopyNavigationAcDelegate, new object[] {
                        modeid,
                        userlist,
                        mesg}, this.onEndCopyNavigationAcDelegate, this.onCopyNavigationAcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no input, so the Begin form below carries only callback and asyncState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CompetitorData[] GetCompetitorData() {
            return base.Channel.GetCompetitorData();
        }
        
        /// <summary>
        /// The array of CompetitorData is obtained by passing the IAsyncResult from this call to
        /// EndGetCompetitorData.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompetitorData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompetitorData(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompetitorData[] EndGetCompetitorData(System.IAsyncResult result) {
            return base.Channel.EndGetCompetitorData(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetCompetitorData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCompetitorData(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetCompetitorData(System.IAsyncResult result) {
            CompetitorData[] retVal = this.EndGetCompetitorData(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetCompetitorDataCompleted(object state) {
            if ((this.GetCompetitorDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompetitorDataCompleted(this, new GetCompetitorDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompetitorDataAsync() {
            this.GetCompetitorDataAsync(null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompetitorDataAsync(object userState) {
            if ((this.onBeginGetCompetitorDataDelegate == null)) {
                this.onBeginGetCompetitorDataDelegate = new BeginOperationDelegate(this.OnBeginGetCompetitorData);
            }
            if ((this.onEndGetCompetitorDataDelegate == null)) {
                this.onEndGetCompetitorDataDelegate = new EndOperationDelegate(this.OnEndGetCompetitorData);
            }
            if ((this.onGetCompetitorDataCompletedDelegate == null)) {
                this.onGetCompetitorDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompetitorDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompetitorDataDelegate, null, this.onEndGetCompetitorDataDelegate, this.onGetCompetitorDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing in every form, so the End half below yields no value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorReg(int[] competitorids) {
            base.Channel.ReportCompetitorReg(competitorids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportCompetitorReg(int[] competitorids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportCompetitorReg(competitorids, callback, asyncState);
        }
        
        /// <summary>
        /// Although it returns no value, this End half is still the call that completes the
        /// Begin/End pair for ReportCompetitorReg.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReportCompetitorReg(System.IAsyncResult result) {
            base.Channel.EndReportCompetitorReg(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReportCompetitorReg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] competitorids = ((int[])(inValues[0]));
            return this.BeginReportCompetitorReg(competitorids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReportCompetitorReg(System.IAsyncResult result) {
            this.EndReportCompetitorReg(result);
            return null;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReportCompetitorRegCompleted(object state) {
            if ((this.ReportCompetitorRegCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportCompetitorRegCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorRegAsync(int[] competitorids) {
            this.ReportCompetitorRegAsync(competitorids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorRegAsync(int[] competitorids, object userState) {
            if ((this.onBeginReportCompetitorRegDelegate == null)) {
                this.onBeginReportCompetitorRegDelegate = new BeginOperationDelegate(this.OnBeginReportCompetitorReg);
            }
            if ((this.onEndReportCompetitorRegDelegate == null)) {
                this.onEndReportCompetitorRegDelegate = new EndOperationDelegate(this.OnEndReportCompetitorReg);
            }
            if ((this.onReportCompetitorRegCompletedDelegate == null)) {
                this.onReportCompetitorRegCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportCompetitorRegCompleted);
            }
            base.InvokeAsync(this.onBeginReportCompetitorRegDelegate, new object[] {
                        competitorids}, this.onEndReportCompetitorRegDelegate, this.onReportCompetitorRegCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hardware details go in as string pairs in one dictionary, and the result comes back as a
        /// bool.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo) {
            return base.Channel.ReportUserHardWare(hardwareinfo);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportUserHardWare(hardwareinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result of the Begin/End form is read here, using the IAsyncResult from
        /// BeginReportUserHardWare.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndReportUserHardWare(System.IAsyncResult result) {
            return base.Channel.EndReportUserHardWare(result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReportUserHardWare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> hardwareinfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginReportUserHardWare(hardwareinfo, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReportUserHardWare(System.IAsyncResult result) {
            bool retVal = this.EndReportUserHardWare(result);
            return new object[] {
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReportUserHardWareCompleted(object state) {
            if ((this.ReportUserHardWareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportUserHardWareCompleted(this, new ReportUserHardWareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportUserHardWareAsync(System.Collections.Generic.Dictionary<string, string> hardwareinfo) {
            this.ReportUserHardWareAsync(hardwareinfo, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportUserHardWareAsync(System.Collections.Generic.Dictionary<string, string> hardwareinfo, object userState) {
            if ((this.onBeginReportUserHardWareDelegate == null)) {
                this.onBeginReportUserHardWareDelegate = new BeginOperationDelegate(this.OnBeginReportUserHardWare);
            }
            if ((this.onEndReportUserHardWareDelegate == null)) {
                this.onEndReportUserHardWareDelegate = new EndOperationDelegate(this.OnEndReportUserHardWare);
            }
            if ((this.onReportUserHardWareCompletedDelegate == null)) {
                this.onReportUserHardWareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportUserHardWareCompleted);
            }
            base.InvokeAsync(this.onBeginReportUserHardWareDelegate, new object[] {
                        hardwareinfo}, this.onEndReportUserHardWareDelegate, this.onReportUserHardWareCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The out parameter comes before username in this form, while the Begin half takes only
        /// username and the End half hands back resultDic. Moving a caller between the blocking and
        /// the Begin/End forms therefore moves the dictionary from the first argument to the End
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderUser MonitorGetUserInfo(out System.Collections.Generic.Dictionary<string, object> resultDic, string username) {
            return base.Channel.MonitorGetUserInfo(out resultDic, username);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMonitorGetUserInfo(string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMonitorGetUserInfo(username, callback, asyncState);
        }
        
        /// <summary>
        /// resultDic is produced only by this End half, not by BeginMonitorGetUserInfo. The
        /// dictionary is not available until the IAsyncResult from that Begin call is passed in
        /// here, and the out argument again comes before result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUser EndMonitorGetUserInfo(out System.Collections.Generic.Dictionary<string, object> resultDic, System.IAsyncResult result) {
            return base.Channel.EndMonitorGetUserInfo(out resultDic, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMonitorGetUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.BeginMonitorGetUserInfo(username, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMonitorGetUserInfo(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> resultDic = this.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, object>>();
            RenderUser retVal = this.EndMonitorGetUserInfo(out resultDic, result);
            return new object[] {
                    resultDic,
                    retVal};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMonitorGetUserInfoCompleted(object state) {
            if ((this.MonitorGetUserInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MonitorGetUserInfoCompleted(this, new MonitorGetUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// These event-style overloads take only username and return void, so neither resultDic nor
        /// the RenderUser comes back through a parameter or a return value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorGetUserInfoAsync(string username) {
            this.MonitorGetUserInfoAsync(username, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorGetUserInfoAsync(string username, object userState) {
            if ((this.onBeginMonitorGetUserInfoDelegate == null)) {
                this.onBeginMonitorGetUserInfoDelegate = new BeginOperationDelegate(this.OnBeginMonitorGetUserInfo);
            }
            if ((this.onEndMonitorGetUserInfoDelegate == null)) {
                this.onEndMonitorGetUserInfoDelegate = new EndOperationDelegate(this.OnEndMonitorGetUserInfo);
            }
            if ((this.onMonitorGetUserInfoCompletedDelegate == null)) {
                this.onMonitorGetUserInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMonitorGetUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginMonitorGetUserInfoDelegate, new object[] {
                        username}, this.onEndMonitorGetUserInfoDelegate, this.onMonitorGetUserInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg as the other save calls, applied to RenderRecordKind
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg) {
            base.Channel.SaveRenderRecordKind(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// ref mesg is needed at Begin and again at EndSaveRenderRecordKind.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRenderRecordKind(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRenderRecordKind(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveRenderRecordKind(ref mesg, result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRenderRecordKind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderRecordKind[] addlist = ((RenderRecordKind[])(inValues[0]));
            RenderRecordKind[] modefylist = ((RenderRecordKind[])(inValues[1]));
            RenderRecordKind[] dellist = ((RenderRecordKind[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveRenderRecordKind(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRenderRecordKind(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveRenderRecordKind(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRenderRecordKindCompleted(object state) {
            if ((this.SaveRenderRecordKindCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRenderRecordKindCompleted(this, new SaveRenderRecordKindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value here, so this overload cannot hand text back through the caller's
        /// variable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRenderRecordKindAsync(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, string mesg) {
            this.SaveRenderRecordKindAsync(addlist, modefylist, dellist, mesg, null);
        }

        /// <summary>
        /// Every member here is marked NoInlining, so the JIT always keeps it as its own stack
        /// frame and stack traces show it by name. This event-based form takes mesg by value.
        /// Unlike the ref forms, it cannot hand an updated message back through the argument.
        /// userState travels with the call so a caller can tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderRecordKindAsync(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveRenderRecordKindDelegate == null)) {
                this.onBeginSaveRenderRecordKindDelegate = new BeginOperationDelegate(this.OnBeginSaveRenderRecordKind);
            }
            if ((this.onEndSaveRenderRecordKindDelegate == null)) {
                this.onEndSaveRenderRecordKindDelegate = new EndOperationDelegate(this.OnEndSaveRenderRecordKind);
            }
            if ((this.onSaveRenderRecordKindCompletedDelegate == null)) {
                this.onSaveRenderRecordKindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRenderRecordKindCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRenderRecordKindDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveRenderRecordKindDelegate, this.onSaveRenderRecordKindCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The save is split into three arrays for added, modified and deleted rows. mesg is ref,
        /// so the caller's variable may be replaced by the call and should be read again
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg) {
            base.Channel.SaveRenderUserNetWork(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings, so
        /// editors offer the synchronous and event-based forms first. mesg is ref here and again on
        /// the matching End method, so a message can go in at Begin and come back at End.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRenderUserNetWork(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by the matching BeginSaveRenderUserNetWork. The ref mesg
        /// comes first and result last, the reverse of the order in which Begin puts mesg before
        /// its callback arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRenderUserNetWork(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveRenderUserNetWork(ref mesg, result);
        }
        
        /// <summary>
        /// All arguments arrive in one object[], so nothing in the signature checks their count,
        /// types or order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRenderUserNetWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUserNetWork[] addlist = ((RenderUserNetWork[])(inValues[0]));
            RenderUserNetWork[] modefylist = ((RenderUserNetWork[])(inValues[1]));
            RenderUserNetWork[] dellist = ((RenderUserNetWork[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveRenderUserNetWork(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// Results leave as an untyped object[], so each element has to be cast by whoever reads
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRenderUserNetWork(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveRenderUserNetWork(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        /// <summary>
        /// state is typed object, so it has to be cast back to whatever type was stored in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRenderUserNetWorkCompleted(object state) {
            if ((this.SaveRenderUserNetWorkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRenderUserNetWorkCompleted(this, new SaveRenderUserNetWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload has no userState, so calls started this way carry no token to tell them
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWorkAsync(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, string mesg) {
            this.SaveRenderUserNetWorkAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWorkAsync(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveRenderUserNetWorkDelegate == null)) {
                this.onBeginSaveRenderUserNetWorkDelegate = new BeginOperationDelegate(this.OnBeginSaveRenderUserNetWork);
            }
            if ((this.onEndSaveRenderUserNetWorkDelegate == null)) {
                this.onEndSaveRenderUserNetWorkDelegate = new EndOperationDelegate(this.OnEndSaveRenderUserNetWork);
            }
            if ((this.onSaveRenderUserNetWorkCompletedDelegate == null)) {
                this.onSaveRenderUserNetWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRenderUserNetWorkCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRenderUserNetWorkDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveRenderUserNetWorkDelegate, this.onSaveRenderUserNetWorkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A Dictionary holds each key once, so each key in forbidden_info carries exactly one int.
        /// Adding the same key twice while building it throws. The single bool gives no outcome per
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info) {
            return base.Channel.UserForbidden(forbidden_info);
        }

        /// <summary>
        /// Takes the same single dictionary as UserForbidden, ahead of the callback and state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserForbidden(forbidden_info, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginUserForbidden. The bool has the same
        /// shape as the synchronous result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserForbidden(System.IAsyncResult result) {
            return base.Channel.EndUserForbidden(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserForbidden(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, int> forbidden_info = ((System.Collections.Generic.Dictionary<string, int>)(inValues[0]));
            return this.BeginUserForbidden(forbidden_info, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserForbidden(System.IAsyncResult result) {
            bool retVal = this.EndUserForbidden(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is untyped and has to be cast back before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserForbiddenCompleted(object state) {
            if ((this.UserForbiddenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserForbiddenCompleted(this, new UserForbiddenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserForbiddenAsync(System.Collections.Generic.Dictionary<string, int> forbidden_info) {
            this.UserForbiddenAsync(forbidden_info, null);
        }
        
        /// <summary>
        /// userState travels with the call so overlapping ban requests can be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserForbiddenAsync(System.Collections.Generic.Dictionary<string, int> forbidden_info, object userState) {
            if ((this.onBeginUserForbiddenDelegate == null)) {
                this.onBeginUserForbiddenDelegate = new BeginOperationDelegate(this.OnBeginUserForbidden);
            }
            if ((this.onEndUserForbiddenDelegate == null)) {
                this.onEndUserForbiddenDelegate = new EndOperationDelegate(this.OnEndUserForbidden);
            }
            if ((this.onUserForbiddenCompletedDelegate == null)) {
                this.onUserForbiddenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserForbiddenCompleted);
            }
            base.InvokeAsync(this.onBeginUserForbiddenDelegate, new object[] {
                        forbidden_info}, this.onEndUserForbiddenDelegate, this.onUserForbiddenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The name is kept as SaveRendeCoupon. It uses the same add, modify and delete split and
        /// ref mesg as the network save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg) {
            base.Channel.SaveRendeCoupon(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRendeCoupon(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginSaveRendeCoupon. mesg is ref, so the caller's variable may be
        /// replaced here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRendeCoupon(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveRendeCoupon(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRendeCoupon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderCoupon[] addlist = ((RenderCoupon[])(inValues[0]));
            RenderCoupon[] modefylist = ((RenderCoupon[])(inValues[1]));
            RenderCoupon[] dellist = ((RenderCoupon[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveRendeCoupon(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRendeCoupon(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveRendeCoupon(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRendeCouponCompleted(object state) {
            if ((this.SaveRendeCouponCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRendeCouponCompleted(this, new SaveRendeCouponCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is passed by value, so this form cannot return a message through the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCouponAsync(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, string mesg) {
            this.SaveRendeCouponAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCouponAsync(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveRendeCouponDelegate == null)) {
                this.onBeginSaveRendeCouponDelegate = new BeginOperationDelegate(this.OnBeginSaveRendeCoupon);
            }
            if ((this.onEndSaveRendeCouponDelegate == null)) {
                this.onEndSaveRendeCouponDelegate = new EndOperationDelegate(this.OnEndSaveRendeCoupon);
            }
            if ((this.onSaveRendeCouponCompletedDelegate == null)) {
                this.onSaveRendeCouponCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRendeCouponCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRendeCouponDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveRendeCouponDelegate, this.onSaveRendeCouponCompletedDelegate, userState);
        }

        /// <summary>
        /// The signature takes no user or date argument. Whatever decides which sign-in flag is
        /// read is not passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegralSignData GetIntegralSignFlag() {
            return base.Channel.GetIntegralSignFlag();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIntegralSignFlag(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegralSignFlag(callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetIntegralSignFlag, and the return type matches the
        /// synchronous form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndGetIntegralSignFlag(System.IAsyncResult result) {
            return base.Channel.EndGetIntegralSignFlag(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetIntegralSignFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetIntegralSignFlag(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetIntegralSignFlag(System.IAsyncResult result) {
            IntegralSignData retVal = this.EndGetIntegralSignFlag(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetIntegralSignFlagCompleted(object state) {
            if ((this.GetIntegralSignFlagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegralSignFlagCompleted(this, new GetIntegralSignFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetIntegralSignFlagAsync() {
            this.GetIntegralSignFlagAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetIntegralSignFlagAsync(object userState) {
            if ((this.onBeginGetIntegralSignFlagDelegate == null)) {
                this.onBeginGetIntegralSignFlagDelegate = new BeginOperationDelegate(this.OnBeginGetIntegralSignFlag);
            }
            if ((this.onEndGetIntegralSignFlagDelegate == null)) {
                this.onEndGetIntegralSignFlagDelegate = new EndOperationDelegate(this.OnEndGetIntegralSignFlag);
            }
            if ((this.onGetIntegralSignFlagCompletedDelegate == null)) {
                this.onGetIntegralSignFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegralSignFlagCompleted);
            }
            base.InvokeAsync(this.onBeginGetIntegralSignFlagDelegate, null, this.onEndGetIntegralSignFlagDelegate, this.onGetIntegralSignFlagCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the same IntegralSignData type as GetIntegralSignFlag, so reading the flag and
        /// signing in can be handled by one code path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegralSignData UserIntegralSign() {
            return base.Channel.UserIntegralSign();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserIntegralSign(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserIntegralSign(callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginUserIntegralSign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndUserIntegralSign(System.IAsyncResult result) {
            return base.Channel.EndUserIntegralSign(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserIntegralSign(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUserIntegralSign(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserIntegralSign(System.IAsyncResult result) {
            IntegralSignData retVal = this.EndUserIntegralSign(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserIntegralSignCompleted(object state) {
            if ((this.UserIntegralSignCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserIntegralSignCompleted(this, new UserIntegralSignCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserIntegralSignAsync() {
            this.UserIntegralSignAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserIntegralSignAsync(object userState) {
            if ((this.onBeginUserIntegralSignDelegate == null)) {
                this.onBeginUserIntegralSignDelegate = new BeginOperationDelegate(this.OnBeginUserIntegralSign);
            }
            if ((this.onEndUserIntegralSignDelegate == null)) {
                this.onEndUserIntegralSignDelegate = new EndOperationDelegate(this.OnEndUserIntegralSign);
            }
            if ((this.onUserIntegralSignCompletedDelegate == null)) {
                this.onUserIntegralSignCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserIntegralSignCompleted);
            }
            base.InvokeAsync(this.onBeginUserIntegralSignDelegate, null, this.onEndUserIntegralSignDelegate, this.onUserIntegralSignCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns LotteryDC, the same type UserLotteryAction returns, so reading lottery state and
        /// drawing share one result shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LotteryDC GetLotteryInfo() {
            return base.Channel.GetLotteryInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLotteryInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLotteryInfo(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotteryDC EndGetLotteryInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLotteryInfo(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetLotteryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetLotteryInfo(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetLotteryInfo(System.IAsyncResult result) {
            LotteryDC retVal = this.EndGetLotteryInfo(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetLotteryInfoCompleted(object state) {
            if ((this.GetLotteryInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLotteryInfoCompleted(this, new GetLotteryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetLotteryInfoAsync() {
            this.GetLotteryInfoAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetLotteryInfoAsync(object userState) {
            if ((this.onBeginGetLotteryInfoDelegate == null)) {
                this.onBeginGetLotteryInfoDelegate = new BeginOperationDelegate(this.OnBeginGetLotteryInfo);
            }
            if ((this.onEndGetLotteryInfoDelegate == null)) {
                this.onEndGetLotteryInfoDelegate = new EndOperationDelegate(this.OnEndGetLotteryInfo);
            }
            if ((this.onGetLotteryInfoCompletedDelegate == null)) {
                this.onGetLotteryInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLotteryInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetLotteryInfoDelegate, null, this.onEndGetLotteryInfoDelegate, this.onGetLotteryInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so a draw cannot be tied to an item or count through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LotteryDC UserLotteryAction() {
            return base.Channel.UserLotteryAction();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLotteryAction(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLotteryAction(callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginUserLotteryAction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotteryDC EndUserLotteryAction(System.IAsyncResult result) {
            return base.Channel.EndUserLotteryAction(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserLotteryAction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUserLotteryAction(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserLotteryAction(System.IAsyncResult result) {
            LotteryDC retVal = this.EndUserLotteryAction(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserLotteryActionCompleted(object state) {
            if ((this.UserLotteryActionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLotteryActionCompleted(this, new UserLotteryActionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserLotteryActionAsync() {
            this.UserLotteryActionAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserLotteryActionAsync(object userState) {
            if ((this.onBeginUserLotteryActionDelegate == null)) {
                this.onBeginUserLotteryActionDelegate = new BeginOperationDelegate(this.OnBeginUserLotteryAction);
            }
            if ((this.onEndUserLotteryActionDelegate == null)) {
                this.onEndUserLotteryActionDelegate = new EndOperationDelegate(this.OnEndUserLotteryAction);
            }
            if ((this.onUserLotteryActionCompletedDelegate == null)) {
                this.onUserLotteryActionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLotteryActionCompleted);
            }
            base.InvokeAsync(this.onBeginUserLotteryActionDelegate, null, this.onEndUserLotteryActionDelegate, this.onUserLotteryActionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same three-array split and ref mesg as the other save calls. The ref keeps the
        /// caller's variable open to replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg) {
            base.Channel.SavePluginFilter(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePluginFilter(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginSavePluginFilter. mesg precedes result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePluginFilter(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSavePluginFilter(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePluginFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPluginFilter[] addlist = ((RenderPluginFilter[])(inValues[0]));
            RenderPluginFilter[] modefylist = ((RenderPluginFilter[])(inValues[1]));
            RenderPluginFilter[] dellist = ((RenderPluginFilter[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSavePluginFilter(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePluginFilter(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSavePluginFilter(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginFilterCompleted(object state) {
            if ((this.SavePluginFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePluginFilterCompleted(this, new SavePluginFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value here, so any message coming back cannot reach the caller through this
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilterAsync(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, string mesg) {
            this.SavePluginFilterAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilterAsync(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, string mesg, object userState) {
            if ((this.onBeginSavePluginFilterDelegate == null)) {
                this.onBeginSavePluginFilterDelegate = new BeginOperationDelegate(this.OnBeginSavePluginFilter);
            }
            if ((this.onEndSavePluginFilterDelegate == null)) {
                this.onEndSavePluginFilterDelegate = new EndOperationDelegate(this.OnEndSavePluginFilter);
            }
            if ((this.onSavePluginFilterCompletedDelegate == null)) {
                this.onSavePluginFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePluginFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSavePluginFilterDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSavePluginFilterDelegate, this.onSavePluginFilterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// infos maps each string key to one int. Duplicate keys cannot exist in a Dictionary, so
        /// each key contributes a single value per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos) {
            return base.Channel.ConverTaskPluginToFilter(infos);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConverTaskPluginToFilter(infos, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginConverTaskPluginToFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConverTaskPluginToFilter(System.IAsyncResult result) {
            return base.Channel.EndConverTaskPluginToFilter(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConverTaskPluginToFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, int> infos = ((System.Collections.Generic.Dictionary<string, int>)(inValues[0]));
            return this.BeginConverTaskPluginToFilter(infos, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConverTaskPluginToFilter(System.IAsyncResult result) {
            bool retVal = this.EndConverTaskPluginToFilter(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConverTaskPluginToFilterCompleted(object state) {
            if ((this.ConverTaskPluginToFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConverTaskPluginToFilterCompleted(this, new ConverTaskPluginToFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConverTaskPluginToFilterAsync(System.Collections.Generic.Dictionary<string, int> infos) {
            this.ConverTaskPluginToFilterAsync(infos, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConverTaskPluginToFilterAsync(System.Collections.Generic.Dictionary<string, int> infos, object userState) {
            if ((this.onBeginConverTaskPluginToFilterDelegate == null)) {
                this.onBeginConverTaskPluginToFilterDelegate = new BeginOperationDelegate(this.OnBeginConverTaskPluginToFilter);
            }
            if ((this.onEndConverTaskPluginToFilterDelegate == null)) {
                this.onEndConverTaskPluginToFilterDelegate = new EndOperationDelegate(this.OnEndConverTaskPluginToFilter);
            }
            if ((this.onConverTaskPluginToFilterCompletedDelegate == null)) {
                this.onConverTaskPluginToFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConverTaskPluginToFilterCompleted);
            }
            base.InvokeAsync(this.onBeginConverTaskPluginToFilterDelegate, new object[] {
                        infos}, this.onEndConverTaskPluginToFilterDelegate, this.onConverTaskPluginToFilterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same add, modify and delete split with ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg) {
            base.Channel.SaveNodeMatch(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNodeMatch(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginSaveNodeMatch. mesg is ref, so the caller's variable may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNodeMatch(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveNodeMatch(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNodeMatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderNodeMatch[] addlist = ((RenderNodeMatch[])(inValues[0]));
            RenderNodeMatch[] modefylist = ((RenderNodeMatch[])(inValues[1]));
            RenderNodeMatch[] dellist = ((RenderNodeMatch[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveNodeMatch(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNodeMatch(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveNodeMatch(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNodeMatchCompleted(object state) {
            if ((this.SaveNodeMatchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveNodeMatchCompleted(this, new SaveNodeMatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value, unlike the synchronous and Begin/End forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatchAsync(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, string mesg) {
            this.SaveNodeMatchAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatchAsync(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveNodeMatchDelegate == null)) {
                this.onBeginSaveNodeMatchDelegate = new BeginOperationDelegate(this.OnBeginSaveNodeMatch);
            }
            if ((this.onEndSaveNodeMatchDelegate == null)) {
                this.onEndSaveNodeMatchDelegate = new EndOperationDelegate(this.OnEndSaveNodeMatch);
            }
            if ((this.onSaveNodeMatchCompletedDelegate == null)) {
                this.onSaveNodeMatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNodeMatchCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNodeMatchDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveNodeMatchDelegate, this.onSaveNodeMatchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Values are typed object, so each must be cast by the caller. Reading an absent key
        /// through the indexer throws KeyNotFoundException, while TryGetValue does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> GetPoupInfo() {
            return base.Channel.GetPoupInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPoupInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPoupInfo(callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetPoupInfo. The returned dictionary has the same untyped
        /// values as the synchronous form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndGetPoupInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPoupInfo(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetPoupInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPoupInfo(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetPoupInfo(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndGetPoupInfo(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetPoupInfoCompleted(object state) {
            if ((this.GetPoupInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPoupInfoCompleted(this, new GetPoupInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPoupInfoAsync() {
            this.GetPoupInfoAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPoupInfoAsync(object userState) {
            if ((this.onBeginGetPoupInfoDelegate == null)) {
                this.onBeginGetPoupInfoDelegate = new BeginOperationDelegate(this.OnBeginGetPoupInfo);
            }
            if ((this.onEndGetPoupInfoDelegate == null)) {
                this.onEndGetPoupInfoDelegate = new EndOperationDelegate(this.OnEndGetPoupInfo);
            }
            if ((this.onGetPoupInfoCompletedDelegate == null)) {
                this.onGetPoupInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPoupInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetPoupInfoDelegate, null, this.onEndGetPoupInfoDelegate, this.onGetPoupInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the same Dictionary of string to object shape as GetPoupInfo. Values need
        /// casting, and absent keys throw on the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> GetUserPlusInfo() {
            return base.Channel.GetUserPlusInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPlusInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPlusInfo(callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetUserPlusInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndGetUserPlusInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserPlusInfo(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUserPlusInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUserPlusInfo(callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUserPlusInfo(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndGetUserPlusInfo(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUserPlusInfoCompleted(object state) {
            if ((this.GetUserPlusInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPlusInfoCompleted(this, new GetUserPlusInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserPlusInfoAsync() {
            this.GetUserPlusInfoAsync(null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserPlusInfoAsync(object userState) {
            if ((this.onBeginGetUserPlusInfoDelegate == null)) {
                this.onBeginGetUserPlusInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUserPlusInfo);
            }
            if ((this.onEndGetUserPlusInfoDelegate == null)) {
                this.onEndGetUserPlusInfoDelegate = new EndOperationDelegate(this.OnEndGetUserPlusInfo);
            }
            if ((this.onGetUserPlusInfoCompletedDelegate == null)) {
                this.onGetUserPlusInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPlusInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserPlusInfoDelegate, null, this.onEndGetUserPlusInfoDelegate, this.onGetUserPlusInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three-array split and ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg) {
            base.Channel.SavePlus(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePlus(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginSavePlus, with mesg before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlus(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSavePlus(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPlus[] addlist = ((RenderPlus[])(inValues[0]));
            RenderPlus[] modefylist = ((RenderPlus[])(inValues[1]));
            RenderPlus[] dellist = ((RenderPlus[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSavePlus(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlus(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSavePlus(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePlusCompleted(object state) {
            if ((this.SavePlusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePlusCompleted(this, new SavePlusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value here, so no message comes back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAsync(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, string mesg) {
            this.SavePlusAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAsync(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, string mesg, object userState) {
            if ((this.onBeginSavePlusDelegate == null)) {
                this.onBeginSavePlusDelegate = new BeginOperationDelegate(this.OnBeginSavePlus);
            }
            if ((this.onEndSavePlusDelegate == null)) {
                this.onEndSavePlusDelegate = new EndOperationDelegate(this.OnEndSavePlus);
            }
            if ((this.onSavePlusCompletedDelegate == null)) {
                this.onSavePlusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePlusCompleted);
            }
            base.InvokeAsync(this.onBeginSavePlusDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSavePlusDelegate, this.onSavePlusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// plusid and kindid are adjacent strings, so swapping them still compiles. Keys in infodic
        /// are unique, and their values are untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg) {
            base.Channel.SavePlusAuth(infodic, plusid, kindid, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePlusAuth(infodic, plusid, kindid, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginSavePlusAuth. The ref mesg may replace the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlusAuth(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSavePlusAuth(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlusAuth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> infodic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            string plusid = ((string)(inValues[1]));
            string kindid = ((string)(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSavePlusAuth(infodic, plusid, kindid, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlusAuth(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSavePlusAuth(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePlusAuthCompleted(object state) {
            if ((this.SavePlusAuthCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePlusAuthCompleted(this, new SavePlusAuthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is by value, unlike the ref mesg of SavePlusAuth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuthAsync(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, string mesg) {
            this.SavePlusAuthAsync(infodic, plusid, kindid, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuthAsync(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, string mesg, object userState) {
            if ((this.onBeginSavePlusAuthDelegate == null)) {
                this.onBeginSavePlusAuthDelegate = new BeginOperationDelegate(this.OnBeginSavePlusAuth);
            }
            if ((this.onEndSavePlusAuthDelegate == null)) {
                this.onEndSavePlusAuthDelegate = new EndOperationDelegate(this.OnEndSavePlusAuth);
            }
            if ((this.onSavePlusAuthCompletedDelegate == null)) {
                this.onSavePlusAuthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePlusAuthCompleted);
            }
            base.InvokeAsync(this.onBeginSavePlusAuthDelegate, new object[] {
                        infodic,
                        plusid,
                        kindid,
                        mesg}, this.onEndSavePlusAuthDelegate, this.onSavePlusAuthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same add, modify and delete split with ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg) {
            base.Channel.SavePlusFunc(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this out of default IntelliSense. mesg is ref on both
        /// this Begin and the matching End.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePlusFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginSavePlusFunc. mesg comes before result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlusFunc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSavePlusFunc(ref mesg, result);
        }
        
        public RenderUser doLoginAdv(out System.Collections.Generic.Dictionary<string, object> resultDic, string username, ref System.Collections.Generic.Dictionary<string, string> vr_cfg) {
            return base.Channel.doLoginAdv(out resultDic, username, ref vr_cfg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindoLoginAdv(string username, ref System.Collections.Generic.Dictionary<string, string> vr_cfg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindoLoginAdv(username, ref vr_cfg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUser EnddoLoginAdv(out System.Collections.Generic.Dictionary<string, object> resultDic, ref System.Collections.Generic.Dictionary<string, string> vr_cfg, System.IAsyncResult result) {
            return base.Channel.EnddoLoginAdv(out resultDic, ref vr_cfg, result);
        }
        
        private System.IAsyncResult OnBegindoLoginAdv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> vr_cfg = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BegindoLoginAdv(username, ref vr_cfg, callback, asyncState);
        }
        
        private object[] OnEnddoLoginAdv(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> resultDic = this.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, object>>();
            System.Collections.Generic.Dictionary<string, string> vr_cfg = this.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, string>>();
            RenderUser retVal = this.EnddoLoginAdv(out resultDic, ref vr_cfg, result);
            return new object[] {
                    resultDic,
                    vr_cfg,
                    retVal};
        }
        
        private void OndoLoginAdvCompleted(object state) {
            if ((this.doLoginAdvCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.doLoginAdvCompleted(this, new doLoginAdvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void doLoginAdvAsync(string username, System.Collections.Generic.Dictionary<string, string> vr_cfg) {
            this.doLoginAdvAsync(username, vr_cfg, null);
        }
        
        public void doLoginAdvAsync(string username, System.Collections.Generic.Dictionary<string, string> vr_cfg, object userState) {
            if ((this.onBegindoLoginAdvDelegate == null)) {
                this.onBegindoLoginAdvDelegate = new BeginOperationDelegate(this.OnBegindoLoginAdv);
            }
            if ((this.onEnddoLoginAdvDelegate == null)) {
                this.onEnddoLoginAdvDelegate = new EndOperationDelegate(this.OnEnddoLoginAdv);
            }
            if ((this.ondoLoginAdvCompletedDelegate == null)) {
                this.ondoLoginAdvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndoLoginAdvCompleted);
            }
            base.InvokeAsync(this.onBegindoLoginAdvDelegate, new object[] {
                        username,
                        vr_cfg}, this.onEnddoLoginAdvDelegate, this.ondoLoginAdvCompletedDelegate, userState);
        }
        
        private BeginOperationDelegate onBeginDoOffLineDelegate;
        
        private EndOperationDelegate onEndDoOffLineDelegate;
        
        private System.Threading.SendOrPostCallback onDoOffLineCompletedDelegate;
        
        public void DoOffLine(string username, string loginid, int userid) {
            base.Channel.DoOffLine(username, loginid, userid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoOffLine(string username, string loginid, int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoOffLine(username, loginid, userid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDoOffLine(System.IAsyncResult result) {
            base.Channel.EndDoOffLine(result);
        }
        
        private System.IAsyncResult OnBeginDoOffLine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string loginid = ((string)(inValues[1]));
            int userid = ((int)(inValues[2]));
            return this.BeginDoOffLine(username, loginid, userid, callback, asyncState);
        }
        
        private object[] OnEndDoOffLine(System.IAsyncResult result) {
            this.EndDoOffLine(result);
            return null;
        }
        
        private void OnDoOffLineCompleted(object state) {
            if ((this.DoOffLineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoOffLineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoOffLineAsync(string username, string loginid, int userid) {
            this.DoOffLineAsync(username, loginid, userid, null);
        }
        
        public void DoOffLineAsync(string username, string loginid, int userid, object userState) {
            if ((this.onBeginDoOffLineDelegate == null)) {
                this.onBeginDoOffLineDelegate = new BeginOperationDelegate(this.OnBeginDoOffLine);
            }
            if ((this.onEndDoOffLineDelegate == null)) {
                this.onEndDoOffLineDelegate = new EndOperationDelegate(this.OnEndDoOffLine);
            }
            if ((this.onDoOffLineCompletedDelegate == null)) {
                this.onDoOffLineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoOffLineCompleted);
            }
            base.InvokeAsync(this.onBeginDoOffLineDelegate, new object[] {
                        username,
                        loginid,
                        userid}, this.onEndDoOffLineDelegate, this.onDoOffLineCompletedDelegate, userState);
        }
        
        public void SaveFee(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, ref string mesg) {
            base.Channel.SaveFee(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFee(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFee(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveFee(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveFee(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderFee[] addlist = ((RenderFee[])(inValues[0]));
            RenderFee[] modefylist = ((RenderFee[])(inValues[1]));
            RenderFee[] dellist = ((RenderFee[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveFee(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveFee(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveFee(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveFeeCompleted(object state) {
            if ((this.SaveFeeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveFeeCompleted(this, new SaveFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFeeAsync(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, string mesg) {
            this.SaveFeeAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveFeeAsync(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveFeeDelegate == null)) {
                this.onBeginSaveFeeDelegate = new BeginOperationDelegate(this.OnBeginSaveFee);
            }
            if ((this.onEndSaveFeeDelegate == null)) {
                this.onEndSaveFeeDelegate = new EndOperationDelegate(this.OnEndSaveFee);
            }
            if ((this.onSaveFeeCompletedDelegate == null)) {
                this.onSaveFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFeeCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFeeDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveFeeDelegate, this.onSaveFeeCompletedDelegate, userState);
        }
        
        public void SaveFeeAc(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, ref string mesg) {
            base.Channel.SaveFeeAc(addlist, modefylist, dellist, pid, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFeeAc(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFeeAc(addlist, modefylist, dellist, pid, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveFeeAc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveFeeAc(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveFeeAc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderFeeAc[] addlist = ((RenderFeeAc[])(inValues[0]));
            RenderFeeAc[] modefylist = ((RenderFeeAc[])(inValues[1]));
            RenderFeeAc[] dellist = ((RenderFeeAc[])(inValues[2]));
            string pid = ((string)(inValues[3]));
            string mesg = ((string)(inValues[4]));
            return this.BeginSaveFeeAc(addlist, modefylist, dellist, pid, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveFeeAc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveFeeAc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveFeeAcCompleted(object state) {
            if ((this.SaveFeeAcCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveFeeAcCompleted(this, new SaveFeeAcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFeeAcAsync(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, string mesg) {
            this.SaveFeeAcAsync(addlist, modefylist, dellist, pid, mesg, null);
        }
        
        public void SaveFeeAcAsync(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, string mesg, object userState) {
            if ((this.onBeginSaveFeeAcDelegate == null)) {
                this.onBeginSaveFeeAcDelegate = new BeginOperationDelegate(this.OnBeginSaveFeeAc);
            }
            if ((this.onEndSaveFeeAcDelegate == null)) {
                this.onEndSaveFeeAcDelegate = new EndOperationDelegate(this.OnEndSaveFeeAc);
            }
            if ((this.onSaveFeeAcCompletedDelegate == null)) {
                this.onSaveFeeAcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFeeAcCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFeeAcDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        pid,
                        mesg}, this.onEndSaveFeeAcDelegate, this.onSaveFeeAcCompletedDelegate, userState);
        }
        
        public void SaveIntegral(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, ref string mesg) {
            base.Channel.SaveIntegral(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveIntegral(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveIntegral(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveIntegral(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveIntegral(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveIntegral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderIntegral[] addlist = ((RenderIntegral[])(inValues[0]));
            RenderIntegral[] modefylist = ((RenderIntegral[])(inValues[1]));
            RenderIntegral[] dellist = ((RenderIntegral[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveIntegral(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveIntegral(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveIntegral(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveIntegralCompleted(object state) {
            if ((this.SaveIntegralCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveIntegralCompleted(this, new SaveIntegralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveIntegralAsync(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, string mesg) {
            this.SaveIntegralAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveIntegralAsync(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveIntegralDelegate == null)) {
                this.onBeginSaveIntegralDelegate = new BeginOperationDelegate(this.OnBeginSaveIntegral);
            }
            if ((this.onEndSaveIntegralDelegate == null)) {
                this.onEndSaveIntegralDelegate = new EndOperationDelegate(this.OnEndSaveIntegral);
            }
            if ((this.onSaveIntegralCompletedDelegate == null)) {
                this.onSaveIntegralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveIntegralCompleted);
            }
            base.InvokeAsync(this.onBeginSaveIntegralDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveIntegralDelegate, this.onSaveIntegralCompletedDelegate, userState);
        }
        
        public bool DoValidateUserName(string username) {
            return base.Channel.DoValidateUserName(username);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoValidateUserName(string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoValidateUserName(username, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDoValidateUserName(System.IAsyncResult result) {
            return base.Channel.EndDoValidateUserName(result);
        }
        
        private System.IAsyncResult OnBeginDoValidateUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.BeginDoValidateUserName(username, callback, asyncState);
        }
        
        private object[] OnEndDoValidateUserName(System.IAsyncResult result) {
            bool retVal = this.EndDoValidateUserName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoValidateUserNameCompleted(object state) {
            if ((this.DoValidateUserNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoValidateUserNameCompleted(this, new DoValidateUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoValidateUserNameAsync(string username) {
            this.DoValidateUserNameAsync(username, null);
        }
        
        public void DoValidateUserNameAsync(string username, object userState) {
            if ((this.onBeginDoValidateUserNameDelegate == null)) {
                this.onBeginDoValidateUserNameDelegate = new BeginOperationDelegate(this.OnBeginDoValidateUserName);
            }
            if ((this.onEndDoValidateUserNameDelegate == null)) {
                this.onEndDoValidateUserNameDelegate = new EndOperationDelegate(this.OnEndDoValidateUserName);
            }
            if ((this.onDoValidateUserNameCompletedDelegate == null)) {
                this.onDoValidateUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoValidateUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginDoValidateUserNameDelegate, new object[] {
                        username}, this.onEndDoValidateUserNameDelegate, this.onDoValidateUserNameCompletedDelegate, userState);
        }
        
        public bool DoRegister(out string mesg, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            return base.Channel.DoRegister(out mesg, registerInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoRegister(System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoRegister(registerInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDoRegister(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndDoRegister(out mesg, result);
        }
        
        private System.IAsyncResult OnBeginDoRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> registerInfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginDoRegister(registerInfo, callback, asyncState);
        }
        
        private object[] OnEndDoRegister(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDoRegister(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }
        
        private void OnDoRegisterCompleted(object state) {
            if ((this.DoRegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoRegisterCompleted(this, new DoRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfo) {
            this.DoRegisterAsync(registerInfo, null);
        }
        
        public void DoRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfo, object userState) {
            if ((this.onBeginDoRegisterDelegate == null)) {
                this.onBeginDoRegisterDelegate = new BeginOperationDelegate(this.OnBeginDoRegister);
            }
            if ((this.onEndDoRegisterDelegate == null)) {
                this.onEndDoRegisterDelegate = new EndOperationDelegate(this.OnEndDoRegister);
            }
            if ((this.onDoRegisterCompletedDelegate == null)) {
                this.onDoRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginDoRegisterDelegate, new object[] {
                        registerInfo}, this.onEndDoRegisterDelegate, this.onDoRegisterCompletedDelegate, userState);
        }
        
        public bool ResetPasswd(out string mesg, System.Collections.Generic.Dictionary<string, string> resetInfo) {
            return base.Channel.ResetPasswd(out mesg, resetInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetPasswd(System.Collections.Generic.Dictionary<string, string> resetInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPasswd(resetInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndResetPasswd(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndResetPasswd(out mesg, result);
        }
        
        private System.IAsyncResult OnBeginResetPasswd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> resetInfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginResetPasswd(resetInfo, callback, asyncState);
        }
        
        private object[] OnEndResetPasswd(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndResetPasswd(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }
        
        private void OnResetPasswdCompleted(object state) {
            if ((this.ResetPasswdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswdCompleted(this, new ResetPasswdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswdAsync(System.Collections.Generic.Dictionary<string, string> resetInfo) {
            this.ResetPasswdAsync(resetInfo, null);
        }
        
        public void ResetPasswdAsync(System.Collections.Generic.Dictionary<string, string> resetInfo, object userState) {
            if ((this.onBeginResetPasswdDelegate == null)) {
                this.onBeginResetPasswdDelegate = new BeginOperationDelegate(this.OnBeginResetPasswd);
            }
            if ((this.onEndResetPasswdDelegate == null)) {
                this.onEndResetPasswdDelegate = new EndOperationDelegate(this.OnEndResetPasswd);
            }
            if ((this.onResetPasswdCompletedDelegate == null)) {
                this.onResetPasswdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswdCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswdDelegate, new object[] {
                        resetInfo}, this.onEndResetPasswdDelegate, this.onResetPasswdCompletedDelegate, userState);
        }
        
        private BeginOperationDelegate onBeginSaveAliAccessDelegate;
        
        private EndOperationDelegate onEndSaveAliAccessDelegate;
        
        private System.Threading.SendOrPostCallback onSaveAliAccessCompletedDelegate;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveSalerGroup(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSalerGroup(postdic, leveldic, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveSalerGroup(System.IAsyncResult result) {
            return base.Channel.EndSaveSalerGroup(result);
        }
        
        private System.IAsyncResult OnBeginSaveSalerGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, int> postdic = ((System.Collections.Generic.Dictionary<int, int>)(inValues[0]));
            System.Collections.Generic.Dictionary<int, int> leveldic = ((System.Collections.Generic.Dictionary<int, int>)(inValues[1]));
            return this.BeginSaveSalerGroup(postdic, leveldic, callback, asyncState);
        }
        
        private object[] OnEndSaveSalerGroup(System.IAsyncResult result) {
            string retVal = this.EndSaveSalerGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveSalerGroupCompleted(object state) {
            if ((this.SaveSalerGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSalerGroupCompleted(this, new SaveSalerGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSalerGroupAsync(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic) {
            this.SaveSalerGroupAsync(postdic, leveldic, null);
        }
        
        public void SaveSalerGroupAsync(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic, object userState) {
            if ((this.onBeginSaveSalerGroupDelegate == null)) {
                this.onBeginSaveSalerGroupDelegate = new BeginOperationDelegate(this.OnBeginSaveSalerGroup);
            }
            if ((this.onEndSaveSalerGroupDelegate == null)) {
                this.onEndSaveSalerGroupDelegate = new EndOperationDelegate(this.OnEndSaveSalerGroup);
            }
            if ((this.onSaveSalerGroupCompletedDelegate == null)) {
                this.onSaveSalerGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSalerGroupCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSalerGroupDelegate, new object[] {
                        postdic,
                        leveldic}, this.onEndSaveSalerGroupDelegate, this.onSaveSalerGroupCompletedDelegate, userState);
        }
        
        public string GetRegisterCode(string phone) {
            return base.Channel.GetRegisterCode(phone);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRegisterCode(string phone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegisterCode(phone, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetRegisterCode(System.IAsyncResult result) {
            return base.Channel.EndGetRegisterCode(result);
        }
        
        private System.IAsyncResult OnBeginGetRegisterCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phone = ((string)(inValues[0]));
            return this.BeginGetRegisterCode(phone, callback, asyncState);
        }
        
        private object[] OnEndGetRegisterCode(System.IAsyncResult result) {
            string retVal = this.EndGetRegisterCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegisterCodeCompleted(object state) {
            if ((this.GetRegisterCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRegisterCodeCompleted(this, new GetRegisterCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegisterCodeAsync(string phone) {
            this.GetRegisterCodeAsync(phone, null);
        }
        
        public void GetRegisterCodeAsync(string phone, object userState) {
            if ((this.onBeginGetRegisterCodeDelegate == null)) {
                this.onBeginGetRegisterCodeDelegate = new BeginOperationDelegate(this.OnBeginGetRegisterCode);
            }
            if ((this.onEndGetRegisterCodeDelegate == null)) {
                this.onEndGetRegisterCodeDelegate = new EndOperationDelegate(this.OnEndGetRegisterCode);
            }
            if ((this.onGetRegisterCodeCompletedDelegate == null)) {
                this.onGetRegisterCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegisterCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegisterCodeDelegate, new object[] {
                        phone}, this.onEndGetRegisterCodeDelegate, this.onGetRegisterCodeCompletedDelegate, userState);
        }
        
        public bool UserInfoSave(out string mesg, string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            return base.Channel.UserInfoSave(out mesg, userid, registerInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserInfoSave(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserInfoSave(userid, registerInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserInfoSave(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndUserInfoSave(out mesg, result);
        }
        
        private System.IAsyncResult OnBeginUserInfoSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> registerInfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserInfoSave(userid, registerInfo, callback, asyncState);
        }
        
        private object[] OnEndUserInfoSave(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUserInfoSave(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }
        
        private void OnUserInfoSaveCompleted(object state) {
            if ((this.UserInfoSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserInfoSaveCompleted(this, new UserInfoSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserInfoSaveAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            this.UserInfoSaveAsync(userid, registerInfo, null);
        }
        
        public void UserInfoSaveAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, object userState) {
            if ((this.onBeginUserInfoSaveDelegate == null)) {
                this.onBeginUserInfoSaveDelegate = new BeginOperationDelegate(this.OnBeginUserInfoSave);
            }
            if ((this.onEndUserInfoSaveDelegate == null)) {
                this.onEndUserInfoSaveDelegate = new EndOperationDelegate(this.OnEndUserInfoSave);
            }
            if ((this.onUserInfoSaveCompletedDelegate == null)) {
                this.onUserInfoSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserInfoSaveCompleted);
            }
            base.InvokeAsync(this.onBeginUserInfoSaveDelegate, new object[] {
                        userid,
                        registerInfo}, this.onEndUserInfoSaveDelegate, this.onUserInfoSaveCompletedDelegate, userState);
        }
        
        public bool PersonalAltPasswd(out string mesg, System.Collections.Generic.Dictionary<string, string> resetInfo) {
            return base.Channel.PersonalAltPasswd(out mesg, resetInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonalAltPasswd(System.Collections.Generic.Dictionary<string, string> resetInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonalAltPasswd(resetInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonalAltPasswd(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndPersonalAltPasswd(out mesg, result);
        }
        
        private System.IAsyncResult OnBeginPersonalAltPasswd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> resetInfo = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginPersonalAltPasswd(resetInfo, callback, asyncState);
        }
        
        private object[] OnEndPersonalAltPasswd(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndPersonalAltPasswd(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }
        
        private void OnPersonalAltPasswdCompleted(object state) {
            if ((this.PersonalAltPasswdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonalAltPasswdCompleted(this, new PersonalAltPasswdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonalAltPasswdAsync(System.Collections.Generic.Dictionary<string, string> resetInfo) {
            this.PersonalAltPasswdAsync(resetInfo, null);
        }
        
        public void PersonalAltPasswdAsync(System.Collections.Generic.Dictionary<string, string> resetInfo, object userState) {
            if ((this.onBeginPersonalAltPasswdDelegate == null)) {
                this.onBeginPersonalAltPasswdDelegate = new BeginOperationDelegate(this.OnBeginPersonalAltPasswd);
            }
            if ((this.onEndPersonalAltPasswdDelegate == null)) {
                this.onEndPersonalAltPasswdDelegate = new EndOperationDelegate(this.OnEndPersonalAltPasswd);
            }
            if ((this.onPersonalAltPasswdCompletedDelegate == null)) {
                this.onPersonalAltPasswdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalAltPasswdCompleted);
            }
            base.InvokeAsync(this.onBeginPersonalAltPasswdDelegate, new object[] {
                        resetInfo}, this.onEndPersonalAltPasswdDelegate, this.onPersonalAltPasswdCompletedDelegate, userState);
        }
        
        public bool ReBindPhone(out string mesg, string oldphone, string newphone, string code) {
            return base.Channel.ReBindPhone(out mesg, oldphone, newphone, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReBindPhone(string oldphone, string newphone, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReBindPhone(oldphone, newphone, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndReBindPhone(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndReBindPhone(out mesg, result);
        }
        
        private System.IAsyncResult OnBeginReBindPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string oldphone = ((string)(inValues[0]));
            string newphone = ((string)(inValues[1]));
            string code = ((string)(inValues[2]));
            return this.BeginReBindPhone(oldphone, newphone, code, callback, asyncState);
        }
        
        private object[] OnEndReBindPhone(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndReBindPhone(out mesg, result);
            return new object[] {
                    mesg,
                    retVal};
        }
        
        private void OnReBindPhoneCompleted(object state) {
            if ((this.ReBindPhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReBindPhoneCompleted(this, new ReBindPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReBindPhoneAsync(string oldphone, string newphone, string code) {
            this.ReBindPhoneAsync(oldphone, newphone, code, null);
        }
        
        public void ReBindPhoneAsync(string oldphone, string newphone, string code, object userState) {
            if ((this.onBeginReBindPhoneDelegate == null)) {
                this.onBeginReBindPhoneDelegate = new BeginOperationDelegate(this.OnBeginReBindPhone);
            }
            if ((this.onEndReBindPhoneDelegate == null)) {
                this.onEndReBindPhoneDelegate = new EndOperationDelegate(this.OnEndReBindPhone);
            }
            if ((this.onReBindPhoneCompletedDelegate == null)) {
                this.onReBindPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReBindPhoneCompleted);
            }
            base.InvokeAsync(this.onBeginReBindPhoneDelegate, new object[] {
                        oldphone,
                        newphone,
                        code}, this.onEndReBindPhoneDelegate, this.onReBindPhoneCompletedDelegate, userState);
        }
        
        private BeginOperationDelegate onBeginUserDataInitializeDelegate;
        
        private EndOperationDelegate onEndUserDataInitializeDelegate;
        
        private System.Threading.SendOrPostCallback onUserDataInitializeCompletedDelegate;
        
        public void UserDataInitialize(int userid) {
            base.Channel.UserDataInitialize(userid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserDataInitialize(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserDataInitialize(userid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUserDataInitialize(System.IAsyncResult result) {
            base.Channel.EndUserDataInitialize(result);
        }
        
        private System.IAsyncResult OnBeginUserDataInitialize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            return this.BeginUserDataInitialize(userid, callback, asyncState);
        }
        
        private object[] OnEndUserDataInitialize(System.IAsyncResult result) {
            this.EndUserDataInitialize(result);
            return null;
        }
        
        private void OnUserDataInitializeCompleted(object state) {
            if ((this.UserDataInitializeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserDataInitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserDataInitializeAsync(int userid) {
            this.UserDataInitializeAsync(userid, null);
        }
        
        public void UserDataInitializeAsync(int userid, object userState) {
            if ((this.onBeginUserDataInitializeDelegate == null)) {
                this.onBeginUserDataInitializeDelegate = new BeginOperationDelegate(this.OnBeginUserDataInitialize);
            }
            if ((this.onEndUserDataInitializeDelegate == null)) {
                this.onEndUserDataInitializeDelegate = new EndOperationDelegate(this.OnEndUserDataInitialize);
            }
            if ((this.onUserDataInitializeCompletedDelegate == null)) {
                this.onUserDataInitializeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserDataInitializeCompleted);
            }
            base.InvokeAsync(this.onBeginUserDataInitializeDelegate, new object[] {
                        userid}, this.onEndUserDataInitializeDelegate, this.onUserDataInitializeCompletedDelegate, userState);
        }
        
        public void SaveReChargeFunc(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, ref string mesg) {
            base.Channel.SaveReChargeFunc(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveReChargeFunc(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveReChargeFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveReChargeFunc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveReChargeFunc(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveReChargeFunc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderReChargeFunc[] addlist = ((RenderReChargeFunc[])(inValues[0]));
            RenderReChargeFunc[] modefylist = ((RenderReChargeFunc[])(inValues[1]));
            RenderReChargeFunc[] dellist = ((RenderReChargeFunc[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveReChargeFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveReChargeFunc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveReChargeFunc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveReChargeFuncCompleted(object state) {
            if ((this.SaveReChargeFuncCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveReChargeFuncCompleted(this, new SaveReChargeFuncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveReChargeFuncAsync(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, string mesg) {
            this.SaveReChargeFuncAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveReChargeFuncAsync(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveReChargeFuncDelegate == null)) {
                this.onBeginSaveReChargeFuncDelegate = new BeginOperationDelegate(this.OnBeginSaveReChargeFunc);
            }
            if ((this.onEndSaveReChargeFuncDelegate == null)) {
                this.onEndSaveReChargeFuncDelegate = new EndOperationDelegate(this.OnEndSaveReChargeFunc);
            }
            if ((this.onSaveReChargeFuncCompletedDelegate == null)) {
                this.onSaveReChargeFuncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveReChargeFuncCompleted);
            }
            base.InvokeAsync(this.onBeginSaveReChargeFuncDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveReChargeFuncDelegate, this.onSaveReChargeFuncCompletedDelegate, userState);
        }
        
        public void SaveVrayVersion(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, ref string mesg) {
            base.Channel.SaveVrayVersion(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveVrayVersion(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveVrayVersion(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveVrayVersion(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveVrayVersion(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveVrayVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderVrayVersion[] addlist = ((RenderVrayVersion[])(inValues[0]));
            RenderVrayVersion[] modefylist = ((RenderVrayVersion[])(inValues[1]));
            RenderVrayVersion[] dellist = ((RenderVrayVersion[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveVrayVersion(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveVrayVersion(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveVrayVersion(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveVrayVersionCompleted(object state) {
            if ((this.SaveVrayVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveVrayVersionCompleted(this, new SaveVrayVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveVrayVersionAsync(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, string mesg) {
            this.SaveVrayVersionAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveVrayVersionAsync(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveVrayVersionDelegate == null)) {
                this.onBeginSaveVrayVersionDelegate = new BeginOperationDelegate(this.OnBeginSaveVrayVersion);
            }
            if ((this.onEndSaveVrayVersionDelegate == null)) {
                this.onEndSaveVrayVersionDelegate = new EndOperationDelegate(this.OnEndSaveVrayVersion);
            }
            if ((this.onSaveVrayVersionCompletedDelegate == null)) {
                this.onSaveVrayVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveVrayVersionCompleted);
            }
            base.InvokeAsync(this.onBeginSaveVrayVersionDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveVrayVersionDelegate, this.onSaveVrayVersionCompletedDelegate, userState);
        }
        
        public void SaveTaskCostFunc(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, ref string mesg) {
            base.Channel.SaveTaskCostFunc(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveTaskCostFunc(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTaskCostFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveTaskCostFunc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveTaskCostFunc(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveTaskCostFunc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTaskCostFunc[] addlist = ((RenderTaskCostFunc[])(inValues[0]));
            RenderTaskCostFunc[] modefylist = ((RenderTaskCostFunc[])(inValues[1]));
            RenderTaskCostFunc[] dellist = ((RenderTaskCostFunc[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveTaskCostFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveTaskCostFunc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveTaskCostFunc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveTaskCostFuncCompleted(object state) {
            if ((this.SaveTaskCostFuncCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveTaskCostFuncCompleted(this, new SaveTaskCostFuncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveTaskCostFuncAsync(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, string mesg) {
            this.SaveTaskCostFuncAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveTaskCostFuncAsync(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveTaskCostFuncDelegate == null)) {
                this.onBeginSaveTaskCostFuncDelegate = new BeginOperationDelegate(this.OnBeginSaveTaskCostFunc);
            }
            if ((this.onEndSaveTaskCostFuncDelegate == null)) {
                this.onEndSaveTaskCostFuncDelegate = new EndOperationDelegate(this.OnEndSaveTaskCostFunc);
            }
            if ((this.onSaveTaskCostFuncCompletedDelegate == null)) {
                this.onSaveTaskCostFuncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTaskCostFuncCompleted);
            }
            base.InvokeAsync(this.onBeginSaveTaskCostFuncDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveTaskCostFuncDelegate, this.onSaveTaskCostFuncCompletedDelegate, userState);
        }
        
        public void SaveChargeCodeFunc(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, ref string mesg) {
            base.Channel.SaveChargeCodeFunc(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveChargeCodeFunc(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveChargeCodeFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveChargeCodeFunc(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveChargeCodeFunc(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveChargeCodeFunc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderChargeCodeFunc[] addlist = ((RenderChargeCodeFunc[])(inValues[0]));
            RenderChargeCodeFunc[] modefylist = ((RenderChargeCodeFunc[])(inValues[1]));
            RenderChargeCodeFunc[] dellist = ((RenderChargeCodeFunc[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveChargeCodeFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveChargeCodeFunc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveChargeCodeFunc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveChargeCodeFuncCompleted(object state) {
            if ((this.SaveChargeCodeFuncCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveChargeCodeFuncCompleted(this, new SaveChargeCodeFuncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveChargeCodeFuncAsync(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, string mesg) {
            this.SaveChargeCodeFuncAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveChargeCodeFuncAsync(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveChargeCodeFuncDelegate == null)) {
                this.onBeginSaveChargeCodeFuncDelegate = new BeginOperationDelegate(this.OnBeginSaveChargeCodeFunc);
            }
            if ((this.onEndSaveChargeCodeFuncDelegate == null)) {
                this.onEndSaveChargeCodeFuncDelegate = new EndOperationDelegate(this.OnEndSaveChargeCodeFunc);
            }
            if ((this.onSaveChargeCodeFuncCompletedDelegate == null)) {
                this.onSaveChargeCodeFuncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveChargeCodeFuncCompleted);
            }
            base.InvokeAsync(this.onBeginSaveChargeCodeFuncDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveChargeCodeFuncDelegate, this.onSaveChargeCodeFuncCompletedDelegate, userState);
        }
        
        public string EnpAddChild(System.Collections.Generic.Dictionary<string, string> ParmDic) {
            return base.Channel.EnpAddChild(ParmDic);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpAddChild(System.Collections.Generic.Dictionary<string, string> ParmDic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpAddChild(ParmDic, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpAddChild(System.IAsyncResult result) {
            return base.Channel.EndEnpAddChild(result);
        }
        
        private System.IAsyncResult OnBeginEnpAddChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> ParmDic = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginEnpAddChild(ParmDic, callback, asyncState);
        }
        
        private object[] OnEndEnpAddChild(System.IAsyncResult result) {
            string retVal = this.EndEnpAddChild(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnpAddChildCompleted(object state) {
            if ((this.EnpAddChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpAddChildCompleted(this, new EnpAddChildCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnpAddChildAsync(System.Collections.Generic.Dictionary<string, string> ParmDic) {
            this.EnpAddChildAsync(ParmDic, null);
        }
        
        public void EnpAddChildAsync(System.Collections.Generic.Dictionary<string, string> ParmDic, object userState) {
            if ((this.onBeginEnpAddChildDelegate == null)) {
                this.onBeginEnpAddChildDelegate = new BeginOperationDelegate(this.OnBeginEnpAddChild);
            }
            if ((this.onEndEnpAddChildDelegate == null)) {
                this.onEndEnpAddChildDelegate = new EndOperationDelegate(this.OnEndEnpAddChild);
            }
            if ((this.onEnpAddChildCompletedDelegate == null)) {
                this.onEnpAddChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpAddChildCompleted);
            }
            base.InvokeAsync(this.onBeginEnpAddChildDelegate, new object[] {
                        ParmDic}, this.onEndEnpAddChildDelegate, this.onEnpAddChildCompletedDelegate, userState);
        }
        
        public string EnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd) {
            return base.Channel.EnpChildModify(pid, validatePwd, EnpChildId, childpwd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpChildModify(pid, validatePwd, EnpChildId, childpwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpChildModify(System.IAsyncResult result) {
            return base.Channel.EndEnpChildModify(result);
        }
        
        private System.IAsyncResult OnBeginEnpChildModify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pid = ((string)(inValues[0]));
            string validatePwd = ((string)(inValues[1]));
            string EnpChildId = ((string)(inValues[2]));
            string childpwd = ((string)(inValues[3]));
            return this.BeginEnpChildModify(pid, validatePwd, EnpChildId, childpwd, callback, asyncState);
        }
        
        private object[] OnEndEnpChildModify(System.IAsyncResult result) {
            string retVal = this.EndEnpChildModify(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnpChildModifyCompleted(object state) {
            if ((this.EnpChildModifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpChildModifyCompleted(this, new EnpChildModifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnpChildModifyAsync(string pid, string validatePwd, string EnpChildId, string childpwd) {
            this.EnpChildModifyAsync(pid, validatePwd, EnpChildId, childpwd, null);
        }
        
        public void EnpChildModifyAsync(string pid, string validatePwd, string EnpChildId, string childpwd, object userState) {
            if ((this.onBeginEnpChildModifyDelegate == null)) {
                this.onBeginEnpChildModifyDelegate = new BeginOperationDelegate(this.OnBeginEnpChildModify);
            }
            if ((this.onEndEnpChildModifyDelegate == null)) {
                this.onEndEnpChildModifyDelegate = new EndOperationDelegate(this.OnEndEnpChildModify);
            }
            if ((this.onEnpChildModifyCompletedDelegate == null)) {
                this.onEnpChildModifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpChildModifyCompleted);
            }
            base.InvokeAsync(this.onBeginEnpChildModifyDelegate, new object[] {
                        pid,
                        validatePwd,
                        EnpChildId,
                        childpwd}, this.onEndEnpChildModifyDelegate, this.onEnpChildModifyCompletedDelegate, userState);
        }
        
        public string EnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo) {
            return base.Channel.EnpChildInfoModify(pid, validatePwd, EnpChildId, childpwd, childInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpChildInfoModify(pid, validatePwd, EnpChildId, childpwd, childInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpChildInfoModify(System.IAsyncResult result) {
            return base.Channel.EndEnpChildInfoModify(result);
        }
        
        private System.IAsyncResult OnBeginEnpChildInfoModify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pid = ((string)(inValues[0]));
            string validatePwd = ((string)(inValues[1]));
            string EnpChildId = ((string)(inValues[2]));
            string childpwd = ((string)(inValues[3]));
            string childInfo = ((string)(inValues[4]));
            return this.BeginEnpChildInfoModify(pid, validatePwd, EnpChildId, childpwd, childInfo, callback, asyncState);
        }
        
        private object[] OnEndEnpChildInfoModify(System.IAsyncResult result) {
            string retVal = this.EndEnpChildInfoModify(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnpChildInfoModifyCompleted(object state) {
            if ((this.EnpChildInfoModifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpChildInfoModifyCompleted(this, new EnpChildInfoModifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnpChildInfoModifyAsync(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo) {
            this.EnpChildInfoModifyAsync(pid, validatePwd, EnpChildId, childpwd, childInfo, null);
        }
        
        public void EnpChildInfoModifyAsync(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo, object userState) {
            if ((this.onBeginEnpChildInfoModifyDelegate == null)) {
                this.onBeginEnpChildInfoModifyDelegate = new BeginOperationDelegate(this.OnBeginEnpChildInfoModify);
            }
            if ((this.onEndEnpChildInfoModifyDelegate == null)) {
                this.onEndEnpChildInfoModifyDelegate = new EndOperationDelegate(this.OnEndEnpChildInfoModify);
            }
            if ((this.onEnpChildInfoModifyCompletedDelegate == null)) {
                this.onEnpChildInfoModifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpChildInfoModifyCompleted);
            }
            base.InvokeAsync(this.onBeginEnpChildInfoModifyDelegate, new object[] {
                        pid,
                        validatePwd,
                        EnpChildId,
                        childpwd,
                        childInfo}, this.onEndEnpChildInfoModifyDelegate, this.onEnpChildInfoModifyCompletedDelegate, userState);
        }
        
        public string EnpChildRemove(string pid, string validatePwd, string EnpChildId) {
            return base.Channel.EnpChildRemove(pid, validatePwd, EnpChildId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildRemove(string pid, string validatePwd, string EnpChildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpChildRemove(pid, validatePwd, EnpChildId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpChildRemove(System.IAsyncResult result) {
            return base.Channel.EndEnpChildRemove(result);
        }
        
        private System.IAsyncResult OnBeginEnpChildRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pid = ((string)(inValues[0]));
            string validatePwd = ((string)(inValues[1]));
            string EnpChildId = ((string)(inValues[2]));
            return this.BeginEnpChildRemove(pid, validatePwd, EnpChildId, callback, asyncState);
        }
        
        private object[] OnEndEnpChildRemove(System.IAsyncResult result) {
            string retVal = this.EndEnpChildRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnpChildRemoveCompleted(object state) {
            if ((this.EnpChildRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnpChildRemoveCompleted(this, new EnpChildRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnpChildRemoveAsync(string pid, string validatePwd, string EnpChildId) {
            this.EnpChildRemoveAsync(pid, validatePwd, EnpChildId, null);
        }
        
        public void EnpChildRemoveAsync(string pid, string validatePwd, string EnpChildId, object userState) {
            if ((this.onBeginEnpChildRemoveDelegate == null)) {
                this.onBeginEnpChildRemoveDelegate = new BeginOperationDelegate(this.OnBeginEnpChildRemove);
            }
            if ((this.onEndEnpChildRemoveDelegate == null)) {
                this.onEndEnpChildRemoveDelegate = new EndOperationDelegate(this.OnEndEnpChildRemove);
            }
            if ((this.onEnpChildRemoveCompletedDelegate == null)) {
                this.onEnpChildRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnpChildRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginEnpChildRemoveDelegate, new object[] {
                        pid,
                        validatePwd,
                        EnpChildId}, this.onEndEnpChildRemoveDelegate, this.onEnpChildRemoveCompletedDelegate, userState);
        }
        
        public bool EnpChildBatchRemove(out string msg, string pid, string validatePwd, string[] enpChildIds) {
            return base.Channel.EnpChildBatchRemove(out msg, pid, validatePwd, enpChildIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildBatchRemove(string pid, string validatePwd, string[] enpChildIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnpChildBatchRemove(pid, validatePwd, enpChildIds, callback, asyncState);
        }
        
        private BeginOperationDelegate onBeginReportCompetitorRegDelegate;
        
        private EndOperationDelegate onEndReportCompetitorRegDelegate;
        
        private System.Threading.SendOrPostCallback onReportCompetitorRegCompletedDelegate;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReportCompetitorRegCompleted;
        
        private System.IAsyncResult OnBeginSavePlusFunc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPlusFunc[] addlist = ((RenderPlusFunc[])(inValues[0]));
            RenderPlusFunc[] modefylist = ((RenderPlusFunc[])(inValues[1]));
            RenderPlusFunc[] dellist = ((RenderPlusFunc[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSavePlusFunc(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSavePlusFunc(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSavePlusFunc(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSavePlusFuncCompleted(object state) {
            if ((this.SavePlusFuncCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePlusFuncCompleted(this, new SavePlusFuncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavePlusFuncAsync(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, string mesg) {
            this.SavePlusFuncAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SavePlusFuncAsync(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, string mesg, object userState) {
            if ((this.onBeginSavePlusFuncDelegate == null)) {
                this.onBeginSavePlusFuncDelegate = new BeginOperationDelegate(this.OnBeginSavePlusFunc);
            }
            if ((this.onEndSavePlusFuncDelegate == null)) {
                this.onEndSavePlusFuncDelegate = new EndOperationDelegate(this.OnEndSavePlusFunc);
            }
            if ((this.onSavePlusFuncCompletedDelegate == null)) {
                this.onSavePlusFuncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePlusFuncCompleted);
            }
            base.InvokeAsync(this.onBeginSavePlusFuncDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSavePlusFuncDelegate, this.onSavePlusFuncCompletedDelegate, userState);
        }
        
        public void SaveUserPlus(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, ref string mesg) {
            base.Channel.SaveUserPlus(addlist, modefylist, dellist, ref mesg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserPlus(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserPlus(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveUserPlus(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveUserPlus(ref mesg, result);
        }
        
        private System.IAsyncResult OnBeginSaveUserPlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUserPlus[] addlist = ((RenderUserPlus[])(inValues[0]));
            RenderUserPlus[] modefylist = ((RenderUserPlus[])(inValues[1]));
            RenderUserPlus[] dellist = ((RenderUserPlus[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveUserPlus(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndSaveUserPlus(System.IAsyncResult result) {
            string mesg = this.GetDefaultValueForInitialization<string>();
            this.EndSaveUserPlus(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        private void OnSaveUserPlusCompleted(object state) {
            if ((this.SaveUserPlusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserPlusCompleted(this, new SaveUserPlusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveUserPlusAsync(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, string mesg) {
            this.SaveUserPlusAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        public void SaveUserPlusAsync(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveUserPlusDelegate == null)) {
                this.onBeginSaveUserPlusDelegate = new BeginOperationDelegate(this.OnBeginSaveUserPlus);
            }
            if ((this.onEndSaveUserPlusDelegate == null)) {
                this.onEndSaveUserPlusDelegate = new EndOperationDelegate(this.OnEndSaveUserPlus);
            }
            if ((this.onSaveUserPlusCompletedDelegate == null)) {
                this.onSaveUserPlusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserPlusCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUserPlusDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveUserPlusDelegate, this.onSaveUserPlusCompletedDelegate, userState);
        }
    }
}
