namespace NORDENIA.Base.TransferService {
    
    
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        /// <summary>
        /// Every member of this class carries NoInlining, so the JIT never folds a body into its
        /// caller. Each call keeps its own stack frame and appears by name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendResult(System.IAsyncResult result) {
            // default(object[]) is null, so a caller reading out-values from this result has to
            // check for null before indexing.
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendResultCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendResultAsync(string userid, int Task_Id) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendResultAsync(string userid, int Task_Id, object userState) {
        }
        /// <summary>
        /// taskchildid is a string, while EmailSendResultAsync takes its task id as the int
        /// Task_Id. The two ids are not interchangeable at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResult(string userid, string taskchildid) {
        }
        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin method from IntelliSense unless advanced
        /// members are shown, but it stays public and callable. Under the Begin/End pattern, each
        /// Begin call is paired with exactly one End call on the IAsyncResult it returns. That End
        /// call is where results and faults come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSendAnimationResult(string userid, string taskchildid, System.AsyncCallback callback, object asyncState) {
            // default(System.IAsyncResult) is null, so a caller that waits on AsyncWaitHandle or
            // passes this value on to the End method gets a null reference.
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailSendAnimationResult(System.IAsyncResult result) {
        }
        /// <summary>
        /// Arguments arrive untyped in inValues, so a wrong count, order or element type is not
        /// caught at compile time, only when the array is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginEmailSendAnimationResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendAnimationResult(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendAnimationResultCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResultAsync(string userid, string taskchildid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResultAsync(string userid, string taskchildid, object userState) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResult(string userid, int verswitchid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSendVerSwitchResult(string userid, int verswitchid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailSendVerSwitchResult(System.IAsyncResult result) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginEmailSendVerSwitchResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendVerSwitchResult(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendVerSwitchResultCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResultAsync(string userid, int verswitchid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResultAsync(string userid, int verswitchid, object userState) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderSysset SlaveGetMailInfo(string userid) {
            return default(RenderSysset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveGetMailInfo(string userid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderSysset EndSlaveGetMailInfo(System.IAsyncResult result) {
            return default(RenderSysset);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveGetMailInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveGetMailInfo(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveGetMailInfoCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveGetMailInfoAsync(string userid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveGetMailInfoAsync(string userid, object userState) {
        }
        /// <summary>
        /// mesg is passed by ref, so this call can overwrite the caller's string variable. It must
        /// be given an assignable variable, not a literal, and should be read after the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }

        /// <summary>
        /// EndSaveClientSql takes ref mesg ahead of the IAsyncResult, the reverse of the other End
        /// methods here. Pass the variable that should receive the message text first, then the
        /// IAsyncResult returned by BeginSaveClientSql.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveClientSql(ref string mesg, System.IAsyncResult result) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveClientSql(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveClientSql(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveClientSqlCompleted(object state) {
        }
        /// <summary>
        /// Here mesg is taken by value, unlike SaveClientSql and its Begin/End pair, so no change
        /// to it can reach the caller through this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSqlAsync(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, string mesg) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSqlAsync(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, string mesg, object userState) {
        }
        /// <summary>
        /// GetAdvPic takes no arguments, so every caller gets the same call shape. Any difference
        /// in the returned AdvPoupDC is decided on the other side of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdvPoupDC GetAdvPic() {
            return default(AdvPoupDC);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAdvPic(System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdvPoupDC EndGetAdvPic(System.IAsyncResult result) {
            return default(AdvPoupDC);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetAdvPic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetAdvPic(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAdvPicCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAdvPicAsync() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAdvPicAsync(object userState) {
        }
        /// <summary>
        /// postdt travels as a System.Data.DataTable. Serializing a DataTable fails when its
        /// TableName is empty, so the table has to be named before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt) {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveRendererToPlugins(System.IAsyncResult result) {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRendererToPlugins(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRendererToPlugins(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRendererToPluginsCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRendererToPluginsAsync(string name, string ver, string maxver, System.Data.DataTable postdt) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRendererToPluginsAsync(string name, string ver, string maxver, System.Data.DataTable postdt, object userState) {
        }
        /// <summary>
        /// This has the same parameter list and return type as SaveRendererToPlugins, so calling
        /// the wrong one of the two still compiles. Only the method name sets the direction of the
        /// mapping. ver and maxver are both strings, so swapping them is also not caught.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt) {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSavePluginsToRenderer(System.IAsyncResult result) {
            return default(string);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePluginsToRenderer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePluginsToRenderer(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginsToRendererCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginsToRendererAsync(string name, string ver, string maxver, System.Data.DataTable postdt) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginsToRendererAsync(string name, string ver, string maxver, System.Data.DataTable postdt, object userState) {
        }
        /// <summary>
        /// checkflag and refresh are adjacent bools, so passing them in the wrong order still
        /// compiles. Named arguments keep the two apart at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetScreenCache(System.IAsyncResult result) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetScreenCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetScreenCache(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetScreenCacheCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCacheAsync(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCacheAsync(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag, object userState) {
        }
        /// <summary>
        /// Unlike GetScreenCache, which takes five separate values and returns nothing, this takes
        /// a single ScreenCacheParamDC and returns a DownLoadFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownLoadFile GetFullScreenCacheInfo(ScreenCacheParamDC param_mesg) {
            return default(DownLoadFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullScreenCacheInfo(ScreenCacheParamDC param_mesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownLoadFile EndGetFullScreenCacheInfo(System.IAsyncResult result) {
            return default(DownLoadFile);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetFullScreenCacheInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetFullScreenCacheInfo(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetFullScreenCacheInfoCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFullScreenCacheInfoAsync(ScreenCacheParamDC param_mesg) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFullScreenCacheInfoAsync(ScreenCacheParamDC param_mesg, object userState) {
        }
        /// <summary>
        /// tasklist goes in as int[] and RenderTask[] comes back. This signature does not tie the
        /// length or order of the result to tasklist, so match entries by their content rather than
        /// by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderTask[] MonitorCopyJob(int[] tasklist) {
            return default(RenderTask[]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMonitorCopyJob(int[] tasklist, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderTask[] EndMonitorCopyJob(System.IAsyncResult result) {
            return default(RenderTask[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMonitorCopyJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMonitorCopyJob(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMonitorCopyJobCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorCopyJobAsync(int[] tasklist) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorCopyJobAsync(int[] tasklist, object userState) {
        }
        /// <summary>
        /// The int userfileid here and the string userfileid in OSSCompleteUpLoad have to denote
        /// the same id when both calls are used for one upload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetUpLoadOSSParam(int userfileid) {
            return default(AliYunOSSClientParam);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetUpLoadOSSParam(System.IAsyncResult result) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUpLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUpLoadOSSParam(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUpLoadOSSParamCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUpLoadOSSParamAsync(int userfileid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUpLoadOSSParamAsync(int userfileid, object userState) {
        }
        /// <summary>
        /// The download side takes a whole DownLoadOSSParam object, while the upload counterparts
        /// take only an int userfileid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetDownLoadOSSParam(System.IAsyncResult result) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDownLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDownLoadOSSParam(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDownLoadOSSParamCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam, object userState) {
        }
        /// <summary>
        /// This has the same signature and return type as GetUpLoadOSSParam, so mixing up the plain
        /// and Secret variants compiles without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetSecretUpLoadOSSParam(int userfileid) {
            return default(AliYunOSSClientParam);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSecretUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetSecretUpLoadOSSParam(System.IAsyncResult result) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetSecretUpLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetSecretUpLoadOSSParam(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetSecretUpLoadOSSParamCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretUpLoadOSSParamAsync(int userfileid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretUpLoadOSSParamAsync(int userfileid, object userState) {
        }
        /// <summary>
        /// This has the same signature and return type as GetDownLoadOSSParam, so mixing up the
        /// plain and Secret variants compiles without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetSecretDownLoadOSSParam(System.IAsyncResult result) {
            return default(AliYunOSSClientParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetSecretDownLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetSecretDownLoadOSSParam(System.IAsyncResult result) {
            return default(object[]);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetSecretDownLoadOSSParamCompleted(object state) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam, object userState) {
        }
        /// <summary>
        /// userfileid is a string here but an int in GetUpLoadOSSParam and GetSecretUpLoadOSSParam,
        /// so the caller has to convert the id. For example, 42 is passed as "42".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OSSCompleteUpLoad(string userfileid) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOSSCompleteUpLoad(string userfileid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOSSCompleteUpLoad(System.IAsyncResult result) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginOSSCompleteUpLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
    }
}
