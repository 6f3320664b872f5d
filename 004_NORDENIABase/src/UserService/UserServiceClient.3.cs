#pragma warning disable 1591

namespace NORDENIA.Base.UserService {
    using System;
    
    
    public partial class UserServiceClient :
            System.ServiceModel.ClientBase<NORDENIA.Base.UserService.IUserService>, NORDENIA.Base.UserService.IUserService {

        /// <summary>
        /// Every operation in this proxy comes in four forms: a synchronous call, a Begin/End pair,
        /// private OnBegin/OnEnd/On…Completed hooks, and two …Async overloads. Every member is
        /// marked NoInlining, so the JIT never folds a body into its caller and each call keeps its
        /// own frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> DoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos) {
            // The result is null for any Infos, including an empty or null dictionary, so a caller
            // must check for null before reading keys from it.
            return null;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides the Begin/End pairs from IntelliSense under default
        /// editor settings, which steers callers toward the synchronous and …Async forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos, System.AsyncCallback callback, object asyncState) {
            // Begin returns null and never invokes callback. Code that waits on the result's
            // AsyncWaitHandle therefore throws NullReferenceException, and code that waits for the
            // callback never resumes.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndDoSendMsmCodeByModel(System.IAsyncResult result) {
            // End never reads result, so it also accepts the null that Begin hands back and yields
            // null.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDoSendMsmCodeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDoSendMsmCodeByModel(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDoSendMsmCodeByModelCompleted(object state) {
        }

