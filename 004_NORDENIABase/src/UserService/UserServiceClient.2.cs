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
        }
}
