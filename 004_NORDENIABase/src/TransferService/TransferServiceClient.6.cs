namespace NORDENIA.Base.TransferService {
    
    
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        
        /// <summary>
        /// This completion step belongs to the event-based animation task sync. Its state parameter
        /// is typed only as object, so the handler must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveAnimationTaskSynCompleted(object state) {
        }
        
        /// <summary>
        /// This event-based overload takes no userState. Use the userState overload when several
        /// calls can be pending on one client and their completions must be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSynAsync(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic) {
        }
        
        /// <summary>
        /// userState is what links a completion back to the call that started it. Give each
        /// overlapping call its own userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSynAsync(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }
        
        /// <summary>
        /// SlaveToMasterVerSwitchSyn sends a whole RenderMaxVerSwitch. The master-to-slave
        /// direction instead sends an int id plus procdic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch) {
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) keeps the Begin/End members out of IDE completion lists unless
        /// advanced members are shown. Callers who need them can still call them directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterVerSwitchSyn(System.IAsyncResult result) {
        }
        
        /// <summary>
        /// inValues is untyped object[], so nothing here checks the count, order or types of the
        /// arguments at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterVerSwitchSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// The result comes back as an untyped object[]. Whoever reads it has to know each slot's
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterVerSwitchSyn(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterVerSwitchSynCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSynAsync(RenderMaxVerSwitch verSwitch) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSynAsync(RenderMaxVerSwitch verSwitch, object userState) {
        }
        
        /// <summary>
        /// procdic carries object-typed values under string keys. Each value must be of a type the
        /// channel can send, since the compiler cannot check this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveVerSwitchSyn(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveVerSwitchSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveVerSwitchSyn(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveVerSwitchSynCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
        }
        
        /// <summary>
        /// The compress notices identify their item by an int id. The animation notice below uses a
        /// string childid instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotify(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveTaskCompressNotify(int id, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveTaskCompressNotify(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveTaskCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveTaskCompressNotify(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveTaskCompressNotifyCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotifyAsync(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotifyAsync(int id, object userState) {
        }
        
        /// <summary>
        /// childid is a string here, while the task and version-switch notices take int ids. Keep
        /// these two id kinds apart when routing a notice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotify(string childid) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveAnimationTaskCompressNotify(string childid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveAnimationTaskCompressNotify(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveAnimationTaskCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveAnimationTaskCompressNotify(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveAnimationTaskCompressNotifyCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotifyAsync(string childid) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotifyAsync(string childid, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotify(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveVerSwitchCompressNotify(int id, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveVerSwitchCompressNotify(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveVerSwitchCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveVerSwitchCompressNotify(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveVerSwitchCompressNotifyCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotifyAsync(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotifyAsync(int id, object userState) {
        }
        
        /// <summary>
        /// This single call carries the task list, the user file and the plugin list. The bool
        /// result covers all three, not each one separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// EndSynCreateTaskAndFile returns the same bool the blocking SynCreateTaskAndFile does.
        /// Pass it the IAsyncResult from BeginSynCreateTaskAndFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateTaskAndFile(System.IAsyncResult result) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateTaskAndFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateTaskAndFile(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateTaskAndFileCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateTaskAndFileAsync(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateTaskAndFileAsync(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, object userState) {
        }
        
        /// <summary>
        /// This animation variant adds taskchildlist before tasklist. When calling it, keep the
        /// argument order as declared, since all four leading parameters are arrays or user data
        /// that can be passed in the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateAnimationTaskAndFile(System.IAsyncResult result) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateAnimationTaskAndFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateAnimationTaskAndFile(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateAnimationTaskAndFileCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateAnimationTaskAndFileAsync(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateAnimationTaskAndFileAsync(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, object userState) {
        }
        
        /// <summary>
        /// SynCreateMaxVerSwitch reports its outcome as a bool. SlaveToMasterVerSwitchSyn takes the
        /// same RenderMaxVerSwitch type but returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateMaxVerSwitch(System.IAsyncResult result) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateMaxVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateMaxVerSwitch(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateMaxVerSwitchCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateMaxVerSwitchAsync(RenderMaxVerSwitch verswitch) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateMaxVerSwitchAsync(RenderMaxVerSwitch verswitch, object userState) {
        }
        
        /// <summary>
        /// SynDeleteTask takes an int id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTask(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynDeleteTask(int id, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynDeleteTask(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynDeleteTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynDeleteTask(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynDeleteTaskCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskAsync(int id) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskAsync(int id, object userState) {
        }
        
        /// <summary>
        /// SynDeleteTaskChild takes a parameter named taskid, not a child id. Pass the value under
        /// that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChild(int taskid) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynDeleteTaskChild(int taskid, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynDeleteTaskChild(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynDeleteTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynDeleteTaskChild(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynDeleteTaskChildCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChildAsync(int taskid) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChildAsync(int taskid, object userState) {
        }
        
        /// <summary>
        /// SynPayTask takes an int[] of ids, so one call can cover many tasks. SynPayTaskChild and
        /// SynPayVerSwitch share this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTask(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayTask(int[] ids, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayTask(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayTask(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayTaskCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskAsync(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskAsync(int[] ids, object userState) {
        }
        
        /// <summary>
        /// SynPayTaskChild has the same int[] signature as SynPayTask, so mixing up the two calls
        /// is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChild(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayTaskChild(int[] ids, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayTaskChild(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayTaskChild(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayTaskChildCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChildAsync(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChildAsync(int[] ids, object userState) {
        }
        
        /// <summary>
        /// SynPayVerSwitch is likewise an int[] of ids. Keep it distinct from the task and child
        /// payment calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitch(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayVerSwitch(int[] ids, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayVerSwitch(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayVerSwitch(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayVerSwitchCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitchAsync(int[] ids) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitchAsync(int[] ids, object userState) {
        }
        
        /// <summary>
        /// UploadRenderJobXml sends one TransferFileDC and returns an UploadFileDC. The caller
        /// reads the outcome from that returned object, not from a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC UploadRenderJobXml(TransferFileDC rendjob_xml) {
            return default(UploadFileDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadRenderJobXml(TransferFileDC rendjob_xml, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// EndUploadRenderJobXml yields the same UploadFileDC type as the blocking call. Pass it
        /// the IAsyncResult from BeginUploadRenderJobXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndUploadRenderJobXml(System.IAsyncResult result) {
            return default(UploadFileDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUploadRenderJobXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUploadRenderJobXml(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUploadRenderJobXmlCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadRenderJobXmlAsync(TransferFileDC rendjob_xml) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadRenderJobXmlAsync(TransferFileDC rendjob_xml, object userState) {
        }
        
        /// <summary>
        /// CreateSwitchJob sends a SwitchJobDC and returns an UploadSwitchDC. It does not return
        /// the UploadFileDC used by UploadRenderJobXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadSwitchDC CreateSwitchJob(SwitchJobDC switchmesg) {
            return default(UploadSwitchDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSwitchJob(SwitchJobDC switchmesg, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        /// <summary>
        /// EndCreateSwitchJob must receive the IAsyncResult from BeginCreateSwitchJob. It returns
        /// an UploadSwitchDC like the blocking form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadSwitchDC EndCreateSwitchJob(System.IAsyncResult result) {
            return default(UploadSwitchDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCreateSwitchJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCreateSwitchJob(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCreateSwitchJobCompleted(object state) {
        }
    }
}