        /// <summary>
        /// The body is empty, so nothing is sent and no completion follows. UI code must not hold a
        /// busy state waiting for one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos) {
        }

        /// <summary>
        /// userState is not stored or passed on, so any value, null included, has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AltPasswd(int userid, string passwd) {
            // Returns true for every userid and passwd, including a null or empty password and a
            // zero or negative id. True therefore cannot be read as proof that the change was
            // stored.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAltPasswd(int userid, string passwd, System.AsyncCallback callback, object asyncState) {
            // Like every Begin here, this returns null and drops callback and asyncState.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAltPasswd(System.IAsyncResult result) {
            // Matches the synchronous form by returning true whatever result is passed, null
            // included.
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAltPasswd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAltPasswd(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAltPasswdCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AltPasswdAsync(int userid, string passwd) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AltPasswdAsync(int userid, string passwd, object userState) {
        }

        /// <summary>
        /// The body is empty, so a null, empty or duplicate-filled alilist returns normally with no
        /// exception to catch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccess(RenderAliaccess[] alilist) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAliAccess(RenderAliaccess[] alilist, System.AsyncCallback callback, object asyncState) {
            // Returns null whatever alilist holds. Pair it with EndSaveAliAccess only if a null
            // IAsyncResult is acceptable to the caller.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAliAccess(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveAliAccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveAliAccess(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveAliAccessCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccessAsync(RenderAliaccess[] alilist) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveAliAccessAsync(RenderAliaccess[] alilist, object userState) {
        }

        /// <summary>
        /// The three arrays split one save into rows to add, modify and delete. The body never
        /// assigns mesg, so the caller's variable comes back exactly as passed, and null stays
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveSysSet(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            // Neither this Begin nor EndSaveSysSet writes mesg, so after End the variable holds
            // whatever the caller put there.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveSysSet(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveSysSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveSysSet(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveSysSetCompleted(object state) {
        }

        /// <summary>
        /// The event-based form takes mesg by value because a method that returns before its work
        /// completes cannot write back through a ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSetAsync(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveSysSetAsync(RenderSysset[] addlist, RenderSysset[] modefylist, RenderSysset[] dellist, string mesg, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GenerateChargeCode(int kindid, double cost, int num, int limitdays) {
            // Returns null for every kindid, cost, num and limitdays, including a num of zero, a
            // negative cost or a limitdays of zero. Callers must check for null before splitting
            // or indexing the result.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateChargeCode(int kindid, double cost, int num, int limitdays, System.AsyncCallback callback, object asyncState) {
            // Returns null and ignores callback, the same as the other Begin methods.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateChargeCode(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGenerateChargeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGenerateChargeCode(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGenerateChargeCodeCompleted(object state) {
        }

        /// <summary>
        /// The body is empty, so no charge code is produced or reported for any arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GenerateChargeCodeAsync(int kindid, double cost, int num, int limitdays) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GenerateChargeCodeAsync(int kindid, double cost, int num, int limitdays, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InvalidChargeCode(int[] chargecode_list) {
            // Returns true even for a null or empty chargecode_list. The ids here are int while
            // GenerateChargeCode hands back a string, so that string cannot be passed in
            // unchanged.
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInvalidChargeCode(int[] chargecode_list, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInvalidChargeCode(System.IAsyncResult result) {
            // True regardless of result, matching the synchronous form.
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginInvalidChargeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndInvalidChargeCode(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnInvalidChargeCodeCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvalidChargeCodeAsync(int[] chargecode_list) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InvalidChargeCodeAsync(int[] chargecode_list, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SendSalepr(int[] mainid_list, int userid, int kindid) {
            // Returns null for any mainid_list, userid and kindid, including an empty list, so the
            // string must be checked for null before use.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSalepr(int[] mainid_list, int userid, int kindid, System.AsyncCallback callback, object asyncState) {
            // Returns null. A result from EndSendSalepr is null as well.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendSalepr(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSendSalepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSendSalepr(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSendSaleprCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendSaleprAsync(int[] mainid_list, int userid, int kindid) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendSaleprAsync(int[] mainid_list, int userid, int kindid, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz) {
            // pruserid, prstat and bz reach no logic, and the result is null for every
            // combination.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmSalepr(int[] mainid_list, int pruserid, int prstat, string bz, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmSalepr(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmSalepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmSalepr(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmSaleprCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmSaleprAsync(int[] mainid_list, int pruserid, int prstat, string bz) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmSaleprAsync(int[] mainid_list, int pruserid, int prstat, string bz, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SendSharepr(string parentname, int userid, string bz) {
            // Returns null for any parentname, userid and bz, including null strings.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSharepr(string parentname, int userid, string bz, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendSharepr(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSendSharepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSendSharepr(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSendShareprCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendShareprAsync(string parentname, int userid, string bz) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendShareprAsync(string parentname, int userid, string bz, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string WithDrawShare(int prid) {
            // Returns null for any prid, including ids that were never issued.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWithDrawShare(int prid, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWithDrawShare(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginWithDrawShare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndWithDrawShare(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnWithDrawShareCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WithDrawShareAsync(int prid) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WithDrawShareAsync(int prid, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string DismissShare(int userid, int dismisskind, int opid) {
            // dismisskind and opid reach no logic, and the result is null for every combination.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDismissShare(int userid, int dismisskind, int opid, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDismissShare(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDismissShare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDismissShare(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDismissShareCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DismissShareAsync(int userid, int dismisskind, int opid) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DismissShareAsync(int userid, int dismisskind, int opid, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmSharepr(int prid, int userid, int prkind, string prinfo) {
            // Returns null for any prid, userid, prkind and prinfo.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmSharepr(int prid, int userid, int prkind, string prinfo, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmSharepr(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmSharepr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmSharepr(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmShareprCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmShareprAsync(int prid, int userid, int prkind, string prinfo) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmShareprAsync(int prid, int userid, int prkind, string prinfo, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo) {
            // Returns null for any Applyid, ApplyStatid and prinfo.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfirmEnpApply(int Applyid, int ApplyStatid, string prinfo, System.AsyncCallback callback, object asyncState) {
            // Returns null and never calls callback.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndConfirmEnpApply(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConfirmEnpApply(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConfirmEnpApply(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConfirmEnpApplyCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmEnpApplyAsync(int Applyid, int ApplyStatid, string prinfo) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConfirmEnpApplyAsync(int Applyid, int ApplyStatid, string prinfo, object userState) {
        }

        /// <summary>
        /// userid is a string here while the other operations take int ids, so a numeric id must be
        /// converted before this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UserInfoFill(out string mesg, string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
            // C# requires an out parameter to be assigned on every path, so mesg is set before
            // return. A caller showing mesg next to the true result shows null.
            mesg = null;
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserInfoFill(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, System.AsyncCallback callback, object asyncState) {
            // Unlike the synchronous form, Begin has no mesg parameter, and mesg only comes back
            // through EndUserInfoFill.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserInfoFill(out string mesg, System.IAsyncResult result) {
            // As in the synchronous form, mesg is always null and the result is always true,
            // whatever result is passed.
            mesg = null;
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserInfoFill(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserInfoFill(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserInfoFillCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserInfoFillAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserInfoFillAsync(string userid, System.Collections.Generic.Dictionary<string, string> registerInfo, object userState) {
        }

        /// <summary>
        /// The arrays split one save into groups to add, modify and delete. mesg is ref but never
        /// written, so the caller's value is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveGroup(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            // Neither this Begin nor EndSaveGroup writes mesg, so after End the variable holds the
            // caller's own value.
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveGroup(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveGroup(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveGroupCompleted(object state) {
        }

        /// <summary>
        /// mesg is taken by value here because the event-based form returns before any work
        /// completes and cannot write back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroupAsync(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveGroupAsync(RenderGroup[] addlist, RenderGroup[] modefylist, RenderGroup[] dellist, string mesg, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveSalerGroup(System.Collections.Generic.Dictionary<int, int> postdic, System.Collections.Generic.Dictionary<int, int> leveldic) {
            // This operation has no Begin/End or …Async forms. It returns null for any postdic and
            // leveldic, and since Dictionary keys are unique, each int key can carry only one
            // value per call.
            return null;
        }
    }
}
#pragma warning restore 1591
