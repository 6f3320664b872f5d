#pragma warning disable 1591

namespace NORDENIA.Base.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUserService")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RenderUser))]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/doLoginAdv", ReplyAction="http://tempuri.org/IUserService/doLoginAdvResponse")]
        RenderUser doLoginAdv(out System.Collections.Generic.Dictionary<string, object> resultDic, string username, ref System.Collections.Generic.Dictionary<string, string> vr_cfg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/doLoginAdv", ReplyAction="http://tempuri.org/IUserService/doLoginAdvResponse")]
        System.IAsyncResult BegindoLoginAdv(string username, ref System.Collections.Generic.Dictionary<string, string> vr_cfg, System.AsyncCallback callback, object asyncState);
        
        RenderUser EnddoLoginAdv(out System.Collections.Generic.Dictionary<string, object> resultDic, ref System.Collections.Generic.Dictionary<string, string> vr_cfg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DoOffLine", ReplyAction="http://tempuri.org/IUserService/DoOffLineResponse")]
        void DoOffLine(string username, string loginid, int userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DoOffLine", ReplyAction="http://tempuri.org/IUserService/DoOffLineResponse")]
        System.IAsyncResult BeginDoOffLine(string username, string loginid, int userid, System.AsyncCallback callback, object asyncState);
        
        void EndDoOffLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveFee", ReplyAction="http://tempuri.org/IUserService/SaveFeeResponse")]
        void SaveFee(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveFee", ReplyAction="http://tempuri.org/IUserService/SaveFeeResponse")]
        System.IAsyncResult BeginSaveFee(RenderFee[] addlist, RenderFee[] modefylist, RenderFee[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveFee(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveFeeAc", ReplyAction="http://tempuri.org/IUserService/SaveFeeAcResponse")]
        void SaveFeeAc(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveFeeAc", ReplyAction="http://tempuri.org/IUserService/SaveFeeAcResponse")]
        System.IAsyncResult BeginSaveFeeAc(RenderFeeAc[] addlist, RenderFeeAc[] modefylist, RenderFeeAc[] dellist, string pid, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveFeeAc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveIntegral", ReplyAction="http://tempuri.org/IUserService/SaveIntegralResponse")]
        void SaveIntegral(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveIntegral", ReplyAction="http://tempuri.org/IUserService/SaveIntegralResponse")]
        System.IAsyncResult BeginSaveIntegral(RenderIntegral[] addlist, RenderIntegral[] modefylist, RenderIntegral[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveIntegral(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DoValidateUserName", ReplyAction="http://tempuri.org/IUserService/DoValidateUserNameResponse")]
        bool DoValidateUserName(string username);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DoValidateUserName", ReplyAction="http://tempuri.org/IUserService/DoValidateUserNameResponse")]
        System.IAsyncResult BeginDoValidateUserName(string username, System.AsyncCallback callback, object asyncState);
        
        bool EndDoValidateUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DoRegister", ReplyAction="http://tempuri.org/IUserService/DoRegisterResponse")]
        bool DoRegister(out string mesg, System.Collections.Generic.Dictionary<string, string> registerInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DoRegister", ReplyAction="http://tempuri.org/IUserService/DoRegisterResponse")]
        System.IAsyncResult BeginDoRegister(System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndDoRegister(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ResetPasswd", ReplyAction="http://tempuri.org/IUserService/ResetPasswdResponse")]
        bool ResetPasswd(out string mesg, System.Collections.Generic.Dictionary<string, string> resetInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ResetPasswd", ReplyAction="http://tempuri.org/IUserService/ResetPasswdResponse")]
        System.IAsyncResult BeginResetPasswd(System.Collections.Generic.Dictionary<string, string> resetInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndResetPasswd(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DoSendMsmCodeByModel", ReplyAction="http://tempuri.org/IUserService/DoSendMsmCodeByModelResponse")]
        System.Collections.Generic.Dictionary<string, object> DoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DoSendMsmCodeByModel", ReplyAction="http://tempuri.org/IUserService/DoSendMsmCodeByModelResponse")]
        System.IAsyncResult BeginDoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndDoSendMsmCodeByModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/AltPasswd", ReplyAction="http://tempuri.org/IUserService/AltPasswdResponse")]
        bool AltPasswd(int userid, string passwd);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/AltPasswd", ReplyAction="http://tempuri.org/IUserService/AltPasswdResponse")]
        System.IAsyncResult BeginAltPasswd(int userid, string passwd, System.AsyncCallback callback, object asyncState);
        
        bool EndAltPasswd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveAliAccess", ReplyAction="http://tempuri.org/IUserService/SaveAliAccessResponse")]
        void SaveAliAccess(RenderAliaccess[] alilist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveAliAccess", ReplyAction="http://tempuri.org/IUserService/SaveAliAccessResponse")]
        System.IAsyncResult BeginSaveAliAccess(RenderAliaccess[] alilist, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAliAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveSysSet", ReplyAction="http://tempuri.org/IUserService/SaveSysSetResponse")]
        void SaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveSysSet", ReplyAction="http://tempuri.org/IUserService/SaveSysSetResponse")]
        System.IAsyncResult BeginSaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveSysSet(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GenerateChargeCode", ReplyAction="http://tempuri.org/IUserService/GenerateChargeCodeResponse")]
        string GenerateChargeCode(int kindid, double cost, int num, int limitdays);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GenerateChargeCode", ReplyAction="http://tempuri.org/IUserService/GenerateChargeCodeResponse")]
        System.IAsyncResult BeginGenerateChargeCode(int kindid, double cost, int num, int limitdays, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateChargeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/InvalidChargeCode", ReplyAction="http://tempuri.org/IUserService/InvalidChargeCodeResponse")]
        bool InvalidChargeCode(int[] chargecode_list);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/InvalidChargeCode", ReplyAction="http://tempuri.org/IUserService/InvalidChargeCodeResponse")]
        System.IAsyncResult BeginInvalidChargeCode(int[] chargecode_list, System.AsyncCallback callback, object asyncState);
        
        bool EndInvalidChargeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SendSalepr", ReplyAction="http://tempuri.org/IUserService/SendSaleprResponse")]
        string SendSalepr(int[] mainid_list, int userid, int kindid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SendSalepr", ReplyAction="http://tempuri.org/IUserService/SendSaleprResponse")]
        System.IAsyncResult BeginSendSalepr(int[] mainid_list, int userid, int kindid, System.AsyncCallback callback, object asyncState);
        
        string EndSendSalepr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ConfirmSalepr", ReplyAction="http://tempuri.org/IUserService/ConfirmSaleprResponse")]
        string ConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ConfirmSalepr", ReplyAction="http://tempuri.org/IUserService/ConfirmSaleprResponse")]
        System.IAsyncResult BeginConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz, System.AsyncCallback callback, object asyncState);
        
        string EndConfirmSalepr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SendSharepr", ReplyAction="http://tempuri.org/IUserService/SendShareprResponse")]
        string SendSharepr(string parentname, int userid, string bz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SendSharepr", ReplyAction="http://tempuri.org/IUserService/SendShareprResponse")]
        System.IAsyncResult BeginSendSharepr(string parentname, int userid, string bz, System.AsyncCallback callback, object asyncState);
        
        string EndSendSharepr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/WithDrawShare", ReplyAction="http://tempuri.org/IUserService/WithDrawShareResponse")]
        string WithDrawShare(int prid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/WithDrawShare", ReplyAction="http://tempuri.org/IUserService/WithDrawShareResponse")]
        System.IAsyncResult BeginWithDrawShare(int prid, System.AsyncCallback callback, object asyncState);
        
        string EndWithDrawShare(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DismissShare", ReplyAction="http://tempuri.org/IUserService/DismissShareResponse")]
        string DismissShare(int userid, int dismisskind, int opid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DismissShare", ReplyAction="http://tempuri.org/IUserService/DismissShareResponse")]
        System.IAsyncResult BeginDismissShare(int userid, int dismisskind, int opid, System.AsyncCallback callback, object asyncState);
        
        string EndDismissShare(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ConfirmSharepr", ReplyAction="http://tempuri.org/IUserService/ConfirmShareprResponse")]
        string ConfirmSharepr(int prid, int userid, int prkind, string prinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ConfirmSharepr", ReplyAction="http://tempuri.org/IUserService/ConfirmShareprResponse")]
        System.IAsyncResult BeginConfirmSharepr(int prid, int userid, int prkind, string prinfo, System.AsyncCallback callback, object asyncState);
        
        string EndConfirmSharepr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ConfirmEnpApply", ReplyAction="http://tempuri.org/IUserService/ConfirmEnpApplyResponse")]
        string ConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ConfirmEnpApply", ReplyAction="http://tempuri.org/IUserService/ConfirmEnpApplyResponse")]
        System.IAsyncResult BeginConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo, System.AsyncCallback callback, object asyncState);
        
        string EndConfirmEnpApply(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserInfoFill", ReplyAction="http://tempuri.org/IUserService/UserInfoFillResponse")]
        bool UserInfoFill(out string mesg, string userid, System.Collections.Generic.Dictionary<string, string> registerInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserInfoFill", ReplyAction="http://tempuri.org/IUserService/UserInfoFillResponse")]
        System.IAsyncResult BeginUserInfoFill(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndUserInfoFill(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveGroup", ReplyAction="http://tempuri.org/IUserService/SaveGroupResponse")]
        void SaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveGroup", ReplyAction="http://tempuri.org/IUserService/SaveGroupResponse")]
        System.IAsyncResult BeginSaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveGroup(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveSalerGroup", ReplyAction="http://tempuri.org/IUserService/SaveSalerGroupResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="mesg")]
        string SaveSalerGroup(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveSalerGroup", ReplyAction="http://tempuri.org/IUserService/SaveSalerGroupResponse")]
        System.IAsyncResult BeginSaveSalerGroup(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="mesg")]
        string EndSaveSalerGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetRegisterCode", ReplyAction="http://tempuri.org/IUserService/GetRegisterCodeResponse")]
        string GetRegisterCode(string phone);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetRegisterCode", ReplyAction="http://tempuri.org/IUserService/GetRegisterCodeResponse")]
        System.IAsyncResult BeginGetRegisterCode(string phone, System.AsyncCallback callback, object asyncState);
        
        string EndGetRegisterCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserInfoSave", ReplyAction="http://tempuri.org/IUserService/UserInfoSaveResponse")]
        bool UserInfoSave(out string mesg, string userid, System.Collections.Generic.Dictionary<string, string> registerInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserInfoSave", ReplyAction="http://tempuri.org/IUserService/UserInfoSaveResponse")]
        System.IAsyncResult BeginUserInfoSave(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndUserInfoSave(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/PersonalAltPasswd", ReplyAction="http://tempuri.org/IUserService/PersonalAltPasswdResponse")]
        bool PersonalAltPasswd(out string mesg, System.Collections.Generic.Dictionary<string, string> resetInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/PersonalAltPasswd", ReplyAction="http://tempuri.org/IUserService/PersonalAltPasswdResponse")]
        System.IAsyncResult BeginPersonalAltPasswd(System.Collections.Generic.Dictionary<string, string> resetInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonalAltPasswd(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ReBindPhone", ReplyAction="http://tempuri.org/IUserService/ReBindPhoneResponse")]
        bool ReBindPhone(out string mesg, string oldphone, string newphone, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ReBindPhone", ReplyAction="http://tempuri.org/IUserService/ReBindPhoneResponse")]
        System.IAsyncResult BeginReBindPhone(string oldphone, string newphone, string code, System.AsyncCallback callback, object asyncState);
        
        bool EndReBindPhone(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserDataInitialize", ReplyAction="http://tempuri.org/IUserService/UserDataInitializeResponse")]
        void UserDataInitialize(int userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserDataInitialize", ReplyAction="http://tempuri.org/IUserService/UserDataInitializeResponse")]
        System.IAsyncResult BeginUserDataInitialize(int userid, System.AsyncCallback callback, object asyncState);
        
        void EndUserDataInitialize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveReChargeFunc", ReplyAction="http://tempuri.org/IUserService/SaveReChargeFuncResponse")]
        void SaveReChargeFunc(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveReChargeFunc", ReplyAction="http://tempuri.org/IUserService/SaveReChargeFuncResponse")]
        System.IAsyncResult BeginSaveReChargeFunc(RenderReChargeFunc[] addlist, RenderReChargeFunc[] modefylist, RenderReChargeFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveReChargeFunc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveVrayVersion", ReplyAction="http://tempuri.org/IUserService/SaveVrayVersionResponse")]
        void SaveVrayVersion(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveVrayVersion", ReplyAction="http://tempuri.org/IUserService/SaveVrayVersionResponse")]
        System.IAsyncResult BeginSaveVrayVersion(RenderVrayVersion[] addlist, RenderVrayVersion[] modefylist, RenderVrayVersion[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveVrayVersion(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveTaskCostFunc", ReplyAction="http://tempuri.org/IUserService/SaveTaskCostFuncResponse")]
        void SaveTaskCostFunc(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveTaskCostFunc", ReplyAction="http://tempuri.org/IUserService/SaveTaskCostFuncResponse")]
        System.IAsyncResult BeginSaveTaskCostFunc(RenderTaskCostFunc[] addlist, RenderTaskCostFunc[] modefylist, RenderTaskCostFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTaskCostFunc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveChargeCodeFunc", ReplyAction="http://tempuri.org/IUserService/SaveChargeCodeFuncResponse")]
        void SaveChargeCodeFunc(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveChargeCodeFunc", ReplyAction="http://tempuri.org/IUserService/SaveChargeCodeFuncResponse")]
        System.IAsyncResult BeginSaveChargeCodeFunc(RenderChargeCodeFunc[] addlist, RenderChargeCodeFunc[] modefylist, RenderChargeCodeFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveChargeCodeFunc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpAddChild", ReplyAction="http://tempuri.org/IUserService/EnpAddChildResponse")]
        string EnpAddChild(System.Collections.Generic.Dictionary<string, string> ParmDic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpAddChild", ReplyAction="http://tempuri.org/IUserService/EnpAddChildResponse")]
        System.IAsyncResult BeginEnpAddChild(System.Collections.Generic.Dictionary<string, string> ParmDic, System.AsyncCallback callback, object asyncState);
        
        string EndEnpAddChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpChildModify", ReplyAction="http://tempuri.org/IUserService/EnpChildModifyResponse")]
        string EnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpChildModify", ReplyAction="http://tempuri.org/IUserService/EnpChildModifyResponse")]
        System.IAsyncResult BeginEnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd, System.AsyncCallback callback, object asyncState);
        
        string EndEnpChildModify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpChildInfoModify", ReplyAction="http://tempuri.org/IUserService/EnpChildInfoModifyResponse")]
        string EnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpChildInfoModify", ReplyAction="http://tempuri.org/IUserService/EnpChildInfoModifyResponse")]
        System.IAsyncResult BeginEnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo, System.AsyncCallback callback, object asyncState);
        
        string EndEnpChildInfoModify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpChildRemove", ReplyAction="http://tempuri.org/IUserService/EnpChildRemoveResponse")]
        string EnpChildRemove(string pid, string validatePwd, string EnpChildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpChildRemove", ReplyAction="http://tempuri.org/IUserService/EnpChildRemoveResponse")]
        System.IAsyncResult BeginEnpChildRemove(string pid, string validatePwd, string EnpChildId, System.AsyncCallback callback, object asyncState);
        
        string EndEnpChildRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpChildBatchRemove", ReplyAction="http://tempuri.org/IUserService/EnpChildBatchRemoveResponse")]
        bool EnpChildBatchRemove(out string msg, string pid, string validatePwd, string[] enpChildIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpChildBatchRemove", ReplyAction="http://tempuri.org/IUserService/EnpChildBatchRemoveResponse")]
        System.IAsyncResult BeginEnpChildBatchRemove(string pid, string validatePwd, string[] enpChildIds, System.AsyncCallback callback, object asyncState);
        
        bool EndEnpChildBatchRemove(out string msg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpChildPwdView", ReplyAction="http://tempuri.org/IUserService/EnpChildPwdViewResponse")]
        bool EnpChildPwdView(out string viewpwd, string pid, string validatePwd, string EnpChildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpChildPwdView", ReplyAction="http://tempuri.org/IUserService/EnpChildPwdViewResponse")]
        System.IAsyncResult BeginEnpChildPwdView(string pid, string validatePwd, string EnpChildId, System.AsyncCallback callback, object asyncState);
        
        bool EndEnpChildPwdView(out string viewpwd, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/EnpApply", ReplyAction="http://tempuri.org/IUserService/EnpApplyResponse")]
        string EnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/EnpApply", ReplyAction="http://tempuri.org/IUserService/EnpApplyResponse")]
        System.IAsyncResult BeginEnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic, System.AsyncCallback callback, object asyncState);
        
        string EndEnpApply(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveCustomServ", ReplyAction="http://tempuri.org/IUserService/SaveCustomServResponse")]
        string SaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveCustomServ", ReplyAction="http://tempuri.org/IUserService/SaveCustomServResponse")]
        System.IAsyncResult BeginSaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic, System.AsyncCallback callback, object asyncState);
        
        string EndSaveCustomServ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/DelCustomServ", ReplyAction="http://tempuri.org/IUserService/DelCustomServResponse")]
        string DelCustomServ(string userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/DelCustomServ", ReplyAction="http://tempuri.org/IUserService/DelCustomServResponse")]
        System.IAsyncResult BeginDelCustomServ(string userid, System.AsyncCallback callback, object asyncState);
        
        string EndDelCustomServ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserSuggestSubmit", ReplyAction="http://tempuri.org/IUserService/UserSuggestSubmitResponse")]
        string UserSuggestSubmit(out int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserSuggestSubmit", ReplyAction="http://tempuri.org/IUserService/UserSuggestSubmitResponse")]
        System.IAsyncResult BeginUserSuggestSubmit(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState);
        
        string EndUserSuggestSubmit(out int suggestId, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserSuggestRead", ReplyAction="http://tempuri.org/IUserService/UserSuggestReadResponse")]
        string UserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserSuggestRead", ReplyAction="http://tempuri.org/IUserService/UserSuggestReadResponse")]
        System.IAsyncResult BeginUserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState);
        
        string EndUserSuggestRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserSuggestDelete", ReplyAction="http://tempuri.org/IUserService/UserSuggestDeleteResponse")]
        string UserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserSuggestDelete", ReplyAction="http://tempuri.org/IUserService/UserSuggestDeleteResponse")]
        System.IAsyncResult BeginUserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag, System.AsyncCallback callback, object asyncState);
        
        string EndUserSuggestDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserSuggestFiles", ReplyAction="http://tempuri.org/IUserService/GetUserSuggestFilesResponse")]
        RenderUserSuggestFile[] GetUserSuggestFiles(out string msg, int userId, int userKindId, int[] listSuggestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetUserSuggestFiles", ReplyAction="http://tempuri.org/IUserService/GetUserSuggestFilesResponse")]
        System.IAsyncResult BeginGetUserSuggestFiles(int userId, int userKindId, int[] listSuggestId, System.AsyncCallback callback, object asyncState);
        
        RenderUserSuggestFile[] EndGetUserSuggestFiles(out string msg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetIntegralSignData", ReplyAction="http://tempuri.org/IUserService/GetIntegralSignDataResponse")]
        IntegralSignData GetIntegralSignData(int userId, string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetIntegralSignData", ReplyAction="http://tempuri.org/IUserService/GetIntegralSignDataResponse")]
        System.IAsyncResult BeginGetIntegralSignData(int userId, string userName, System.AsyncCallback callback, object asyncState);
        
        IntegralSignData EndGetIntegralSignData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserSignIn", ReplyAction="http://tempuri.org/IUserService/UserSignInResponse")]
        int UserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserSignIn", ReplyAction="http://tempuri.org/IUserService/UserSignInResponse")]
        System.IAsyncResult BeginUserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState);
        
        int EndUserSignIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/QQLogin", ReplyAction="http://tempuri.org/IUserService/QQLoginResponse")]
        System.Collections.Generic.Dictionary<string, object> QQLogin(System.Collections.Generic.Dictionary<string, object> infos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/QQLogin", ReplyAction="http://tempuri.org/IUserService/QQLoginResponse")]
        System.IAsyncResult BeginQQLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndQQLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/WebChatLogin", ReplyAction="http://tempuri.org/IUserService/WebChatLoginResponse")]
        System.Collections.Generic.Dictionary<string, object> WebChatLogin(System.Collections.Generic.Dictionary<string, object> infos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/WebChatLogin", ReplyAction="http://tempuri.org/IUserService/WebChatLoginResponse")]
        System.IAsyncResult BeginWebChatLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndWebChatLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/HasRegister", ReplyAction="http://tempuri.org/IUserService/HasRegisterResponse")]
        bool HasRegister(string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/HasRegister", ReplyAction="http://tempuri.org/IUserService/HasRegisterResponse")]
        System.IAsyncResult BeginHasRegister(string userName, System.AsyncCallback callback, object asyncState);
        
        bool EndHasRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/OAuthValidate", ReplyAction="http://tempuri.org/IUserService/OAuthValidateResponse")]
        System.Collections.Generic.Dictionary<string, object> OAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/OAuthValidate", ReplyAction="http://tempuri.org/IUserService/OAuthValidateResponse")]
        System.IAsyncResult BeginOAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndOAuthValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/OAuthRegister", ReplyAction="http://tempuri.org/IUserService/OAuthRegisterResponse")]
        System.Collections.Generic.Dictionary<string, object> OAuthRegister(System.Collections.Generic.Dictionary<string, string> registerInfos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/OAuthRegister", ReplyAction="http://tempuri.org/IUserService/OAuthRegisterResponse")]
        System.IAsyncResult BeginOAuthRegister(System.Collections.Generic.Dictionary<string, string> registerInfos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndOAuthRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetTaskStatistics", ReplyAction="http://tempuri.org/IUserService/GetTaskStatisticsResponse")]
        RenderUserTaskStatistics GetTaskStatistics(string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetTaskStatistics", ReplyAction="http://tempuri.org/IUserService/GetTaskStatisticsResponse")]
        System.IAsyncResult BeginGetTaskStatistics(string userId, System.AsyncCallback callback, object asyncState);
        
        RenderUserTaskStatistics EndGetTaskStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ClientApplyInit", ReplyAction="http://tempuri.org/IUserService/ClientApplyInitResponse")]
        byte[] ClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ClientApplyInit", ReplyAction="http://tempuri.org/IUserService/ClientApplyInitResponse")]
        System.IAsyncResult BeginClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo, System.AsyncCallback callback, object asyncState);
        
        byte[] EndClientApplyInit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveUserGroupName", ReplyAction="http://tempuri.org/IUserService/SaveUserGroupNameResponse")]
        string SaveUserGroupName(RenderUser[] userlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveUserGroupName", ReplyAction="http://tempuri.org/IUserService/SaveUserGroupNameResponse")]
        System.IAsyncResult BeginSaveUserGroupName(RenderUser[] userlist, System.AsyncCallback callback, object asyncState);
        
        string EndSaveUserGroupName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SetUserHighLight", ReplyAction="http://tempuri.org/IUserService/SetUserHighLightResponse")]
        string SetUserHighLight(RenderUser[] userlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SetUserHighLight", ReplyAction="http://tempuri.org/IUserService/SetUserHighLightResponse")]
        System.IAsyncResult BeginSetUserHighLight(RenderUser[] userlist, System.AsyncCallback callback, object asyncState);
        
        string EndSetUserHighLight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveNavigationMenu", ReplyAction="http://tempuri.org/IUserService/SaveNavigationMenuResponse")]
        void SaveNavigationMenu(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveNavigationMenu", ReplyAction="http://tempuri.org/IUserService/SaveNavigationMenuResponse")]
        System.IAsyncResult BeginSaveNavigationMenu(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNavigationMenu(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveWarns", ReplyAction="http://tempuri.org/IUserService/SaveWarnsResponse")]
        void SaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveWarns", ReplyAction="http://tempuri.org/IUserService/SaveWarnsResponse")]
        System.IAsyncResult BeginSaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveWarns(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveClusterConfig", ReplyAction="http://tempuri.org/IUserService/SaveClusterConfigResponse")]
        void SaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveClusterConfig", ReplyAction="http://tempuri.org/IUserService/SaveClusterConfigResponse")]
        System.IAsyncResult BeginSaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveClusterConfig(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveNavigationAc", ReplyAction="http://tempuri.org/IUserService/SaveNavigationAcResponse")]
        void SaveNavigationAc(string userid, int[] menulist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveNavigationAc", ReplyAction="http://tempuri.org/IUserService/SaveNavigationAcResponse")]
        System.IAsyncResult BeginSaveNavigationAc(string userid, int[] menulist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNavigationAc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/CopyNavigationAc", ReplyAction="http://tempuri.org/IUserService/CopyNavigationAcResponse")]
        void CopyNavigationAc(string modeid, int[] userlist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/CopyNavigationAc", ReplyAction="http://tempuri.org/IUserService/CopyNavigationAcResponse")]
        System.IAsyncResult BeginCopyNavigationAc(string modeid, int[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndCopyNavigationAc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetCompetitorData", ReplyAction="http://tempuri.org/IUserService/GetCompetitorDataResponse")]
        CompetitorData[] GetCompetitorData();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCompetitorData", ReplyAction="http://tempuri.org/IUserService/GetCompetitorDataResponse")]
        System.IAsyncResult BeginGetCompetitorData(System.AsyncCallback callback, object asyncState);
        
        CompetitorData[] EndGetCompetitorData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ReportCompetitorReg", ReplyAction="http://tempuri.org/IUserService/ReportCompetitorRegResponse")]
        void ReportCompetitorReg(int[] competitorids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ReportCompetitorReg", ReplyAction="http://tempuri.org/IUserService/ReportCompetitorRegResponse")]
        System.IAsyncResult BeginReportCompetitorReg(int[] competitorids, System.AsyncCallback callback, object asyncState);
        
        void EndReportCompetitorReg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ReportUserHardWare", ReplyAction="http://tempuri.org/IUserService/ReportUserHardWareResponse")]
        bool ReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ReportUserHardWare", ReplyAction="http://tempuri.org/IUserService/ReportUserHardWareResponse")]
        System.IAsyncResult BeginReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo, System.AsyncCallback callback, object asyncState);
        
        bool EndReportUserHardWare(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/MonitorGetUserInfo", ReplyAction="http://tempuri.org/IUserService/MonitorGetUserInfoResponse")]
        RenderUser MonitorGetUserInfo(out System.Collections.Generic.Dictionary<string, object> resultDic, string username);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/MonitorGetUserInfo", ReplyAction="http://tempuri.org/IUserService/MonitorGetUserInfoResponse")]
        System.IAsyncResult BeginMonitorGetUserInfo(string username, System.AsyncCallback callback, object asyncState);
        
        RenderUser EndMonitorGetUserInfo(out System.Collections.Generic.Dictionary<string, object> resultDic, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveRenderRecordKind", ReplyAction="http://tempuri.org/IUserService/SaveRenderRecordKindResponse")]
        void SaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveRenderRecordKind", ReplyAction="http://tempuri.org/IUserService/SaveRenderRecordKindResponse")]
        System.IAsyncResult BeginSaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRenderRecordKind(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveRenderUserNetWork", ReplyAction="http://tempuri.org/IUserService/SaveRenderUserNetWorkResponse")]
        void SaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveRenderUserNetWork", ReplyAction="http://tempuri.org/IUserService/SaveRenderUserNetWorkResponse")]
        System.IAsyncResult BeginSaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRenderUserNetWork(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserForbidden", ReplyAction="http://tempuri.org/IUserService/UserForbiddenResponse")]
        bool UserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserForbidden", ReplyAction="http://tempuri.org/IUserService/UserForbiddenResponse")]
        System.IAsyncResult BeginUserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info, System.AsyncCallback callback, object asyncState);
        
        bool EndUserForbidden(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveRendeCoupon", ReplyAction="http://tempuri.org/IUserService/SaveRendeCouponResponse")]
        void SaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveRendeCoupon", ReplyAction="http://tempuri.org/IUserService/SaveRendeCouponResponse")]
        System.IAsyncResult BeginSaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRendeCoupon(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetIntegralSignFlag", ReplyAction="http://tempuri.org/IUserService/GetIntegralSignFlagResponse")]
        IntegralSignData GetIntegralSignFlag();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetIntegralSignFlag", ReplyAction="http://tempuri.org/IUserService/GetIntegralSignFlagResponse")]
        System.IAsyncResult BeginGetIntegralSignFlag(System.AsyncCallback callback, object asyncState);
        
        IntegralSignData EndGetIntegralSignFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserIntegralSign", ReplyAction="http://tempuri.org/IUserService/UserIntegralSignResponse")]
        IntegralSignData UserIntegralSign();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserIntegralSign", ReplyAction="http://tempuri.org/IUserService/UserIntegralSignResponse")]
        System.IAsyncResult BeginUserIntegralSign(System.AsyncCallback callback, object asyncState);
        
        IntegralSignData EndUserIntegralSign(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetLotteryInfo", ReplyAction="http://tempuri.org/IUserService/GetLotteryInfoResponse")]
        LotteryDC GetLotteryInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetLotteryInfo", ReplyAction="http://tempuri.org/IUserService/GetLotteryInfoResponse")]
        System.IAsyncResult BeginGetLotteryInfo(System.AsyncCallback callback, object asyncState);
        
        LotteryDC EndGetLotteryInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UserLotteryAction", ReplyAction="http://tempuri.org/IUserService/UserLotteryActionResponse")]
        LotteryDC UserLotteryAction();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/UserLotteryAction", ReplyAction="http://tempuri.org/IUserService/UserLotteryActionResponse")]
        System.IAsyncResult BeginUserLotteryAction(System.AsyncCallback callback, object asyncState);
        
        LotteryDC EndUserLotteryAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SavePluginFilter", ReplyAction="http://tempuri.org/IUserService/SavePluginFilterResponse")]
        void SavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SavePluginFilter", ReplyAction="http://tempuri.org/IUserService/SavePluginFilterResponse")]
        System.IAsyncResult BeginSavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSavePluginFilter(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ConverTaskPluginToFilter", ReplyAction="http://tempuri.org/IUserService/ConverTaskPluginToFilterResponse")]
        bool ConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/ConverTaskPluginToFilter", ReplyAction="http://tempuri.org/IUserService/ConverTaskPluginToFilterResponse")]
        System.IAsyncResult BeginConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos, System.AsyncCallback callback, object asyncState);
        
        bool EndConverTaskPluginToFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveNodeMatch", ReplyAction="http://tempuri.org/IUserService/SaveNodeMatchResponse")]
        void SaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveNodeMatch", ReplyAction="http://tempuri.org/IUserService/SaveNodeMatchResponse")]
        System.IAsyncResult BeginSaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNodeMatch(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetPoupInfo", ReplyAction="http://tempuri.org/IUserService/GetPoupInfoResponse")]
        System.Collections.Generic.Dictionary<string, object> GetPoupInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetPoupInfo", ReplyAction="http://tempuri.org/IUserService/GetPoupInfoResponse")]
        System.IAsyncResult BeginGetPoupInfo(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndGetPoupInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserPlusInfo", ReplyAction="http://tempuri.org/IUserService/GetUserPlusInfoResponse")]
        System.Collections.Generic.Dictionary<string, object> GetUserPlusInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetUserPlusInfo", ReplyAction="http://tempuri.org/IUserService/GetUserPlusInfoResponse")]
        System.IAsyncResult BeginGetUserPlusInfo(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndGetUserPlusInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SavePlus", ReplyAction="http://tempuri.org/IUserService/SavePlusResponse")]
        void SavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SavePlus", ReplyAction="http://tempuri.org/IUserService/SavePlusResponse")]
        System.IAsyncResult BeginSavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSavePlus(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SavePlusAuth", ReplyAction="http://tempuri.org/IUserService/SavePlusAuthResponse")]
        void SavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SavePlusAuth", ReplyAction="http://tempuri.org/IUserService/SavePlusAuthResponse")]
        System.IAsyncResult BeginSavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSavePlusAuth(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SavePlusFunc", ReplyAction="http://tempuri.org/IUserService/SavePlusFuncResponse")]
        void SavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SavePlusFunc", ReplyAction="http://tempuri.org/IUserService/SavePlusFuncResponse")]
        System.IAsyncResult BeginSavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSavePlusFunc(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SaveUserPlus", ReplyAction="http://tempuri.org/IUserService/SaveUserPlusResponse")]
        void SaveUserPlus(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/SaveUserPlus", ReplyAction="http://tempuri.org/IUserService/SaveUserPlusResponse")]
        System.IAsyncResult BeginSaveUserPlus(RenderUserPlus[] addlist, RenderUserPlus[] modefylist, RenderUserPlus[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveUserPlus(ref string mesg, System.IAsyncResult result);
    }
}

#pragma warning restore 1591
