namespace NORDENIA.Base.UserService {
    
    
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        /// <summary>
        /// Advanced hides this Begin/End member from IntelliSense under default editor settings, so
        /// callers normally see only the synchronous and *Async forms of each operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEnpChildBatchRemove(out string msg, System.IAsyncResult result) {
            msg = null;
            return true;
        }

        private System.IAsyncResult OnBeginEnpChildBatchRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndEnpChildBatchRemove(System.IAsyncResult result) {
            return null;
        }

        private void OnEnpChildBatchRemoveCompleted(object state) {
        }

        public void EnpChildBatchRemoveAsync(string pid, string validatePwd, string[] enpChildIds) {
        }

        public void EnpChildBatchRemoveAsync(string pid, string validatePwd, string[] enpChildIds, object userState) {
        }
        
        /// <summary>
        /// The password comes back through the leading out parameter and the bool is the call's own
        /// result. Asynchronous callers get the password only from EndEnpChildPwdView, because
        /// BeginEnpChildPwdView has no out argument.
        /// </summary>
        public bool EnpChildPwdView(out string viewpwd, string pid, string validatePwd, string EnpChildId) {
            viewpwd = null;
            return true;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpChildPwdView(string pid, string validatePwd, string EnpChildId, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// Pass this the IAsyncResult from BeginEnpChildPwdView. viewpwd is declared here rather
        /// than on Begin, so the value can only be read once the operation has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEnpChildPwdView(out string viewpwd, System.IAsyncResult result) {
            viewpwd = null;
            return true;
        }

        private System.IAsyncResult OnBeginEnpChildPwdView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndEnpChildPwdView(System.IAsyncResult result) {
            return null;
        }

        private void OnEnpChildPwdViewCompleted(object state) {
        }

        public void EnpChildPwdViewAsync(string pid, string validatePwd, string EnpChildId) {
        }

        public void EnpChildPwdViewAsync(string pid, string validatePwd, string EnpChildId, object userState) {
        }
        
        public string EnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnpApply(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnpApply(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginEnpApply(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndEnpApply(System.IAsyncResult result) {
            return null;
        }

        private void OnEnpApplyCompleted(object state) {
        }

        public void EnpApplyAsync(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic) {
        }

        public void EnpApplyAsync(string userid, System.Collections.Generic.Dictionary<string, string> ParmDic, object userState) {
        }
        
        public string SaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveCustomServ(System.Collections.Generic.Dictionary<string, object> ParmDic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveCustomServ(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginSaveCustomServ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndSaveCustomServ(System.IAsyncResult result) {
            return null;
        }

        private void OnSaveCustomServCompleted(object state) {
        }

        public void SaveCustomServAsync(System.Collections.Generic.Dictionary<string, object> ParmDic) {
        }

        public void SaveCustomServAsync(System.Collections.Generic.Dictionary<string, object> ParmDic, object userState) {
        }
        
        public string DelCustomServ(string userid) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelCustomServ(string userid, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDelCustomServ(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginDelCustomServ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndDelCustomServ(System.IAsyncResult result) {
            return null;
        }

        private void OnDelCustomServCompleted(object state) {
        }

        public void DelCustomServAsync(string userid) {
        }

        public void DelCustomServAsync(string userid, object userState) {
        }

        /// <summary>
        /// suggestId is an out parameter on the synchronous and End forms only.
        /// BeginUserSuggestSubmit has no slot for it, so asynchronous callers read it from
        /// EndUserSuggestSubmit.
        /// </summary>
        public string UserSuggestSubmit(out int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
            suggestId = 0;
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestSubmit(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// Pass this the IAsyncResult from BeginUserSuggestSubmit. The id and the returned string
        /// come back together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestSubmit(out int suggestId, System.IAsyncResult result) {
            suggestId = 0;
            return null;
        }

        private System.IAsyncResult OnBeginUserSuggestSubmit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndUserSuggestSubmit(System.IAsyncResult result) {
            return null;
        }

        private void OnUserSuggestSubmitCompleted(object state) {
        }

        public void UserSuggestSubmitAsync(System.Collections.Generic.Dictionary<string, string> dictParams) {
        }

        public void UserSuggestSubmitAsync(System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
        }
        
        public string UserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestRead(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestRead(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginUserSuggestRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndUserSuggestRead(System.IAsyncResult result) {
            return null;
        }

        private void OnUserSuggestReadCompleted(object state) {
        }

        public void UserSuggestReadAsync(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams) {
        }

        public void UserSuggestReadAsync(int suggestId, System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
        }
        
        public string UserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUserSuggestDelete(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginUserSuggestDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndUserSuggestDelete(System.IAsyncResult result) {
            return null;
        }

        private void OnUserSuggestDeleteCompleted(object state) {
        }

        public void UserSuggestDeleteAsync(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag) {
        }

        public void UserSuggestDeleteAsync(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag, object userState) {
        }
        
        /// <summary>
        /// The file array and msg are returned together. BeginGetUserSuggestFiles takes no out
        /// argument, so asynchronous callers get msg only from EndGetUserSuggestFiles.
        /// </summary>
        public RenderUserSuggestFile[] GetUserSuggestFiles(out string msg, int userId, int userKindId, int[] listSuggestId) {
            msg = null;
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserSuggestFiles(int userId, int userKindId, int[] listSuggestId, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserSuggestFile[] EndGetUserSuggestFiles(out string msg, System.IAsyncResult result) {
            msg = null;
            return null;
        }

        private System.IAsyncResult OnBeginGetUserSuggestFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndGetUserSuggestFiles(System.IAsyncResult result) {
            return null;
        }

        private void OnGetUserSuggestFilesCompleted(object state) {
        }

        public void GetUserSuggestFilesAsync(int userId, int userKindId, int[] listSuggestId) {
        }

        public void GetUserSuggestFilesAsync(int userId, int userKindId, int[] listSuggestId, object userState) {
        }
        
        public IntegralSignData GetIntegralSignData(int userId, string userName) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIntegralSignData(int userId, string userName, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndGetIntegralSignData(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginGetIntegralSignData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndGetIntegralSignData(System.IAsyncResult result) {
            return null;
        }

        private void OnGetIntegralSignDataCompleted(object state) {
        }

        public void GetIntegralSignDataAsync(int userId, string userName) {
        }

        public void GetIntegralSignDataAsync(int userId, string userName, object userState) {
        }
        
        public int UserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams) {
            return 0;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSignIn(System.Collections.Generic.Dictionary<string, string> dictParams, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUserSignIn(System.IAsyncResult result) {
            return 0;
        }

        private System.IAsyncResult OnBeginUserSignIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndUserSignIn(System.IAsyncResult result) {
            return null;
        }

        private void OnUserSignInCompleted(object state) {
        }

        public void UserSignInAsync(System.Collections.Generic.Dictionary<string, string> dictParams) {
        }

        public void UserSignInAsync(System.Collections.Generic.Dictionary<string, string> dictParams, object userState) {
        }
        
        public System.Collections.Generic.Dictionary<string, object> QQLogin(System.Collections.Generic.Dictionary<string, object> infos) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQQLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndQQLogin(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginQQLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndQQLogin(System.IAsyncResult result) {
            return null;
        }

        private void OnQQLoginCompleted(object state) {
        }

        public void QQLoginAsync(System.Collections.Generic.Dictionary<string, object> infos) {
        }

        public void QQLoginAsync(System.Collections.Generic.Dictionary<string, object> infos, object userState) {
        }
        
        public System.Collections.Generic.Dictionary<string, object> WebChatLogin(System.Collections.Generic.Dictionary<string, object> infos) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWebChatLogin(System.Collections.Generic.Dictionary<string, object> infos, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndWebChatLogin(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginWebChatLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndWebChatLogin(System.IAsyncResult result) {
            return null;
        }

        private void OnWebChatLoginCompleted(object state) {
        }

        public void WebChatLoginAsync(System.Collections.Generic.Dictionary<string, object> infos) {
        }

        public void WebChatLoginAsync(System.Collections.Generic.Dictionary<string, object> infos, object userState) {
        }
        
        public bool HasRegister(string userName) {
            return true;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasRegister(string userName, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHasRegister(System.IAsyncResult result) {
            return true;
        }

        private System.IAsyncResult OnBeginHasRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndHasRegister(System.IAsyncResult result) {
            return null;
        }

        private void OnHasRegisterCompleted(object state) {
        }

        public void HasRegisterAsync(string userName) {
        }

        public void HasRegisterAsync(string userName, object userState) {
        }
        
        /// <summary>
        /// registerInfos maps string to string, but the result maps string to object. Values read
        /// from the returned dictionary need a cast before use.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> OAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOAuthValidate(System.Collections.Generic.Dictionary<string, string> registerInfos, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndOAuthValidate(System.IAsyncResult result) {
            return null;
        }

        private System.IAsyncResult OnBeginOAuthValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        private object[] OnEndOAuthValidate(System.IAsyncResult result) {
            return null;
        }

        private void OnOAuthValidateCompleted(object state) {
        }

        public void OAuthValidateAsync(System.Collections.Generic.Dictionary<string, string> registerInfos) {
        }

        public void OAuthValidateAsync(System.Collections.Generic.Dictionary<string, string> registerInfos, object userState) {
        }
        
        public System.Collections.Generic.Dictionary<string, object> OAuthRegister(System.Collections.Generic.Dictionary<string, string> registerInfos) {
            return null;
        }
    }
}
