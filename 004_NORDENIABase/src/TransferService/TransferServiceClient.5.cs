namespace NORDENIA.Base.TransferService {
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        /// <summary>
        /// Every member carries NoInlining, so the JIT never folds any of them into a caller. Each
        /// one keeps its own stack frame and shows up by name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPayTasks(ref string mesg, System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPayTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// The signature matches ClientBase's EndOperationDelegate: an IAsyncResult goes in and an
        /// object array comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPayTasks(System.IAsyncResult result) {
            return null;
        }

        /// <summary>
        /// The signature matches SendOrPostCallback, which is the form InvokeAsync takes for
        /// reporting completion on the caller's synchronization context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPayTasksCompleted(object state) {
        }

        /// <summary>
        /// mesg is taken by value here, not by ref. A ref parameter cannot outlive the method that
        /// receives it, so an event-based call that returns before the work finishes cannot write
        /// back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPayTasksAsync(int[] taskids, string mesg) {
        }

        /// <summary>
        /// userState travels with the call so that a handler can tell apart several calls to the
        /// same operation that are in flight at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPayTasksAsync(int[] taskids, string mesg, object userState) {
        }

        /// <summary>
        /// The values in timeDic are typed object. The serializer can only send runtime types it
        /// knows, and primitives and strings are known by default. Any other type stored there has
        /// to be declared as a known type on the contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int[] GetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return null;
        }

        /// <summary>
        /// Begin and End form an APM pair. The IAsyncResult returned here must be passed to exactly
        /// one EndGetUnPassTaskIds call. EditorBrowsable Advanced hides the pair from IntelliSense
        /// unless advanced members are shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// mesg appears by ref on both Begin and End. End is the half of the pair that runs once
        /// the call is over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPassTaskIds(ref string mesg, System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassTaskIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassTaskIds(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassTaskIdsCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskIdsAsync(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskIdsAsync(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
        }

        /// <summary>
        /// Sub-task ids are strings, while task ids and version-switch ids are ints. The same split
        /// holds in SynUpdateTaskChild and MasterToSlaveAnimationTaskSyn, so keep the types in step
        /// across the contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] GetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetUnPassTaskChildIds(ref string mesg, System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassTaskChildIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassTaskChildIds(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassTaskChildIdsCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskChildIdsAsync(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskChildIdsAsync(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
        }

        /// <summary>
        /// This has the same shape as GetUnPassTaskIds, except that it is keyed by version-switch
        /// ids. FileType and timeDic are passed through in the same positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int[] GetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPassVerSwitchIds(ref string mesg, System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassVerSwitchIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassVerSwitchIds(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassVerSwitchIdsCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassVerSwitchIdsAsync(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassVerSwitchIdsAsync(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
        }

        /// <summary>
        /// userid is an int, matching the int task ids rather than the string sub-task ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CheckUploadEnable(int userid, ref string mesg) {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUploadEnable(int userid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckUploadEnable(ref string mesg, System.IAsyncResult result) {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCheckUploadEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCheckUploadEnable(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckUploadEnableCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckUploadEnableAsync(int userid, string mesg) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckUploadEnableAsync(int userid, string mesg, object userState) {
        }

        /// <summary>
        /// Nodes are addressed as an array of strings, so one call can act on several nodes at
        /// once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestart(string[] guids) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeRestart(string[] guids, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// Even though End returns nothing, it still has to be called with the IAsyncResult from
        /// BeginNodeRestart. Under APM, End is where a failed call surfaces its exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeRestart(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeRestart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeRestart(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeRestartCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestartAsync(string[] guids) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestartAsync(string[] guids, object userState) {
        }

        /// <summary>
        /// This takes the same argument as NodeRestart; only the operation invoked differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuit(string[] guids) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeQuit(string[] guids, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// As with EndNodeRestart, this must still be called once per Begin so that any fault from
        /// the call is observed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeQuit(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeQuit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeQuit(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeQuitCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuitAsync(string[] guids) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuitAsync(string[] guids, object userState) {
        }

        /// <summary>
        /// SynUpdateTask, SynUpdateTaskChild and SynUpdateVerSwitch share one parameter order:
        /// taskwhere, extrawhere, id, procdic. Only the type of id differs (string for sub-tasks),
        /// so callers can switch between them without reordering arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateTask(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateTask(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateTaskCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }

        /// <summary>
        /// id is a string here because sub-task ids are strings throughout this contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateTaskChild(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateTaskChild(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateTaskChildCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChildAsync(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChildAsync(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateVerSwitch(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateVerSwitch(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateVerSwitchCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitchAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitchAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }

        /// <summary>
        /// User files are updated by an int fileid plus procdic, with none of the taskwhere or
        /// extrawhere strings the task methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateUserFile(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateUserFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateUserFile(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateUserFileCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFileAsync(int fileid, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFileAsync(int fileid, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }

        /// <summary>
        /// In the slave-to-master direction the whole RenderTask object is sent. In the
        /// master-to-slave direction, MasterToSlaveTaskSyn sends only an id and procdic. Changing
        /// one direction does not change the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSyn(NORDENIA.Base.RenderTask remotetask) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterTaskSyn(NORDENIA.Base.RenderTask remotetask, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterTaskSyn(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterTaskSyn(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterTaskSynCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSynAsync(NORDENIA.Base.RenderTask remotetask) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSynAsync(NORDENIA.Base.RenderTask remotetask, object userState) {
        }

        /// <summary>
        /// The values in procdic are typed object, so the same known-type rule as timeDic applies
        /// to whatever is put there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveTaskSyn(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveTaskSyn(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveTaskSynCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }

        /// <summary>
        /// The sub-task comes first and its parent task second. Both are sent whole, unlike the
        /// master-to-slave form, which takes only their ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSyn(NORDENIA.Base.RenderTaskChild remoteTaskChild, NORDENIA.Base.RenderTask remotetask) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterAnimationTaskSyn(NORDENIA.Base.RenderTaskChild remoteTaskChild, NORDENIA.Base.RenderTask remotetask, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterAnimationTaskSyn(System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterAnimationTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterAnimationTaskSyn(System.IAsyncResult result) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterAnimationTaskSynCompleted(object state) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSynAsync(NORDENIA.Base.RenderTaskChild remoteTaskChild, NORDENIA.Base.RenderTask remotetask) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSynAsync(NORDENIA.Base.RenderTaskChild remoteTaskChild, NORDENIA.Base.RenderTask remotetask, object userState) {
        }

        /// <summary>
        /// childid is a string and taskid an int, in that order. This mirrors the argument order of
        /// SlaveToMasterAnimationTaskSyn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic) {
        }

        /// <summary>
        /// The IAsyncResult from this call must be passed to EndMasterToSlaveAnimationTaskSyn
        /// exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveAnimationTaskSyn(System.IAsyncResult result) {
        }

        /// <summary>
        /// The signature matches BeginOperationDelegate, like the other OnBegin members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveAnimationTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }

        /// <summary>
        /// The signature matches EndOperationDelegate, like the other OnEnd members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveAnimationTaskSyn(System.IAsyncResult result) {
            return null;
        }
    }
}
