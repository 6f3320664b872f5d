namespace NORDENIA.Base.TransferService {
    using System;

    #pragma warning disable 1591

    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        
        /// <summary>
        /// NoInlining keeps each member here as its own method rather than merging it into callers,
        /// so each one keeps its own frame in stack traces. This overload takes a userState token,
        /// which lets a caller match each completion to the call that started it when several calls
        /// of one operation are pending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskWatchSwitchOffAsync(int userid, string mesg, object userState) {
        }
        
        /// <summary>
        /// mesg is passed by ref, so the caller's variable must be definitely assigned before the
        /// call, even if only to null. The caller then reads whatever text the call leaves in it.
        /// tasksetingInfo maps string keys to untyped values, so key names and value types are
        /// never checked at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg) {
            return true;
        }
        
        /// <summary>
        /// In this IAsyncResult pair the ref mesg appears on both Begin and End. Pass the value in
        /// through Begin, and read it from the variable given to End after End returns. Each Begin
        /// is meant to be matched by one End on the returned IAsyncResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaskSettingAlt(ref string mesg, System.IAsyncResult result) {
            return true;
        }
        
        /// <summary>
        /// The arguments arrive boxed in one object array. Their position and type are not checked
        /// when this compiles, so the order has to line up with the parameters of the matching
        /// Begin method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginTaskSettingAlt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        /// <summary>
        /// Results come back as one untyped array, so whoever unpacks it must read the entries by
        /// position and cast each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndTaskSettingAlt(System.IAsyncResult result) {
            return null;
        }
        
        /// <summary>
        /// state is typed as object, so any value can be handed in; a wrong type would surface only
        /// when it is cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTaskSettingAltCompleted(object state) {
        }
        
        /// <summary>
        /// The event-style form takes mesg by value, so the caller's own string variable is never
        /// changed by it, unlike the ref form of the blocking call. Any text set during the call
        /// has to be read from the completion, not from the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskSettingAltAsync(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskSettingAltAsync(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, string mesg, object userState) {
        }
        
        /// <summary>
        /// The call returns nothing, so the caller gets no result per host name from it. A host
        /// name repeated in hostnamelist is passed on as many times as it appears.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBat(string[] hostnamelist) {
        }
        
        /// <summary>
        /// EditorBrowsable Advanced can hide the Begin/End members from IntelliSense in Visual
        /// Studio, depending on the editor setting, but they stay public and callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeExecBat(string[] hostnamelist, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeExecBat(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeExecBat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeExecBat(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeExecBatCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBatAsync(string[] hostnamelist) {
        }
        
        /// <summary>
        /// userState lets a caller tell apart several NodeExecBat calls that are in flight
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBatAsync(string[] hostnamelist, object userState) {
        }
        
        /// <summary>
        /// Adds, changes and removals travel as three separate arrays in one request, so a single
        /// call can carry all three kinds of edit. mesg is passed by ref, so the caller's variable
        /// must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// The ref mesg is passed to Begin and again to EndSaveUserServIp. The value to read is the
        /// one in the variable passed to End, after End returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveUserServIp(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveUserServIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveUserServIp(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveUserServIpCompleted(object state) {
        }
        
        /// <summary>
        /// In this form mesg is taken by value, so the caller's string is never updated by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIpAsync(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIpAsync(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// This follows the same three-array layout as SaveUserServIp, here with RenderPlugin
        /// items. Any text comes back through the ref mesg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// The ref mesg appears on both Begin and EndSavePlugin; read it after End returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlugin(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlugin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlugin(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginAsync(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginAsync(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Same add, modefy and del layout as the other Save operations, with RenderThreadUpUser
        /// items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// As with the other Save pairs, read mesg from the variable passed to EndSaveThreadUpUser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveThreadUpUser(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveThreadUpUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveThreadUpUser(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveThreadUpUserCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is taken by value in this form, so the caller's variable keeps its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUserAsync(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUserAsync(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// taskid is passed by value, and the output comes back as the string result. The blocking
        /// form makes the caller wait for the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetTaskSaveOutPut(int taskid) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskSaveOutPut(int taskid, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        /// <summary>
        /// The string result is read from End; Begin's return value only identifies the pending
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetTaskSaveOutPut(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetTaskSaveOutPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetTaskSaveOutPut(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetTaskSaveOutPutCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskSaveOutPutAsync(int taskid) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskSaveOutPutAsync(int taskid, object userState) {
        }
        
        /// <summary>
        /// paramDic has string keys and untyped values, so key spelling and value types form a
        /// contract that only fails at run time. A key can appear only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndClearDownloadFail(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginClearDownloadFail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndClearDownloadFail(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnClearDownloadFailCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFailAsync(System.Collections.Generic.Dictionary<string, object> paramDic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFailAsync(System.Collections.Generic.Dictionary<string, object> paramDic, object userState) {
        }
        
        /// <summary>
        /// usersrvIpList and kind travel together in one call. kind is a plain int, so any value
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIp(RenderUserServIp[] usersrvIpList, int kind) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUserServerIp(RenderUserServIp[] usersrvIpList, int kind, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUserServerIp(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUserServerIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUserServerIp(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUserServerIpCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIpAsync(RenderUserServIp[] usersrvIpList, int kind) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIpAsync(RenderUserServIp[] usersrvIpList, int kind, object userState) {
        }
        
        /// <summary>
        /// Dictionary keys are unique, so each key can carry only one value per call. Building it
        /// with Add and a repeated key throws ArgumentException in the caller before any call is
        /// made. Using the indexer keeps only the last value: setting [5] = 2 and then [5] = 3
        /// sends just 5 → 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualSynTaskStat(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualSynTaskStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualSynTaskStat(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualSynTaskStatCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic, object userState) {
        }
        
        /// <summary>
        /// This has the same Dictionary&lt;int, int&gt; shape as ManualSynTaskStat, so passing the
        /// dictionary meant for the other operation still compiles. Check which map goes to which
        /// call. Repeated keys behave as there: only one value per key reaches the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualSynTaskChildStat(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualSynTaskChildStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualSynTaskChildStat(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualSynTaskChildStatCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic, object userState) {
        }
        
        /// <summary>
        /// maxver and vrayver are both strings next to each other, so swapping them still compiles.
        /// Keep the argument order as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualNodeVrayInstall(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualNodeVrayInstall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualNodeVrayInstall(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualNodeVrayInstallCompleted(object state) {
        }
        
        /// <summary>
        /// Without userState, several pending install calls can't be told apart by token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstallAsync(string[] hostnamelist, string maxver, string vrayver) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstallAsync(string[] hostnamelist, string maxver, string vrayver, object userState) {
        }
        
        /// <summary>
        /// One coronaver goes with the whole hostnamelist, so every listed host is given the same
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstall(string[] hostnamelist, string coronaver) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualNodeCoronaInstall(string[] hostnamelist, string coronaver, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualNodeCoronaInstall(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualNodeCoronaInstall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualNodeCoronaInstall(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualNodeCoronaInstallCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstallAsync(string[] hostnamelist, string coronaver) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstallAsync(string[] hostnamelist, string coronaver, object userState) {
        }
        
        /// <summary>
        /// Unlike the ref mesg of the Save operations, msg here is an out parameter placed first.
        /// The caller need not assign it beforehand, and it is always assigned before this method
        /// returns. dicFilePath keys are unique, so each int key can map to only one path per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownLoadFile[] GetDownLoadFileList(out string msg, int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            msg = null;
            return null;
        }
        
        /// <summary>
        /// The out msg of the blocking form has no place in Begin, because an out value exists only
        /// once the call has finished. It comes back from EndGetDownLoadFileList, together with the
        /// file array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDownLoadFileList(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownLoadFile[] EndGetDownLoadFileList(out string msg, System.IAsyncResult result) {
            msg = null;
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDownLoadFileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDownLoadFileList(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDownLoadFileListCompleted(object state) {
        }
        
        /// <summary>
        /// The event-style forms take no msg parameter at all. Neither the message nor the array
        /// can be read from this call's arguments; only the completion reports them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadFileListAsync(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadFileListAsync(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath, object userState) {
        }
        
        /// <summary>
        /// The result is a bool plus an out msg, so a caller gets both an outcome flag and text.
        /// msg is always assigned before return. dicFilePath allows one path per int key; a second
        /// path under the same key replaces the first or throws, depending on how the dictionary
        /// was filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RemoveUserFiles(out string msg, int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            msg = null;
            return true;
        }
        
        /// <summary>
        /// Begin takes only the inputs; the out msg and the bool come back together from
        /// EndRemoveUserFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveUserFiles(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        /// <summary>
        /// msg is assigned on every return path of End, as out requires, so a caller can read it
        /// without initializing it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveUserFiles(out string msg, System.IAsyncResult result) {
            msg = null;
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginRemoveUserFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndRemoveUserFiles(System.IAsyncResult result) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRemoveUserFilesCompleted(object state) {
        }
        
        /// <summary>
        /// This form carries no msg; the outcome and text are reported only when the call
        /// completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveUserFilesAsync(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveUserFilesAsync(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath, object userState) {
        }
        
        /// <summary>
        /// paramDic uses untyped values keyed by string, so each key's name and type must match
        /// what the receiver expects. Nothing checks them at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic) {
        }
        
        /// <summary>
        /// The returned IAsyncResult is what identifies this call, so keep it to finish the call
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState) {
            return null;
        }
    }
}
#pragma warning restore 1591
