namespace NORDENIA.Base.UserService {
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {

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
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// Input values are strings, but output values are object, so callers must cast each value
        /// they read from the returned dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndOAuthRegister(System.IAsyncResult result) {
            return default(System.Collections.Generic.Dictionary<string, object>);
        }
        
        /// <summary>
        /// The private helpers receive the inputs packed into one object array. The array carries
        /// no names, so element order must match the public method's parameter order, and each
        /// element needs a cast back to its declared type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginOAuthRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// Outputs come back packed into an object array; each element has to be cast to the type
        /// the public End method declares.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndOAuthRegister(System.IAsyncResult result) {
            return default(object[]);
        }
        
        /// <summary>
        /// The completion helper receives its state only as object, so it has to be cast before
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOAuthRegisterCompleted(object state) {
        }
        
        /// <summary>
        /// The event-style overloads return void, so completion cannot be read from a return value
        /// or awaited directly.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OAuthRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfos) {
        }
        
        /// <summary>
        /// userState is an extra caller-chosen object that tells concurrent calls of the same
        /// operation apart; it is not part of the data sent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OAuthRegisterAsync(System.Collections.Generic.Dictionary<string, string> registerInfos, object userState) {
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits until the statistics for userId are returned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderUserTaskStatistics GetTaskStatistics(string userId) {
            return default(RenderUserTaskStatistics);
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be passed to EndGetTaskStatistics to obtain the
        /// statistics.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskStatistics(string userId, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserTaskStatistics EndGetTaskStatistics(System.IAsyncResult result) {
            return default(RenderUserTaskStatistics);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetTaskStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetTaskStatistics(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetTaskStatisticsCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskStatisticsAsync(string userId) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskStatisticsAsync(string userId, object userState) {
        }
        
        /// <summary>
        /// The reply is a raw byte array, so callers get no typed structure and must interpret the
        /// bytes themselves.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo) {
            return default(byte[]);
        }
        
        /// <summary>
        /// The applyinfo dictionary is the only input; the IAsyncResult returned here goes to
        /// EndClientApplyInit to collect the bytes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClientApplyInit(System.Collections.Generic.Dictionary<string, string> applyinfo, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndClientApplyInit(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginClientApplyInit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndClientApplyInit(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnClientApplyInitCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClientApplyInitAsync(System.Collections.Generic.Dictionary<string, string> applyinfo) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClientApplyInitAsync(System.Collections.Generic.Dictionary<string, string> applyinfo, object userState) {
        }
        
        /// <summary>
        /// The whole user array goes in one call and a single string comes back, so one reply
        /// answers for every user in the array.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveUserGroupName(RenderUser[] userlist) {
            return default(string);
        }
        
        /// <summary>
        /// Keep the IAsyncResult from this call for EndSaveUserGroupName, which alone yields the
        /// reply string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserGroupName(RenderUser[] userlist, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveUserGroupName(System.IAsyncResult result) {
            return default(string);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveUserGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveUserGroupName(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveUserGroupNameCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserGroupNameAsync(RenderUser[] userlist) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserGroupNameAsync(RenderUser[] userlist, object userState) {
        }
        
        /// <summary>
        /// Same shape as SaveUserGroupName: one RenderUser array in, one string out for the whole
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SetUserHighLight(RenderUser[] userlist) {
            return default(string);
        }
        
        /// <summary>
        /// The reply string is available only through EndSetUserHighLight with the IAsyncResult
        /// returned here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserHighLight(RenderUser[] userlist, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetUserHighLight(System.IAsyncResult result) {
            return default(string);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSetUserHighLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSetUserHighLight(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSetUserHighLightCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetUserHighLightAsync(RenderUser[] userlist) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetUserHighLightAsync(RenderUser[] userlist, object userState) {
        }
        
        /// <summary>
        /// Adds, changes and removals travel as three separate arrays in one call. Because mesg is
        /// ref, the argument must be a definitely assigned variable, and whatever the method leaves
        /// in it replaces the caller's string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenu(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, ref string mesg) {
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
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// mesg comes before result here, while in the Begin half it comes before callback. Calls
        /// written positionally must follow each signature's own order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNavigationMenu(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNavigationMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNavigationMenu(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNavigationMenuCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is taken by value here, unlike the blocking and Begin/End forms, so this method can
        /// never change the caller's variable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenuAsync(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, string mesg) {
        }
        
        /// <summary>
        /// Same by-value mesg as the overload above; userState only tags this call for the caller
        /// and is not part of the data sent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationMenuAsync(RenderNavigationItem[] addlist, RenderNavigationItem[] modefylist, RenderNavigationItem[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg as SaveNavigationMenu, applied to RenderWarn items;
        /// mesg must be assigned before the call because it is passed by ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// mesg is ref here too, so an assigned variable is required at the Begin call as well as
        /// at EndSaveWarns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveWarns(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// mesg precedes result, mirroring EndSaveNavigationMenu; the order differs from the Begin
        /// half.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveWarns(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveWarns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveWarns(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveWarnsCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value in this overload, so the caller's string stays as it was.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarnsAsync(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, string mesg) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveWarnsAsync(RenderWarn[] addlist, RenderWarn[] modefylist, RenderWarn[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg, applied to RenderClusterConfig items.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// As with the other save calls, ref mesg needs an assigned variable at Begin and again at
        /// EndSaveClusterConfig.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveClusterConfig(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveClusterConfig(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveClusterConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveClusterConfig(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveClusterConfigCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is passed by value, so no text reaches the caller's variable through this overload.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfigAsync(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, string mesg) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClusterConfigAsync(RenderClusterConfig[] addlist, RenderClusterConfig[] modefylist, RenderClusterConfig[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// menulist carries int values rather than RenderNavigationItem objects as in
        /// SaveNavigationMenu, and the user is named by the string userid. mesg is ref and must be
        /// assigned before the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAc(string userid, int[] menulist, ref string mesg) {
        }
        
        /// <summary>
        /// The ref mesg argument is required at Begin as well as at EndSaveNavigationAc.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNavigationAc(string userid, int[] menulist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNavigationAc(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNavigationAc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNavigationAc(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNavigationAcCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value here, so the caller's variable is not updated.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAcAsync(string userid, int[] menulist, string mesg) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveNavigationAcAsync(string userid, int[] menulist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Users are given as int values in userlist here, while SaveNavigationAc names a user by
        /// the string userid. The two forms of identifier cannot be passed in place of each other
        /// without conversion. mesg is ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAc(string modeid, int[] userlist, ref string mesg) {
        }
        
        /// <summary>
        /// As with the other calls carrying ref mesg, an assigned variable is needed here and again
        /// at EndCopyNavigationAc.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyNavigationAc(string modeid, int[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCopyNavigationAc(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCopyNavigationAc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCopyNavigationAc(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCopyNavigationAcCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value in this overload, so the caller's string is left unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAcAsync(string modeid, int[] userlist, string mesg) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyNavigationAcAsync(string modeid, int[] userlist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Takes no input, so the Begin form below carries only callback and asyncState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CompetitorData[] GetCompetitorData() {
            return default(CompetitorData[]);
        }
        
        /// <summary>
        /// The array of CompetitorData is obtained by passing the IAsyncResult from this call to
        /// EndGetCompetitorData.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompetitorData(System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompetitorData[] EndGetCompetitorData(System.IAsyncResult result) {
            return default(CompetitorData[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetCompetitorData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetCompetitorData(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetCompetitorDataCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompetitorDataAsync() {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompetitorDataAsync(object userState) {
        }
        
        /// <summary>
        /// Returns nothing in every form, so the End half below yields no value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorReg(int[] competitorids) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportCompetitorReg(int[] competitorids, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// Although it returns no value, this End half is still the call that completes the
        /// Begin/End pair for ReportCompetitorReg.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReportCompetitorReg(System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReportCompetitorReg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReportCompetitorReg(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReportCompetitorRegCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorRegAsync(int[] competitorids) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportCompetitorRegAsync(int[] competitorids, object userState) {
        }
        
        /// <summary>
        /// Hardware details go in as string pairs in one dictionary, and the result comes back as a
        /// bool.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo) {
            // This form returns true on every call, whatever hardwareinfo holds.
            return true;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportUserHardWare(System.Collections.Generic.Dictionary<string, string> hardwareinfo, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// The bool result of the Begin/End form is read here, using the IAsyncResult from
        /// BeginReportUserHardWare.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndReportUserHardWare(System.IAsyncResult result) {
            // Like the blocking form, this End half returns true on every call.
            return true;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReportUserHardWare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReportUserHardWare(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReportUserHardWareCompleted(object state) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportUserHardWareAsync(System.Collections.Generic.Dictionary<string, string> hardwareinfo) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReportUserHardWareAsync(System.Collections.Generic.Dictionary<string, string> hardwareinfo, object userState) {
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
            // C# requires every out parameter to be assigned before the method returns, so
            // resultDic is set before the return on every path, including one that yields no user.
            resultDic = default(System.Collections.Generic.Dictionary<string, object>);
            return default(RenderUser);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMonitorGetUserInfo(string username, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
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
            // As in the blocking form, the out parameter has to be assigned on every path before
            // returning.
            resultDic = default(System.Collections.Generic.Dictionary<string, object>);
            return default(RenderUser);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMonitorGetUserInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMonitorGetUserInfo(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMonitorGetUserInfoCompleted(object state) {
        }
        
        /// <summary>
        /// These event-style overloads take only username and return void, so neither resultDic nor
        /// the RenderUser comes back through a parameter or a return value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorGetUserInfoAsync(string username) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorGetUserInfoAsync(string username, object userState) {
        }
        
        /// <summary>
        /// Same three-array shape and ref mesg as the other save calls, applied to RenderRecordKind
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// ref mesg is needed at Begin and again at EndSaveRenderRecordKind.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRenderRecordKind(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRenderRecordKind(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRenderRecordKind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRenderRecordKind(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRenderRecordKindCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value here, so this overload cannot hand text back through the caller's
        /// variable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRenderRecordKindAsync(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, string mesg) {
        }
    }
}
