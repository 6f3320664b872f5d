namespace NORDENIA.Base.TaskService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITaskServiceChannel : TaskService.ITaskService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TaskServiceClient : System.ServiceModel.DuplexClientBase<TaskService.ITaskService>, TaskService.ITaskService {
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetRemoteDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetTaskInfosCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetDataSetInfoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BeginTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BeginTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ListenerBeginTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ListenerBeginTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ListenerBeginVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BeginVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReStartTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReStartTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StopTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StopTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StopVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRemoveTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServerForceStopTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServerForceStopTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServerForceStopVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeFreeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeBusyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeClearCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeDelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServerTaskNodeAltCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppointTaskNodeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveAltTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveAltTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveAltVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SortWaitingTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InvalidCompressCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InvalidSwitchCompressCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CleanPersonalTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetRangeRemoteDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetPreStopTaskListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetPreStopTaskChildListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetOAuthUrlCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveRenderParamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveAnimationParamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTimeOutRenderingFlagCompleted;
        
        public TaskServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public TaskServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public TaskServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public TaskServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public TaskServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void GetRemoteData(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo) {
            base.Channel.GetRemoteData(sqlstr, MainKey, param, limitInfo);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRemoteData(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRemoteData(sqlstr, MainKey, param, limitInfo, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetRemoteData(System.IAsyncResult result) {
            base.Channel.EndGetRemoteData(result);
        }
        
        private System.IAsyncResult OnBeginGetRemoteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqlstr = ((string)(inValues[0]));
            string MainKey = ((string)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> param = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            System.Collections.Generic.Dictionary<string, int> limitInfo = ((System.Collections.Generic.Dictionary<string, int>)(inValues[3]));
            return base.Channel.BeginGetRemoteData(sqlstr, MainKey, param, limitInfo, callback, asyncState);
        }
        
        private object[] OnEndGetRemoteData(System.IAsyncResult result) {
            base.Channel.EndGetRemoteData(result);
            return null;
        }
        
        private void OnGetRemoteDataCompleted(object state) {
            if ((this.GetRemoteDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRemoteDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetRemoteDataAsync(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo) {
            this.GetRemoteDataAsync(sqlstr, MainKey, param, limitInfo, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetRemoteDataAsync(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, object userState) {
            if ((this.onBeginGetRemoteDataDelegate == null)) {
                this.onBeginGetRemoteDataDelegate = new BeginOperationDelegate(this.OnBeginGetRemoteData);
            }
            if ((this.onEndGetRemoteDataDelegate == null)) {
                this.onEndGetRemoteDataDelegate = new EndOperationDelegate(this.OnEndGetRemoteData);
            }
            if ((this.onGetRemoteDataCompletedDelegate == null)) {
                this.onGetRemoteDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemoteDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetRemoteDataDelegate, new object[] {
                        sqlstr,
                        MainKey,
                        param,
                        limitInfo}, this.onEndGetRemoteDataDelegate, this.onGetRemoteDataCompletedDelegate, userState);
        }
        
        public void GetTaskInfos(string sqlstr, System.Collections.Generic.Dictionary<string, object> param) {
            base.Channel.GetTaskInfos(sqlstr, param);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskInfos(string sqlstr, System.Collections.Generic.Dictionary<string, object> param, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskInfos(sqlstr, param, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetTaskInfos(System.IAsyncResult result) {
            base.Channel.EndGetTaskInfos(result);
        }
        
        private System.IAsyncResult OnBeginGetTaskInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqlstr = ((string)(inValues[0]));
            System.Collections.Generic.Dictionary<string, object> param = ((System.Collections.Generic.Dictionary<string, object>)(inValues[1]));
            return base.Channel.BeginGetTaskInfos(sqlstr, param, callback, asyncState);
        }
        
        private object[] OnEndGetTaskInfos(System.IAsyncResult result) {
            base.Channel.EndGetTaskInfos(result);
            return null;
        }
        
        private void OnGetTaskInfosCompleted(object state) {
            if ((this.GetTaskInfosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskInfosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetTaskInfosAsync(string sqlstr, System.Collections.Generic.Dictionary<string, object> param) {
            this.GetTaskInfosAsync(sqlstr, param, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetTaskInfosAsync(string sqlstr, System.Collections.Generic.Dictionary<string, object> param, object userState) {
            if ((this.onBeginGetTaskInfosDelegate == null)) {
                this.onBeginGetTaskInfosDelegate = new BeginOperationDelegate(this.OnBeginGetTaskInfos);
            }
            if ((this.onEndGetTaskInfosDelegate == null)) {
                this.onEndGetTaskInfosDelegate = new EndOperationDelegate(this.OnEndGetTaskInfos);
            }
            if ((this.onGetTaskInfosCompletedDelegate == null)) {
                this.onGetTaskInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskInfosCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskInfosDelegate, new object[] {
                        sqlstr,
                        param}, this.onEndGetTaskInfosDelegate, this.onGetTaskInfosCompletedDelegate, userState);
        }
        
        public void GetDataSetInfo(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param) {
            base.Channel.GetDataSetInfo(sqlstr, turnByte, param);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataSetInfo(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSetInfo(sqlstr, turnByte, param, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetDataSetInfo(System.IAsyncResult result) {
            base.Channel.EndGetDataSetInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetDataSetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqlstr = ((string)(inValues[0]));
            bool turnByte = ((bool)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> param = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            return base.Channel.BeginGetDataSetInfo(sqlstr, turnByte, param, callback, asyncState);
        }
        
        private object[] OnEndGetDataSetInfo(System.IAsyncResult result) {
            base.Channel.EndGetDataSetInfo(result);
            return null;
        }
        
        private void OnGetDataSetInfoCompleted(object state) {
            if ((this.GetDataSetInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSetInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetDataSetInfoAsync(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param) {
            this.GetDataSetInfoAsync(sqlstr, turnByte, param, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetDataSetInfoAsync(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param, object userState) {
            if ((this.onBeginGetDataSetInfoDelegate == null)) {
                this.onBeginGetDataSetInfoDelegate = new BeginOperationDelegate(this.OnBeginGetDataSetInfo);
            }
            if ((this.onEndGetDataSetInfoDelegate == null)) {
                this.onEndGetDataSetInfoDelegate = new EndOperationDelegate(this.OnEndGetDataSetInfo);
            }
            if ((this.onGetDataSetInfoCompletedDelegate == null)) {
                this.onGetDataSetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSetInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSetInfoDelegate, new object[] {
                        sqlstr,
                        turnByte,
                        param}, this.onEndGetDataSetInfoDelegate, this.onGetDataSetInfoCompletedDelegate, userState);
        }
        
        public void BeginTask(int[] taskids) {
            base.Channel.BeginTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBeginTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBeginTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBeginTask(System.IAsyncResult result) {
            base.Channel.EndBeginTask(result);
        }
        
        private System.IAsyncResult OnBeginBeginTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginBeginTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndBeginTask(System.IAsyncResult result) {
            base.Channel.EndBeginTask(result);
            return null;
        }
        
        private void OnBeginTaskCompleted(object state) {
            if ((this.BeginTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BeginTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginTaskAsync(int[] taskids) {
            this.BeginTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginBeginTaskDelegate == null)) {
                this.onBeginBeginTaskDelegate = new BeginOperationDelegate(this.OnBeginBeginTask);
            }
            if ((this.onEndBeginTaskDelegate == null)) {
                this.onEndBeginTaskDelegate = new EndOperationDelegate(this.OnEndBeginTask);
            }
            if ((this.onBeginTaskCompletedDelegate == null)) {
                this.onBeginTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginTaskCompleted);
            }
            base.InvokeAsync(this.onBeginBeginTaskDelegate, new object[] {
                        taskids}, this.onEndBeginTaskDelegate, this.onBeginTaskCompletedDelegate, userState);
        }
        
        public void BeginTaskChild(string[] taskchildIds) {
            base.Channel.BeginTaskChild(taskchildIds);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBeginTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBeginTaskChild(taskchildIds, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBeginTaskChild(System.IAsyncResult result) {
            base.Channel.EndBeginTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginBeginTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskchildIds = ((string[])(inValues[0]));
            return base.Channel.BeginBeginTaskChild(taskchildIds, callback, asyncState);
        }
        
        private object[] OnEndBeginTaskChild(System.IAsyncResult result) {
            base.Channel.EndBeginTaskChild(result);
            return null;
        }
        
        private void OnBeginTaskChildCompleted(object state) {
            if ((this.BeginTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BeginTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginTaskChildAsync(string[] taskchildIds) {
            this.BeginTaskChildAsync(taskchildIds, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginTaskChildAsync(string[] taskchildIds, object userState) {
            if ((this.onBeginBeginTaskChildDelegate == null)) {
                this.onBeginBeginTaskChildDelegate = new BeginOperationDelegate(this.OnBeginBeginTaskChild);
            }
            if ((this.onEndBeginTaskChildDelegate == null)) {
                this.onEndBeginTaskChildDelegate = new EndOperationDelegate(this.OnEndBeginTaskChild);
            }
            if ((this.onBeginTaskChildCompletedDelegate == null)) {
                this.onBeginTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginBeginTaskChildDelegate, new object[] {
                        taskchildIds}, this.onEndBeginTaskChildDelegate, this.onBeginTaskChildCompletedDelegate, userState);
        }
        
        public void ListenerBeginTask(int[] taskids) {
            base.Channel.ListenerBeginTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListenerBeginTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListenerBeginTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndListenerBeginTask(System.IAsyncResult result) {
            base.Channel.EndListenerBeginTask(result);
        }
        
        private System.IAsyncResult OnBeginListenerBeginTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginListenerBeginTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndListenerBeginTask(System.IAsyncResult result) {
            base.Channel.EndListenerBeginTask(result);
            return null;
        }
        
        private void OnListenerBeginTaskCompleted(object state) {
            if ((this.ListenerBeginTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListenerBeginTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginTaskAsync(int[] taskids) {
            this.ListenerBeginTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginListenerBeginTaskDelegate == null)) {
                this.onBeginListenerBeginTaskDelegate = new BeginOperationDelegate(this.OnBeginListenerBeginTask);
            }
            if ((this.onEndListenerBeginTaskDelegate == null)) {
                this.onEndListenerBeginTaskDelegate = new EndOperationDelegate(this.OnEndListenerBeginTask);
            }
            if ((this.onListenerBeginTaskCompletedDelegate == null)) {
                this.onListenerBeginTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListenerBeginTaskCompleted);
            }
            base.InvokeAsync(this.onBeginListenerBeginTaskDelegate, new object[] {
                        taskids}, this.onEndListenerBeginTaskDelegate, this.onListenerBeginTaskCompletedDelegate, userState);
        }
        
        public void ListenerBeginTaskChild(string[] taskids) {
            base.Channel.ListenerBeginTaskChild(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListenerBeginTaskChild(string[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListenerBeginTaskChild(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndListenerBeginTaskChild(System.IAsyncResult result) {
            base.Channel.EndListenerBeginTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginListenerBeginTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskids = ((string[])(inValues[0]));
            return base.Channel.BeginListenerBeginTaskChild(taskids, callback, asyncState);
        }
        
        private object[] OnEndListenerBeginTaskChild(System.IAsyncResult result) {
            base.Channel.EndListenerBeginTaskChild(result);
            return null;
        }
        
        private void OnListenerBeginTaskChildCompleted(object state) {
            if ((this.ListenerBeginTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListenerBeginTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginTaskChildAsync(string[] taskids) {
            this.ListenerBeginTaskChildAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginTaskChildAsync(string[] taskids, object userState) {
            if ((this.onBeginListenerBeginTaskChildDelegate == null)) {
                this.onBeginListenerBeginTaskChildDelegate = new BeginOperationDelegate(this.OnBeginListenerBeginTaskChild);
            }
            if ((this.onEndListenerBeginTaskChildDelegate == null)) {
                this.onEndListenerBeginTaskChildDelegate = new EndOperationDelegate(this.OnEndListenerBeginTaskChild);
            }
            if ((this.onListenerBeginTaskChildCompletedDelegate == null)) {
                this.onListenerBeginTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListenerBeginTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginListenerBeginTaskChildDelegate, new object[] {
                        taskids}, this.onEndListenerBeginTaskChildDelegate, this.onListenerBeginTaskChildCompletedDelegate, userState);
        }
        
        public void ListenerBeginVerSwitch(int[] taskids) {
            base.Channel.ListenerBeginVerSwitch(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListenerBeginVerSwitch(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListenerBeginVerSwitch(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndListenerBeginVerSwitch(System.IAsyncResult result) {
            base.Channel.EndListenerBeginVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginListenerBeginVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginListenerBeginVerSwitch(taskids, callback, asyncState);
        }
        
        private object[] OnEndListenerBeginVerSwitch(System.IAsyncResult result) {
            base.Channel.EndListenerBeginVerSwitch(result);
            return null;
        }
        
        private void OnListenerBeginVerSwitchCompleted(object state) {
            if ((this.ListenerBeginVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListenerBeginVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginVerSwitchAsync(int[] taskids) {
            this.ListenerBeginVerSwitchAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ListenerBeginVerSwitchAsync(int[] taskids, object userState) {
            if ((this.onBeginListenerBeginVerSwitchDelegate == null)) {
                this.onBeginListenerBeginVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginListenerBeginVerSwitch);
            }
            if ((this.onEndListenerBeginVerSwitchDelegate == null)) {
                this.onEndListenerBeginVerSwitchDelegate = new EndOperationDelegate(this.OnEndListenerBeginVerSwitch);
            }
            if ((this.onListenerBeginVerSwitchCompletedDelegate == null)) {
                this.onListenerBeginVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListenerBeginVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginListenerBeginVerSwitchDelegate, new object[] {
                        taskids}, this.onEndListenerBeginVerSwitchDelegate, this.onListenerBeginVerSwitchCompletedDelegate, userState);
        }
        
        public void BeginVerSwitch(int[] verswitchids) {
            base.Channel.BeginVerSwitch(verswitchids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBeginVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBeginVerSwitch(verswitchids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBeginVerSwitch(System.IAsyncResult result) {
            base.Channel.EndBeginVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginBeginVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] verswitchids = ((int[])(inValues[0]));
            return base.Channel.BeginBeginVerSwitch(verswitchids, callback, asyncState);
        }
        
        private object[] OnEndBeginVerSwitch(System.IAsyncResult result) {
            base.Channel.EndBeginVerSwitch(result);
            return null;
        }
        
        private void OnBeginVerSwitchCompleted(object state) {
            if ((this.BeginVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BeginVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginVerSwitchAsync(int[] verswitchids) {
            this.BeginVerSwitchAsync(verswitchids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void BeginVerSwitchAsync(int[] verswitchids, object userState) {
            if ((this.onBeginBeginVerSwitchDelegate == null)) {
                this.onBeginBeginVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginBeginVerSwitch);
            }
            if ((this.onEndBeginVerSwitchDelegate == null)) {
                this.onEndBeginVerSwitchDelegate = new EndOperationDelegate(this.OnEndBeginVerSwitch);
            }
            if ((this.onBeginVerSwitchCompletedDelegate == null)) {
                this.onBeginVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginBeginVerSwitchDelegate, new object[] {
                        verswitchids}, this.onEndBeginVerSwitchDelegate, this.onBeginVerSwitchCompletedDelegate, userState);
        }
        
        public void ReStartTask(int[] taskids) {
            base.Channel.ReStartTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReStartTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReStartTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReStartTask(System.IAsyncResult result) {
            base.Channel.EndReStartTask(result);
        }
        
        private System.IAsyncResult OnBeginReStartTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginReStartTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndReStartTask(System.IAsyncResult result) {
            base.Channel.EndReStartTask(result);
            return null;
        }
        
        private void OnReStartTaskCompleted(object state) {
            if ((this.ReStartTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReStartTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReStartTaskAsync(int[] taskids) {
            this.ReStartTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReStartTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginReStartTaskDelegate == null)) {
                this.onBeginReStartTaskDelegate = new BeginOperationDelegate(this.OnBeginReStartTask);
            }
            if ((this.onEndReStartTaskDelegate == null)) {
                this.onEndReStartTaskDelegate = new EndOperationDelegate(this.OnEndReStartTask);
            }
            if ((this.onReStartTaskCompletedDelegate == null)) {
                this.onReStartTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReStartTaskCompleted);
            }
            base.InvokeAsync(this.onBeginReStartTaskDelegate, new object[] {
                        taskids}, this.onEndReStartTaskDelegate, this.onReStartTaskCompletedDelegate, userState);
        }
        
        public void ReStartTaskChild(string[] taskchildIds) {
            base.Channel.ReStartTaskChild(taskchildIds);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReStartTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReStartTaskChild(taskchildIds, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReStartTaskChild(System.IAsyncResult result) {
            base.Channel.EndReStartTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginReStartTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskchildIds = ((string[])(inValues[0]));
            return base.Channel.BeginReStartTaskChild(taskchildIds, callback, asyncState);
        }
        
        private object[] OnEndReStartTaskChild(System.IAsyncResult result) {
            base.Channel.EndReStartTaskChild(result);
            return null;
        }
        
        private void OnReStartTaskChildCompleted(object state) {
            if ((this.ReStartTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReStartTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReStartTaskChildAsync(string[] taskchildIds) {
            this.ReStartTaskChildAsync(taskchildIds, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReStartTaskChildAsync(string[] taskchildIds, object userState) {
            if ((this.onBeginReStartTaskChildDelegate == null)) {
                this.onBeginReStartTaskChildDelegate = new BeginOperationDelegate(this.OnBeginReStartTaskChild);
            }
            if ((this.onEndReStartTaskChildDelegate == null)) {
                this.onEndReStartTaskChildDelegate = new EndOperationDelegate(this.OnEndReStartTaskChild);
            }
            if ((this.onReStartTaskChildCompletedDelegate == null)) {
                this.onReStartTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReStartTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginReStartTaskChildDelegate, new object[] {
                        taskchildIds}, this.onEndReStartTaskChildDelegate, this.onReStartTaskChildCompletedDelegate, userState);
        }
        
        public void StopTask(int[] taskids) {
            base.Channel.StopTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStopTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStopTask(System.IAsyncResult result) {
            base.Channel.EndStopTask(result);
        }
        
        private System.IAsyncResult OnBeginStopTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginStopTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndStopTask(System.IAsyncResult result) {
            base.Channel.EndStopTask(result);
            return null;
        }
        
        private void OnStopTaskCompleted(object state) {
            if ((this.StopTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopTaskAsync(int[] taskids) {
            this.StopTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginStopTaskDelegate == null)) {
                this.onBeginStopTaskDelegate = new BeginOperationDelegate(this.OnBeginStopTask);
            }
            if ((this.onEndStopTaskDelegate == null)) {
                this.onEndStopTaskDelegate = new EndOperationDelegate(this.OnEndStopTask);
            }
            if ((this.onStopTaskCompletedDelegate == null)) {
                this.onStopTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopTaskCompleted);
            }
            base.InvokeAsync(this.onBeginStopTaskDelegate, new object[] {
                        taskids}, this.onEndStopTaskDelegate, this.onStopTaskCompletedDelegate, userState);
        }
        
        public void StopTaskChild(string[] taskchildIds) {
            base.Channel.StopTaskChild(taskchildIds);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStopTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopTaskChild(taskchildIds, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStopTaskChild(System.IAsyncResult result) {
            base.Channel.EndStopTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginStopTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskchildIds = ((string[])(inValues[0]));
            return base.Channel.BeginStopTaskChild(taskchildIds, callback, asyncState);
        }
        
        private object[] OnEndStopTaskChild(System.IAsyncResult result) {
            base.Channel.EndStopTaskChild(result);
            return null;
        }
        
        private void OnStopTaskChildCompleted(object state) {
            if ((this.StopTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopTaskChildAsync(string[] taskchildIds) {
            this.StopTaskChildAsync(taskchildIds, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopTaskChildAsync(string[] taskchildIds, object userState) {
            if ((this.onBeginStopTaskChildDelegate == null)) {
                this.onBeginStopTaskChildDelegate = new BeginOperationDelegate(this.OnBeginStopTaskChild);
            }
            if ((this.onEndStopTaskChildDelegate == null)) {
                this.onEndStopTaskChildDelegate = new EndOperationDelegate(this.OnEndStopTaskChild);
            }
            if ((this.onStopTaskChildCompletedDelegate == null)) {
                this.onStopTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginStopTaskChildDelegate, new object[] {
                        taskchildIds}, this.onEndStopTaskChildDelegate, this.onStopTaskChildCompletedDelegate, userState);
        }
        
        public void StopVerSwitch(int[] verswitchids) {
            base.Channel.StopVerSwitch(verswitchids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStopVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopVerSwitch(verswitchids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStopVerSwitch(System.IAsyncResult result) {
            base.Channel.EndStopVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginStopVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] verswitchids = ((int[])(inValues[0]));
            return base.Channel.BeginStopVerSwitch(verswitchids, callback, asyncState);
        }
        
        private object[] OnEndStopVerSwitch(System.IAsyncResult result) {
            base.Channel.EndStopVerSwitch(result);
            return null;
        }
        
        private void OnStopVerSwitchCompleted(object state) {
            if ((this.StopVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StopVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopVerSwitchAsync(int[] verswitchids) {
            this.StopVerSwitchAsync(verswitchids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void StopVerSwitchAsync(int[] verswitchids, object userState) {
            if ((this.onBeginStopVerSwitchDelegate == null)) {
                this.onBeginStopVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginStopVerSwitch);
            }
            if ((this.onEndStopVerSwitchDelegate == null)) {
                this.onEndStopVerSwitchDelegate = new EndOperationDelegate(this.OnEndStopVerSwitch);
            }
            if ((this.onStopVerSwitchCompletedDelegate == null)) {
                this.onStopVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginStopVerSwitchDelegate, new object[] {
                        verswitchids}, this.onEndStopVerSwitchDelegate, this.onStopVerSwitchCompletedDelegate, userState);
        }
        
        public void RemoveTask(int[] taskids) {
            base.Channel.RemoveTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveTask(System.IAsyncResult result) {
            base.Channel.EndRemoveTask(result);
        }
        
        private System.IAsyncResult OnBeginRemoveTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginRemoveTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndRemoveTask(System.IAsyncResult result) {
            base.Channel.EndRemoveTask(result);
            return null;
        }
        
        private void OnRemoveTaskCompleted(object state) {
            if ((this.RemoveTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveTaskAsync(int[] taskids) {
            this.RemoveTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginRemoveTaskDelegate == null)) {
                this.onBeginRemoveTaskDelegate = new BeginOperationDelegate(this.OnBeginRemoveTask);
            }
            if ((this.onEndRemoveTaskDelegate == null)) {
                this.onEndRemoveTaskDelegate = new EndOperationDelegate(this.OnEndRemoveTask);
            }
            if ((this.onRemoveTaskCompletedDelegate == null)) {
                this.onRemoveTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTaskCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveTaskDelegate, new object[] {
                        taskids}, this.onEndRemoveTaskDelegate, this.onRemoveTaskCompletedDelegate, userState);
        }
        
        public void UserRemoveTask(int[] taskids) {
            base.Channel.UserRemoveTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRemoveTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRemoveTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUserRemoveTask(System.IAsyncResult result) {
            base.Channel.EndUserRemoveTask(result);
        }
        
        private System.IAsyncResult OnBeginUserRemoveTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginUserRemoveTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndUserRemoveTask(System.IAsyncResult result) {
            base.Channel.EndUserRemoveTask(result);
            return null;
        }
        
        private void OnUserRemoveTaskCompleted(object state) {
            if ((this.UserRemoveTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserRemoveTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UserRemoveTaskAsync(int[] taskids) {
            this.UserRemoveTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UserRemoveTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginUserRemoveTaskDelegate == null)) {
                this.onBeginUserRemoveTaskDelegate = new BeginOperationDelegate(this.OnBeginUserRemoveTask);
            }
            if ((this.onEndUserRemoveTaskDelegate == null)) {
                this.onEndUserRemoveTaskDelegate = new EndOperationDelegate(this.OnEndUserRemoveTask);
            }
            if ((this.onUserRemoveTaskCompletedDelegate == null)) {
                this.onUserRemoveTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserRemoveTaskCompleted);
            }
            base.InvokeAsync(this.onBeginUserRemoveTaskDelegate, new object[] {
                        taskids}, this.onEndUserRemoveTaskDelegate, this.onUserRemoveTaskCompletedDelegate, userState);
        }
        
        public void RemoveVerSwitch(int[] verswitchids) {
            base.Channel.RemoveVerSwitch(verswitchids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveVerSwitch(verswitchids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveVerSwitch(System.IAsyncResult result) {
            base.Channel.EndRemoveVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginRemoveVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] verswitchids = ((int[])(inValues[0]));
            return base.Channel.BeginRemoveVerSwitch(verswitchids, callback, asyncState);
        }
        
        private object[] OnEndRemoveVerSwitch(System.IAsyncResult result) {
            base.Channel.EndRemoveVerSwitch(result);
            return null;
        }
        
        private void OnRemoveVerSwitchCompleted(object state) {
            if ((this.RemoveVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveVerSwitchAsync(int[] verswitchids) {
            this.RemoveVerSwitchAsync(verswitchids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveVerSwitchAsync(int[] verswitchids, object userState) {
            if ((this.onBeginRemoveVerSwitchDelegate == null)) {
                this.onBeginRemoveVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginRemoveVerSwitch);
            }
            if ((this.onEndRemoveVerSwitchDelegate == null)) {
                this.onEndRemoveVerSwitchDelegate = new EndOperationDelegate(this.OnEndRemoveVerSwitch);
            }
            if ((this.onRemoveVerSwitchCompletedDelegate == null)) {
                this.onRemoveVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveVerSwitchDelegate, new object[] {
                        verswitchids}, this.onEndRemoveVerSwitchDelegate, this.onRemoveVerSwitchCompletedDelegate, userState);
        }
        
        public void ServerForceStopTask(int[] taskids) {
            base.Channel.ServerForceStopTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServerForceStopTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServerForceStopTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndServerForceStopTask(System.IAsyncResult result) {
            base.Channel.EndServerForceStopTask(result);
        }
        
        private System.IAsyncResult OnBeginServerForceStopTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginServerForceStopTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndServerForceStopTask(System.IAsyncResult result) {
            base.Channel.EndServerForceStopTask(result);
            return null;
        }
        
        private void OnServerForceStopTaskCompleted(object state) {
            if ((this.ServerForceStopTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ServerForceStopTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopTaskAsync(int[] taskids) {
            this.ServerForceStopTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginServerForceStopTaskDelegate == null)) {
                this.onBeginServerForceStopTaskDelegate = new BeginOperationDelegate(this.OnBeginServerForceStopTask);
            }
            if ((this.onEndServerForceStopTaskDelegate == null)) {
                this.onEndServerForceStopTaskDelegate = new EndOperationDelegate(this.OnEndServerForceStopTask);
            }
            if ((this.onServerForceStopTaskCompletedDelegate == null)) {
                this.onServerForceStopTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServerForceStopTaskCompleted);
            }
            base.InvokeAsync(this.onBeginServerForceStopTaskDelegate, new object[] {
                        taskids}, this.onEndServerForceStopTaskDelegate, this.onServerForceStopTaskCompletedDelegate, userState);
        }
        
        public void ServerForceStopTaskChild(string[] taskchildIds) {
            base.Channel.ServerForceStopTaskChild(taskchildIds);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServerForceStopTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServerForceStopTaskChild(taskchildIds, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndServerForceStopTaskChild(System.IAsyncResult result) {
            base.Channel.EndServerForceStopTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginServerForceStopTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskchildIds = ((string[])(inValues[0]));
            return base.Channel.BeginServerForceStopTaskChild(taskchildIds, callback, asyncState);
        }
        
        private object[] OnEndServerForceStopTaskChild(System.IAsyncResult result) {
            base.Channel.EndServerForceStopTaskChild(result);
            return null;
        }
        
        private void OnServerForceStopTaskChildCompleted(object state) {
            if ((this.ServerForceStopTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ServerForceStopTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopTaskChildAsync(string[] taskchildIds) {
            this.ServerForceStopTaskChildAsync(taskchildIds, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopTaskChildAsync(string[] taskchildIds, object userState) {
            if ((this.onBeginServerForceStopTaskChildDelegate == null)) {
                this.onBeginServerForceStopTaskChildDelegate = new BeginOperationDelegate(this.OnBeginServerForceStopTaskChild);
            }
            if ((this.onEndServerForceStopTaskChildDelegate == null)) {
                this.onEndServerForceStopTaskChildDelegate = new EndOperationDelegate(this.OnEndServerForceStopTaskChild);
            }
            if ((this.onServerForceStopTaskChildCompletedDelegate == null)) {
                this.onServerForceStopTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServerForceStopTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginServerForceStopTaskChildDelegate, new object[] {
                        taskchildIds}, this.onEndServerForceStopTaskChildDelegate, this.onServerForceStopTaskChildCompletedDelegate, userState);
        }
        
        public void ServerForceStopVerSwitch(int[] verswitchids) {
            base.Channel.ServerForceStopVerSwitch(verswitchids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServerForceStopVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServerForceStopVerSwitch(verswitchids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndServerForceStopVerSwitch(System.IAsyncResult result) {
            base.Channel.EndServerForceStopVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginServerForceStopVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] verswitchids = ((int[])(inValues[0]));
            return base.Channel.BeginServerForceStopVerSwitch(verswitchids, callback, asyncState);
        }
        
        private object[] OnEndServerForceStopVerSwitch(System.IAsyncResult result) {
            base.Channel.EndServerForceStopVerSwitch(result);
            return null;
        }
        
        private void OnServerForceStopVerSwitchCompleted(object state) {
            if ((this.ServerForceStopVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ServerForceStopVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopVerSwitchAsync(int[] verswitchids) {
            this.ServerForceStopVerSwitchAsync(verswitchids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerForceStopVerSwitchAsync(int[] verswitchids, object userState) {
            if ((this.onBeginServerForceStopVerSwitchDelegate == null)) {
                this.onBeginServerForceStopVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginServerForceStopVerSwitch);
            }
            if ((this.onEndServerForceStopVerSwitchDelegate == null)) {
                this.onEndServerForceStopVerSwitchDelegate = new EndOperationDelegate(this.OnEndServerForceStopVerSwitch);
            }
            if ((this.onServerForceStopVerSwitchCompletedDelegate == null)) {
                this.onServerForceStopVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServerForceStopVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginServerForceStopVerSwitchDelegate, new object[] {
                        verswitchids}, this.onEndServerForceStopVerSwitchDelegate, this.onServerForceStopVerSwitchCompletedDelegate, userState);
        }
        
        public void NodeFree(string[] guids) {
            base.Channel.NodeFree(guids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeFree(string[] guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeFree(guids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeFree(System.IAsyncResult result) {
            base.Channel.EndNodeFree(result);
        }
        
        private System.IAsyncResult OnBeginNodeFree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            return base.Channel.BeginNodeFree(guids, callback, asyncState);
        }
        
        private object[] OnEndNodeFree(System.IAsyncResult result) {
            base.Channel.EndNodeFree(result);
            return null;
        }
        
        private void OnNodeFreeCompleted(object state) {
            if ((this.NodeFreeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeFreeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeFreeAsync(string[] guids) {
            this.NodeFreeAsync(guids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeFreeAsync(string[] guids, object userState) {
            if ((this.onBeginNodeFreeDelegate == null)) {
                this.onBeginNodeFreeDelegate = new BeginOperationDelegate(this.OnBeginNodeFree);
            }
            if ((this.onEndNodeFreeDelegate == null)) {
                this.onEndNodeFreeDelegate = new EndOperationDelegate(this.OnEndNodeFree);
            }
            if ((this.onNodeFreeCompletedDelegate == null)) {
                this.onNodeFreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeFreeCompleted);
            }
            base.InvokeAsync(this.onBeginNodeFreeDelegate, new object[] {
                        guids}, this.onEndNodeFreeDelegate, this.onNodeFreeCompletedDelegate, userState);
        }
        
        public void NodeBusy(string[] guids) {
            base.Channel.NodeBusy(guids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeBusy(string[] guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeBusy(guids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeBusy(System.IAsyncResult result) {
            base.Channel.EndNodeBusy(result);
        }
        
        private System.IAsyncResult OnBeginNodeBusy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            return base.Channel.BeginNodeBusy(guids, callback, asyncState);
        }
        
        private object[] OnEndNodeBusy(System.IAsyncResult result) {
            base.Channel.EndNodeBusy(result);
            return null;
        }
        
        private void OnNodeBusyCompleted(object state) {
            if ((this.NodeBusyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeBusyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeBusyAsync(string[] guids) {
            this.NodeBusyAsync(guids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeBusyAsync(string[] guids, object userState) {
            if ((this.onBeginNodeBusyDelegate == null)) {
                this.onBeginNodeBusyDelegate = new BeginOperationDelegate(this.OnBeginNodeBusy);
            }
            if ((this.onEndNodeBusyDelegate == null)) {
                this.onEndNodeBusyDelegate = new EndOperationDelegate(this.OnEndNodeBusy);
            }
            if ((this.onNodeBusyCompletedDelegate == null)) {
                this.onNodeBusyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeBusyCompleted);
            }
            base.InvokeAsync(this.onBeginNodeBusyDelegate, new object[] {
                        guids}, this.onEndNodeBusyDelegate, this.onNodeBusyCompletedDelegate, userState);
        }
        
        public void NodeClear(string[] guids, int statid) {
            base.Channel.NodeClear(guids, statid);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeClear(string[] guids, int statid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeClear(guids, statid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeClear(System.IAsyncResult result) {
            base.Channel.EndNodeClear(result);
        }
        
        private System.IAsyncResult OnBeginNodeClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            int statid = ((int)(inValues[1]));
            return base.Channel.BeginNodeClear(guids, statid, callback, asyncState);
        }
        
        private object[] OnEndNodeClear(System.IAsyncResult result) {
            base.Channel.EndNodeClear(result);
            return null;
        }
        
        private void OnNodeClearCompleted(object state) {
            if ((this.NodeClearCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeClearCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeClearAsync(string[] guids, int statid) {
            this.NodeClearAsync(guids, statid, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeClearAsync(string[] guids, int statid, object userState) {
            if ((this.onBeginNodeClearDelegate == null)) {
                this.onBeginNodeClearDelegate = new BeginOperationDelegate(this.OnBeginNodeClear);
            }
            if ((this.onEndNodeClearDelegate == null)) {
                this.onEndNodeClearDelegate = new EndOperationDelegate(this.OnEndNodeClear);
            }
            if ((this.onNodeClearCompletedDelegate == null)) {
                this.onNodeClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeClearCompleted);
            }
            base.InvokeAsync(this.onBeginNodeClearDelegate, new object[] {
                        guids,
                        statid}, this.onEndNodeClearDelegate, this.onNodeClearCompletedDelegate, userState);
        }
        
        public void NodeDel(string[] guids) {
            base.Channel.NodeDel(guids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeDel(string[] guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeDel(guids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeDel(System.IAsyncResult result) {
            base.Channel.EndNodeDel(result);
        }
        
        private System.IAsyncResult OnBeginNodeDel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            return base.Channel.BeginNodeDel(guids, callback, asyncState);
        }
        
        private object[] OnEndNodeDel(System.IAsyncResult result) {
            base.Channel.EndNodeDel(result);
            return null;
        }
        
        private void OnNodeDelCompleted(object state) {
            if ((this.NodeDelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeDelAsync(string[] guids) {
            this.NodeDelAsync(guids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void NodeDelAsync(string[] guids, object userState) {
            if ((this.onBeginNodeDelDelegate == null)) {
                this.onBeginNodeDelDelegate = new BeginOperationDelegate(this.OnBeginNodeDel);
            }
            if ((this.onEndNodeDelDelegate == null)) {
                this.onEndNodeDelDelegate = new EndOperationDelegate(this.OnEndNodeDel);
            }
            if ((this.onNodeDelCompletedDelegate == null)) {
                this.onNodeDelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeDelCompleted);
            }
            base.InvokeAsync(this.onBeginNodeDelDelegate, new object[] {
                        guids}, this.onEndNodeDelDelegate, this.onNodeDelCompletedDelegate, userState);
        }
        
        public void ServerTaskNodeAlt(string[] ips, int taskid, string altflag) {
            base.Channel.ServerTaskNodeAlt(ips, taskid, altflag);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServerTaskNodeAlt(string[] ips, int taskid, string altflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServerTaskNodeAlt(ips, taskid, altflag, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndServerTaskNodeAlt(System.IAsyncResult result) {
            base.Channel.EndServerTaskNodeAlt(result);
        }
        
        private System.IAsyncResult OnBeginServerTaskNodeAlt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] ips = ((string[])(inValues[0]));
            int taskid = ((int)(inValues[1]));
            string altflag = ((string)(inValues[2]));
            return base.Channel.BeginServerTaskNodeAlt(ips, taskid, altflag, callback, asyncState);
        }
        
        private object[] OnEndServerTaskNodeAlt(System.IAsyncResult result) {
            base.Channel.EndServerTaskNodeAlt(result);
            return null;
        }
        
        private void OnServerTaskNodeAltCompleted(object state) {
            if ((this.ServerTaskNodeAltCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ServerTaskNodeAltCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerTaskNodeAltAsync(string[] ips, int taskid, string altflag) {
            this.ServerTaskNodeAltAsync(ips, taskid, altflag, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ServerTaskNodeAltAsync(string[] ips, int taskid, string altflag, object userState) {
            if ((this.onBeginServerTaskNodeAltDelegate == null)) {
                this.onBeginServerTaskNodeAltDelegate = new BeginOperationDelegate(this.OnBeginServerTaskNodeAlt);
            }
            if ((this.onEndServerTaskNodeAltDelegate == null)) {
                this.onEndServerTaskNodeAltDelegate = new EndOperationDelegate(this.OnEndServerTaskNodeAlt);
            }
            if ((this.onServerTaskNodeAltCompletedDelegate == null)) {
                this.onServerTaskNodeAltCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServerTaskNodeAltCompleted);
            }
            base.InvokeAsync(this.onBeginServerTaskNodeAltDelegate, new object[] {
                        ips,
                        taskid,
                        altflag}, this.onEndServerTaskNodeAltDelegate, this.onServerTaskNodeAltCompletedDelegate, userState);
        }
        
        public void AppointTaskNode(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag) {
            base.Channel.AppointTaskNode(ips, taskid, altflag);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAppointTaskNode(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppointTaskNode(ips, taskid, altflag, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAppointTaskNode(System.IAsyncResult result) {
            base.Channel.EndAppointTaskNode(result);
        }
        
        private System.IAsyncResult OnBeginAppointTaskNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> ips = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            int taskid = ((int)(inValues[1]));
            string altflag = ((string)(inValues[2]));
            return base.Channel.BeginAppointTaskNode(ips, taskid, altflag, callback, asyncState);
        }
        
        private object[] OnEndAppointTaskNode(System.IAsyncResult result) {
            base.Channel.EndAppointTaskNode(result);
            return null;
        }
        
        private void OnAppointTaskNodeCompleted(object state) {
            if ((this.AppointTaskNodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AppointTaskNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AppointTaskNodeAsync(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag) {
            this.AppointTaskNodeAsync(ips, taskid, altflag, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AppointTaskNodeAsync(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag, object userState) {
            if ((this.onBeginAppointTaskNodeDelegate == null)) {
                this.onBeginAppointTaskNodeDelegate = new BeginOperationDelegate(this.OnBeginAppointTaskNode);
            }
            if ((this.onEndAppointTaskNodeDelegate == null)) {
                this.onEndAppointTaskNodeDelegate = new EndOperationDelegate(this.OnEndAppointTaskNode);
            }
            if ((this.onAppointTaskNodeCompletedDelegate == null)) {
                this.onAppointTaskNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppointTaskNodeCompleted);
            }
            base.InvokeAsync(this.onBeginAppointTaskNodeDelegate, new object[] {
                        ips,
                        taskid,
                        altflag}, this.onEndAppointTaskNodeDelegate, this.onAppointTaskNodeCompletedDelegate, userState);
        }
        
        public void SaveAltTask(System.Collections.Generic.Dictionary<int, string> task_info) {
            base.Channel.SaveAltTask(task_info);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAltTask(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAltTask(task_info, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAltTask(System.IAsyncResult result) {
            base.Channel.EndSaveAltTask(result);
        }
        
        private System.IAsyncResult OnBeginSaveAltTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, string> task_info = ((System.Collections.Generic.Dictionary<int, string>)(inValues[0]));
            return base.Channel.BeginSaveAltTask(task_info, callback, asyncState);
        }
        
        private object[] OnEndSaveAltTask(System.IAsyncResult result) {
            base.Channel.EndSaveAltTask(result);
            return null;
        }
        
        private void OnSaveAltTaskCompleted(object state) {
            if ((this.SaveAltTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAltTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltTaskAsync(System.Collections.Generic.Dictionary<int, string> task_info) {
            this.SaveAltTaskAsync(task_info, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltTaskAsync(System.Collections.Generic.Dictionary<int, string> task_info, object userState) {
            if ((this.onBeginSaveAltTaskDelegate == null)) {
                this.onBeginSaveAltTaskDelegate = new BeginOperationDelegate(this.OnBeginSaveAltTask);
            }
            if ((this.onEndSaveAltTaskDelegate == null)) {
                this.onEndSaveAltTaskDelegate = new EndOperationDelegate(this.OnEndSaveAltTask);
            }
            if ((this.onSaveAltTaskCompletedDelegate == null)) {
                this.onSaveAltTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAltTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAltTaskDelegate, new object[] {
                        task_info}, this.onEndSaveAltTaskDelegate, this.onSaveAltTaskCompletedDelegate, userState);
        }
        
        public void SaveAltTaskChild(System.Collections.Generic.Dictionary<int, string> task_info) {
            base.Channel.SaveAltTaskChild(task_info);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAltTaskChild(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAltTaskChild(task_info, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAltTaskChild(System.IAsyncResult result) {
            base.Channel.EndSaveAltTaskChild(result);
        }
        
        private System.IAsyncResult OnBeginSaveAltTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, string> task_info = ((System.Collections.Generic.Dictionary<int, string>)(inValues[0]));
            return base.Channel.BeginSaveAltTaskChild(task_info, callback, asyncState);
        }
        
        private object[] OnEndSaveAltTaskChild(System.IAsyncResult result) {
            base.Channel.EndSaveAltTaskChild(result);
            return null;
        }
        
        private void OnSaveAltTaskChildCompleted(object state) {
            if ((this.SaveAltTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAltTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltTaskChildAsync(System.Collections.Generic.Dictionary<int, string> task_info) {
            this.SaveAltTaskChildAsync(task_info, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltTaskChildAsync(System.Collections.Generic.Dictionary<int, string> task_info, object userState) {
            if ((this.onBeginSaveAltTaskChildDelegate == null)) {
                this.onBeginSaveAltTaskChildDelegate = new BeginOperationDelegate(this.OnBeginSaveAltTaskChild);
            }
            if ((this.onEndSaveAltTaskChildDelegate == null)) {
                this.onEndSaveAltTaskChildDelegate = new EndOperationDelegate(this.OnEndSaveAltTaskChild);
            }
            if ((this.onSaveAltTaskChildCompletedDelegate == null)) {
                this.onSaveAltTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAltTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAltTaskChildDelegate, new object[] {
                        task_info}, this.onEndSaveAltTaskChildDelegate, this.onSaveAltTaskChildCompletedDelegate, userState);
        }
        
        public void SaveAltVerSwitch(System.Collections.Generic.Dictionary<int, string> task_info) {
            base.Channel.SaveAltVerSwitch(task_info);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAltVerSwitch(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAltVerSwitch(task_info, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAltVerSwitch(System.IAsyncResult result) {
            base.Channel.EndSaveAltVerSwitch(result);
        }
        
        private System.IAsyncResult OnBeginSaveAltVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, string> task_info = ((System.Collections.Generic.Dictionary<int, string>)(inValues[0]));
            return base.Channel.BeginSaveAltVerSwitch(task_info, callback, asyncState);
        }
        
        private object[] OnEndSaveAltVerSwitch(System.IAsyncResult result) {
            base.Channel.EndSaveAltVerSwitch(result);
            return null;
        }
        
        private void OnSaveAltVerSwitchCompleted(object state) {
            if ((this.SaveAltVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAltVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltVerSwitchAsync(System.Collections.Generic.Dictionary<int, string> task_info) {
            this.SaveAltVerSwitchAsync(task_info, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAltVerSwitchAsync(System.Collections.Generic.Dictionary<int, string> task_info, object userState) {
            if ((this.onBeginSaveAltVerSwitchDelegate == null)) {
                this.onBeginSaveAltVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginSaveAltVerSwitch);
            }
            if ((this.onEndSaveAltVerSwitchDelegate == null)) {
                this.onEndSaveAltVerSwitchDelegate = new EndOperationDelegate(this.OnEndSaveAltVerSwitch);
            }
            if ((this.onSaveAltVerSwitchCompletedDelegate == null)) {
                this.onSaveAltVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAltVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAltVerSwitchDelegate, new object[] {
                        task_info}, this.onEndSaveAltVerSwitchDelegate, this.onSaveAltVerSwitchCompletedDelegate, userState);
        }
        
        public void SortWaitingTask(int sort_kind, int taskid) {
            base.Channel.SortWaitingTask(sort_kind, taskid);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSortWaitingTask(int sort_kind, int taskid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSortWaitingTask(sort_kind, taskid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSortWaitingTask(System.IAsyncResult result) {
            base.Channel.EndSortWaitingTask(result);
        }
        
        private System.IAsyncResult OnBeginSortWaitingTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sort_kind = ((int)(inValues[0]));
            int taskid = ((int)(inValues[1]));
            return base.Channel.BeginSortWaitingTask(sort_kind, taskid, callback, asyncState);
        }
        
        private object[] OnEndSortWaitingTask(System.IAsyncResult result) {
            base.Channel.EndSortWaitingTask(result);
            return null;
        }
        
        private void OnSortWaitingTaskCompleted(object state) {
            if ((this.SortWaitingTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SortWaitingTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SortWaitingTaskAsync(int sort_kind, int taskid) {
            this.SortWaitingTaskAsync(sort_kind, taskid, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SortWaitingTaskAsync(int sort_kind, int taskid, object userState) {
            if ((this.onBeginSortWaitingTaskDelegate == null)) {
                this.onBeginSortWaitingTaskDelegate = new BeginOperationDelegate(this.OnBeginSortWaitingTask);
            }
            if ((this.onEndSortWaitingTaskDelegate == null)) {
                this.onEndSortWaitingTaskDelegate = new EndOperationDelegate(this.OnEndSortWaitingTask);
            }
            if ((this.onSortWaitingTaskCompletedDelegate == null)) {
                this.onSortWaitingTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSortWaitingTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSortWaitingTaskDelegate, new object[] {
                        sort_kind,
                        taskid}, this.onEndSortWaitingTaskDelegate, this.onSortWaitingTaskCompletedDelegate, userState);
        }
        
        public void InvalidCompress(int userfileid) {
            base.Channel.InvalidCompress(userfileid);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInvalidCompress(int userfileid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvalidCompress(userfileid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInvalidCompress(System.IAsyncResult result) {
            base.Channel.EndInvalidCompress(result);
        }
        
        private System.IAsyncResult OnBeginInvalidCompress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userfileid = ((int)(inValues[0]));
            return base.Channel.BeginInvalidCompress(userfileid, callback, asyncState);
        }
        
        private object[] OnEndInvalidCompress(System.IAsyncResult result) {
            base.Channel.EndInvalidCompress(result);
            return null;
        }
        
        private void OnInvalidCompressCompleted(object state) {
            if ((this.InvalidCompressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvalidCompressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InvalidCompressAsync(int userfileid) {
            this.InvalidCompressAsync(userfileid, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InvalidCompressAsync(int userfileid, object userState) {
            if ((this.onBeginInvalidCompressDelegate == null)) {
                this.onBeginInvalidCompressDelegate = new BeginOperationDelegate(this.OnBeginInvalidCompress);
            }
            if ((this.onEndInvalidCompressDelegate == null)) {
                this.onEndInvalidCompressDelegate = new EndOperationDelegate(this.OnEndInvalidCompress);
            }
            if ((this.onInvalidCompressCompletedDelegate == null)) {
                this.onInvalidCompressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvalidCompressCompleted);
            }
            base.InvokeAsync(this.onBeginInvalidCompressDelegate, new object[] {
                        userfileid}, this.onEndInvalidCompressDelegate, this.onInvalidCompressCompletedDelegate, userState);
        }
        
        public void InvalidSwitchCompress(int verswitchId) {
            base.Channel.InvalidSwitchCompress(verswitchId);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInvalidSwitchCompress(int verswitchId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvalidSwitchCompress(verswitchId, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInvalidSwitchCompress(System.IAsyncResult result) {
            base.Channel.EndInvalidSwitchCompress(result);
        }
        
        private System.IAsyncResult OnBeginInvalidSwitchCompress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int verswitchId = ((int)(inValues[0]));
            return base.Channel.BeginInvalidSwitchCompress(verswitchId, callback, asyncState);
        }
        
        private object[] OnEndInvalidSwitchCompress(System.IAsyncResult result) {
            base.Channel.EndInvalidSwitchCompress(result);
            return null;
        }
        
        private void OnInvalidSwitchCompressCompleted(object state) {
            if ((this.InvalidSwitchCompressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvalidSwitchCompressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InvalidSwitchCompressAsync(int verswitchId) {
            this.InvalidSwitchCompressAsync(verswitchId, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InvalidSwitchCompressAsync(int verswitchId, object userState) {
            if ((this.onBeginInvalidSwitchCompressDelegate == null)) {
                this.onBeginInvalidSwitchCompressDelegate = new BeginOperationDelegate(this.OnBeginInvalidSwitchCompress);
            }
            if ((this.onEndInvalidSwitchCompressDelegate == null)) {
                this.onEndInvalidSwitchCompressDelegate = new EndOperationDelegate(this.OnEndInvalidSwitchCompress);
            }
            if ((this.onInvalidSwitchCompressCompletedDelegate == null)) {
                this.onInvalidSwitchCompressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvalidSwitchCompressCompleted);
            }
            base.InvokeAsync(this.onBeginInvalidSwitchCompressDelegate, new object[] {
                        verswitchId}, this.onEndInvalidSwitchCompressDelegate, this.onInvalidSwitchCompressCompletedDelegate, userState);
        }
        
        public void CleanPersonalTask(int[] taskids) {
            base.Channel.CleanPersonalTask(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCleanPersonalTask(int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCleanPersonalTask(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCleanPersonalTask(System.IAsyncResult result) {
            base.Channel.EndCleanPersonalTask(result);
        }
        
        private System.IAsyncResult OnBeginCleanPersonalTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            return base.Channel.BeginCleanPersonalTask(taskids, callback, asyncState);
        }
        
        private object[] OnEndCleanPersonalTask(System.IAsyncResult result) {
            base.Channel.EndCleanPersonalTask(result);
            return null;
        }
        
        private void OnCleanPersonalTaskCompleted(object state) {
            if ((this.CleanPersonalTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CleanPersonalTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CleanPersonalTaskAsync(int[] taskids) {
            this.CleanPersonalTaskAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CleanPersonalTaskAsync(int[] taskids, object userState) {
            if ((this.onBeginCleanPersonalTaskDelegate == null)) {
                this.onBeginCleanPersonalTaskDelegate = new BeginOperationDelegate(this.OnBeginCleanPersonalTask);
            }
            if ((this.onEndCleanPersonalTaskDelegate == null)) {
                this.onEndCleanPersonalTaskDelegate = new EndOperationDelegate(this.OnEndCleanPersonalTask);
            }
            if ((this.onCleanPersonalTaskCompletedDelegate == null)) {
                this.onCleanPersonalTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCleanPersonalTaskCompleted);
            }
            base.InvokeAsync(this.onBeginCleanPersonalTaskDelegate, new object[] {
                        taskids}, this.onEndCleanPersonalTaskDelegate, this.onCleanPersonalTaskCompletedDelegate, userState);
        }
        
        public void GetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo) {
            base.Channel.GetRangeRemoteData(sqlstr, MainKey, RangeKey, param, limitInfo);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRangeRemoteData(sqlstr, MainKey, RangeKey, param, limitInfo, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetRangeRemoteData(System.IAsyncResult result) {
            base.Channel.EndGetRangeRemoteData(result);
        }
        
        private System.IAsyncResult OnBeginGetRangeRemoteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqlstr = ((string)(inValues[0]));
            string MainKey = ((string)(inValues[1]));
            string RangeKey = ((string)(inValues[2]));
            System.Collections.Generic.Dictionary<string, object> param = ((System.Collections.Generic.Dictionary<string, object>)(inValues[3]));
            System.Collections.Generic.Dictionary<string, int> limitInfo = ((System.Collections.Generic.Dictionary<string, int>)(inValues[4]));
            return base.Channel.BeginGetRangeRemoteData(sqlstr, MainKey, RangeKey, param, limitInfo, callback, asyncState);
        }
        
        private object[] OnEndGetRangeRemoteData(System.IAsyncResult result) {
            base.Channel.EndGetRangeRemoteData(result);
            return null;
        }
        
        private void OnGetRangeRemoteDataCompleted(object state) {
            if ((this.GetRangeRemoteDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRangeRemoteDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetRangeRemoteDataAsync(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo) {
            this.GetRangeRemoteDataAsync(sqlstr, MainKey, RangeKey, param, limitInfo, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetRangeRemoteDataAsync(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, object userState) {
            if ((this.onBeginGetRangeRemoteDataDelegate == null)) {
                this.onBeginGetRangeRemoteDataDelegate = new BeginOperationDelegate(this.OnBeginGetRangeRemoteData);
            }
            if ((this.onEndGetRangeRemoteDataDelegate == null)) {
                this.onEndGetRangeRemoteDataDelegate = new EndOperationDelegate(this.OnEndGetRangeRemoteData);
            }
            if ((this.onGetRangeRemoteDataCompletedDelegate == null)) {
                this.onGetRangeRemoteDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRangeRemoteDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetRangeRemoteDataDelegate, new object[] {
                        sqlstr,
                        MainKey,
                        RangeKey,
                        param,
                        limitInfo}, this.onEndGetRangeRemoteDataDelegate, this.onGetRangeRemoteDataCompletedDelegate, userState);
        }
        
        public void GetPreStopTaskList(string stopids) {
            base.Channel.GetPreStopTaskList(stopids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPreStopTaskList(string stopids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreStopTaskList(stopids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetPreStopTaskList(System.IAsyncResult result) {
            base.Channel.EndGetPreStopTaskList(result);
        }
        
        private System.IAsyncResult OnBeginGetPreStopTaskList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stopids = ((string)(inValues[0]));
            return base.Channel.BeginGetPreStopTaskList(stopids, callback, asyncState);
        }
        
        private object[] OnEndGetPreStopTaskList(System.IAsyncResult result) {
            base.Channel.EndGetPreStopTaskList(result);
            return null;
        }
        
        private void OnGetPreStopTaskListCompleted(object state) {
            if ((this.GetPreStopTaskListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPreStopTaskListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPreStopTaskListAsync(string stopids) {
            this.GetPreStopTaskListAsync(stopids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPreStopTaskListAsync(string stopids, object userState) {
            if ((this.onBeginGetPreStopTaskListDelegate == null)) {
                this.onBeginGetPreStopTaskListDelegate = new BeginOperationDelegate(this.OnBeginGetPreStopTaskList);
            }
            if ((this.onEndGetPreStopTaskListDelegate == null)) {
                this.onEndGetPreStopTaskListDelegate = new EndOperationDelegate(this.OnEndGetPreStopTaskList);
            }
            if ((this.onGetPreStopTaskListCompletedDelegate == null)) {
                this.onGetPreStopTaskListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreStopTaskListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPreStopTaskListDelegate, new object[] {
                        stopids}, this.onEndGetPreStopTaskListDelegate, this.onGetPreStopTaskListCompletedDelegate, userState);
        }
        
        public void GetPreStopTaskChildList(string stopids) {
            base.Channel.GetPreStopTaskChildList(stopids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPreStopTaskChildList(string stopids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreStopTaskChildList(stopids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetPreStopTaskChildList(System.IAsyncResult result) {
            base.Channel.EndGetPreStopTaskChildList(result);
        }
        
        private System.IAsyncResult OnBeginGetPreStopTaskChildList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stopids = ((string)(inValues[0]));
            return base.Channel.BeginGetPreStopTaskChildList(stopids, callback, asyncState);
        }
        
        private object[] OnEndGetPreStopTaskChildList(System.IAsyncResult result) {
            base.Channel.EndGetPreStopTaskChildList(result);
            return null;
        }
        
        private void OnGetPreStopTaskChildListCompleted(object state) {
            if ((this.GetPreStopTaskChildListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPreStopTaskChildListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPreStopTaskChildListAsync(string stopids) {
            this.GetPreStopTaskChildListAsync(stopids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPreStopTaskChildListAsync(string stopids, object userState) {
            if ((this.onBeginGetPreStopTaskChildListDelegate == null)) {
                this.onBeginGetPreStopTaskChildListDelegate = new BeginOperationDelegate(this.OnBeginGetPreStopTaskChildList);
            }
            if ((this.onEndGetPreStopTaskChildListDelegate == null)) {
                this.onEndGetPreStopTaskChildListDelegate = new EndOperationDelegate(this.OnEndGetPreStopTaskChildList);
            }
            if ((this.onGetPreStopTaskChildListCompletedDelegate == null)) {
                this.onGetPreStopTaskChildListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreStopTaskChildListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPreStopTaskChildListDelegate, new object[] {
                        stopids}, this.onEndGetPreStopTaskChildListDelegate, this.onGetPreStopTaskChildListCompletedDelegate, userState);
        }
        
        public void GetOAuthUrl(string OAuthType) {
            base.Channel.GetOAuthUrl(OAuthType);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOAuthUrl(string OAuthType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOAuthUrl(OAuthType, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetOAuthUrl(System.IAsyncResult result) {
            base.Channel.EndGetOAuthUrl(result);
        }
        
        private System.IAsyncResult OnBeginGetOAuthUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string OAuthType = ((string)(inValues[0]));
            return base.Channel.BeginGetOAuthUrl(OAuthType, callback, asyncState);
        }
        
        private object[] OnEndGetOAuthUrl(System.IAsyncResult result) {
            base.Channel.EndGetOAuthUrl(result);
            return null;
        }
        
        private void OnGetOAuthUrlCompleted(object state) {
            if ((this.GetOAuthUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOAuthUrlCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetOAuthUrlAsync(string OAuthType) {
            this.GetOAuthUrlAsync(OAuthType, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetOAuthUrlAsync(string OAuthType, object userState) {
            if ((this.onBeginGetOAuthUrlDelegate == null)) {
                this.onBeginGetOAuthUrlDelegate = new BeginOperationDelegate(this.OnBeginGetOAuthUrl);
            }
            if ((this.onEndGetOAuthUrlDelegate == null)) {
                this.onEndGetOAuthUrlDelegate = new EndOperationDelegate(this.OnEndGetOAuthUrl);
            }
            if ((this.onGetOAuthUrlCompletedDelegate == null)) {
                this.onGetOAuthUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOAuthUrlCompleted);
            }
            base.InvokeAsync(this.onBeginGetOAuthUrlDelegate, new object[] {
                        OAuthType}, this.onEndGetOAuthUrlDelegate, this.onGetOAuthUrlCompletedDelegate, userState);
        }
        
        public void SaveRenderParam(string taskid, string maxver, string vrayver, string threadnum) {
            base.Channel.SaveRenderParam(taskid, maxver, vrayver, threadnum);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRenderParam(string taskid, string maxver, string vrayver, string threadnum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRenderParam(taskid, maxver, vrayver, threadnum, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRenderParam(System.IAsyncResult result) {
            base.Channel.EndSaveRenderParam(result);
        }
        
        private System.IAsyncResult OnBeginSaveRenderParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskid = ((string)(inValues[0]));
            string maxver = ((string)(inValues[1]));
            string vrayver = ((string)(inValues[2]));
            string threadnum = ((string)(inValues[3]));
            return base.Channel.BeginSaveRenderParam(taskid, maxver, vrayver, threadnum, callback, asyncState);
        }
        
        private object[] OnEndSaveRenderParam(System.IAsyncResult result) {
            base.Channel.EndSaveRenderParam(result);
            return null;
        }
        
        private void OnSaveRenderParamCompleted(object state) {
            if ((this.SaveRenderParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRenderParamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveRenderParamAsync(string taskid, string maxver, string vrayver, string threadnum) {
            this.SaveRenderParamAsync(taskid, maxver, vrayver, threadnum, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveRenderParamAsync(string taskid, string maxver, string vrayver, string threadnum, object userState) {
            if ((this.onBeginSaveRenderParamDelegate == null)) {
                this.onBeginSaveRenderParamDelegate = new BeginOperationDelegate(this.OnBeginSaveRenderParam);
            }
            if ((this.onEndSaveRenderParamDelegate == null)) {
                this.onEndSaveRenderParamDelegate = new EndOperationDelegate(this.OnEndSaveRenderParam);
            }
            if ((this.onSaveRenderParamCompletedDelegate == null)) {
                this.onSaveRenderParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRenderParamCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRenderParamDelegate, new object[] {
                        taskid,
                        maxver,
                        vrayver,
                        threadnum}, this.onEndSaveRenderParamDelegate, this.onSaveRenderParamCompletedDelegate, userState);
        }
        
        public void SaveAnimationParam(string taskid, string maxver, string vrayver, string threadnum) {
            base.Channel.SaveAnimationParam(taskid, maxver, vrayver, threadnum);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAnimationParam(string taskid, string maxver, string vrayver, string threadnum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAnimationParam(taskid, maxver, vrayver, threadnum, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAnimationParam(System.IAsyncResult result) {
            base.Channel.EndSaveAnimationParam(result);
        }
        
        private System.IAsyncResult OnBeginSaveAnimationParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskid = ((string)(inValues[0]));
            string maxver = ((string)(inValues[1]));
            string vrayver = ((string)(inValues[2]));
            string threadnum = ((string)(inValues[3]));
            return base.Channel.BeginSaveAnimationParam(taskid, maxver, vrayver, threadnum, callback, asyncState);
        }
        
        private object[] OnEndSaveAnimationParam(System.IAsyncResult result) {
            base.Channel.EndSaveAnimationParam(result);
            return null;
        }
        
        private void OnSaveAnimationParamCompleted(object state) {
            if ((this.SaveAnimationParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAnimationParamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAnimationParamAsync(string taskid, string maxver, string vrayver, string threadnum) {
            this.SaveAnimationParamAsync(taskid, maxver, vrayver, threadnum, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveAnimationParamAsync(string taskid, string maxver, string vrayver, string threadnum, object userState) {
            if ((this.onBeginSaveAnimationParamDelegate == null)) {
                this.onBeginSaveAnimationParamDelegate = new BeginOperationDelegate(this.OnBeginSaveAnimationParam);
            }
            if ((this.onEndSaveAnimationParamDelegate == null)) {
                this.onEndSaveAnimationParamDelegate = new EndOperationDelegate(this.OnEndSaveAnimationParam);
            }
            if ((this.onSaveAnimationParamCompletedDelegate == null)) {
                this.onSaveAnimationParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAnimationParamCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAnimationParamDelegate, new object[] {
                        taskid,
                        maxver,
                        vrayver,
                        threadnum}, this.onEndSaveAnimationParamDelegate, this.onSaveAnimationParamCompletedDelegate, userState);
        }
        
        public void SetTimeOutRenderingFlag(string[] taskids) {
            base.Channel.SetTimeOutRenderingFlag(taskids);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTimeOutRenderingFlag(string[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTimeOutRenderingFlag(taskids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTimeOutRenderingFlag(System.IAsyncResult result) {
            base.Channel.EndSetTimeOutRenderingFlag(result);
        }
        
        private System.IAsyncResult OnBeginSetTimeOutRenderingFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskids = ((string[])(inValues[0]));
            return base.Channel.BeginSetTimeOutRenderingFlag(taskids, callback, asyncState);
        }
        
        private object[] OnEndSetTimeOutRenderingFlag(System.IAsyncResult result) {
            base.Channel.EndSetTimeOutRenderingFlag(result);
            return null;
        }
        
        private void OnSetTimeOutRenderingFlagCompleted(object state) {
            if ((this.SetTimeOutRenderingFlagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetTimeOutRenderingFlagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SetTimeOutRenderingFlagAsync(string[] taskids) {
            this.SetTimeOutRenderingFlagAsync(taskids, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SetTimeOutRenderingFlagAsync(string[] taskids, object userState) {
            if ((this.onBeginSetTimeOutRenderingFlagDelegate == null)) {
                this.onBeginSetTimeOutRenderingFlagDelegate = new BeginOperationDelegate(this.OnBeginSetTimeOutRenderingFlag);
            }
            if ((this.onEndSetTimeOutRenderingFlagDelegate == null)) {
                this.onEndSetTimeOutRenderingFlagDelegate = new EndOperationDelegate(this.OnEndSetTimeOutRenderingFlag);
            }
            if ((this.onSetTimeOutRenderingFlagCompletedDelegate == null)) {
                this.onSetTimeOutRenderingFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTimeOutRenderingFlagCompleted);
            }
            base.InvokeAsync(this.onBeginSetTimeOutRenderingFlagDelegate, new object[] {
                        taskids}, this.onEndSetTimeOutRenderingFlagDelegate, this.onSetTimeOutRenderingFlagCompletedDelegate, userState);
        }

        private System.Threading.SendOrPostCallback onAppointTaskNodeCompletedDelegate;
        private BeginOperationDelegate onBeginAppointTaskNodeDelegate;
        private BeginOperationDelegate onBeginBeginTaskChildDelegate;
        private BeginOperationDelegate onBeginBeginTaskDelegate;
        private BeginOperationDelegate onBeginBeginVerSwitchDelegate;
        private BeginOperationDelegate onBeginCleanPersonalTaskDelegate;
        private BeginOperationDelegate onBeginGetDataSetInfoDelegate;
        private BeginOperationDelegate onBeginGetOAuthUrlDelegate;
        private BeginOperationDelegate onBeginGetPreStopTaskChildListDelegate;
        private BeginOperationDelegate onBeginGetPreStopTaskListDelegate;
        private BeginOperationDelegate onBeginGetRangeRemoteDataDelegate;
        private BeginOperationDelegate onBeginGetRemoteDataDelegate;
        private BeginOperationDelegate onBeginGetTaskInfosDelegate;
        private BeginOperationDelegate onBeginInvalidCompressDelegate;
        private BeginOperationDelegate onBeginInvalidSwitchCompressDelegate;
        private BeginOperationDelegate onBeginListenerBeginTaskChildDelegate;
        private BeginOperationDelegate onBeginListenerBeginTaskDelegate;
        private BeginOperationDelegate onBeginListenerBeginVerSwitchDelegate;
        private BeginOperationDelegate onBeginNodeBusyDelegate;
        private BeginOperationDelegate onBeginNodeClearDelegate;
        private BeginOperationDelegate onBeginNodeDelDelegate;
        private BeginOperationDelegate onBeginNodeFreeDelegate;
        private BeginOperationDelegate onBeginReStartTaskChildDelegate;
        private BeginOperationDelegate onBeginReStartTaskDelegate;
        private BeginOperationDelegate onBeginRemoveTaskDelegate;
        private BeginOperationDelegate onBeginRemoveVerSwitchDelegate;
        private BeginOperationDelegate onBeginSaveAltTaskChildDelegate;
        private BeginOperationDelegate onBeginSaveAltTaskDelegate;
        private BeginOperationDelegate onBeginSaveAltVerSwitchDelegate;
        private BeginOperationDelegate onBeginSaveAnimationParamDelegate;
        private BeginOperationDelegate onBeginSaveRenderParamDelegate;
        private BeginOperationDelegate onBeginServerForceStopTaskChildDelegate;
        private BeginOperationDelegate onBeginServerForceStopTaskDelegate;
        private BeginOperationDelegate onBeginServerForceStopVerSwitchDelegate;
        private BeginOperationDelegate onBeginServerTaskNodeAltDelegate;
        private BeginOperationDelegate onBeginSetTimeOutRenderingFlagDelegate;
        private BeginOperationDelegate onBeginSortWaitingTaskDelegate;
        private BeginOperationDelegate onBeginStopTaskChildDelegate;
        private BeginOperationDelegate onBeginStopTaskDelegate;
        private BeginOperationDelegate onBeginStopVerSwitchDelegate;
        private System.Threading.SendOrPostCallback onBeginTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onBeginTaskCompletedDelegate;
        private BeginOperationDelegate onBeginUserRemoveTaskDelegate;
        private System.Threading.SendOrPostCallback onBeginVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onCleanPersonalTaskCompletedDelegate;
        private EndOperationDelegate onEndAppointTaskNodeDelegate;
        private EndOperationDelegate onEndBeginTaskChildDelegate;
        private EndOperationDelegate onEndBeginTaskDelegate;
        private EndOperationDelegate onEndBeginVerSwitchDelegate;
        private EndOperationDelegate onEndCleanPersonalTaskDelegate;
        private EndOperationDelegate onEndGetDataSetInfoDelegate;
        private EndOperationDelegate onEndGetOAuthUrlDelegate;
        private EndOperationDelegate onEndGetPreStopTaskChildListDelegate;
        private EndOperationDelegate onEndGetPreStopTaskListDelegate;
        private EndOperationDelegate onEndGetRangeRemoteDataDelegate;
        private EndOperationDelegate onEndGetRemoteDataDelegate;
        private EndOperationDelegate onEndGetTaskInfosDelegate;
        private EndOperationDelegate onEndInvalidCompressDelegate;
        private EndOperationDelegate onEndInvalidSwitchCompressDelegate;
        private EndOperationDelegate onEndListenerBeginTaskChildDelegate;
        private EndOperationDelegate onEndListenerBeginTaskDelegate;
        private EndOperationDelegate onEndListenerBeginVerSwitchDelegate;
        private EndOperationDelegate onEndNodeBusyDelegate;
        private EndOperationDelegate onEndNodeClearDelegate;
        private EndOperationDelegate onEndNodeDelDelegate;
        private EndOperationDelegate onEndNodeFreeDelegate;
        private EndOperationDelegate onEndReStartTaskChildDelegate;
        private EndOperationDelegate onEndReStartTaskDelegate;
        private EndOperationDelegate onEndRemoveTaskDelegate;
        private EndOperationDelegate onEndRemoveVerSwitchDelegate;
        private EndOperationDelegate onEndSaveAltTaskChildDelegate;
        private EndOperationDelegate onEndSaveAltTaskDelegate;
        private EndOperationDelegate onEndSaveAltVerSwitchDelegate;
        private EndOperationDelegate onEndSaveAnimationParamDelegate;
        private EndOperationDelegate onEndSaveRenderParamDelegate;
        private EndOperationDelegate onEndServerForceStopTaskChildDelegate;
        private EndOperationDelegate onEndServerForceStopTaskDelegate;
        private EndOperationDelegate onEndServerForceStopVerSwitchDelegate;
        private EndOperationDelegate onEndServerTaskNodeAltDelegate;
        private EndOperationDelegate onEndSetTimeOutRenderingFlagDelegate;
        private EndOperationDelegate onEndSortWaitingTaskDelegate;
        private EndOperationDelegate onEndStopTaskChildDelegate;
        private EndOperationDelegate onEndStopTaskDelegate;
        private EndOperationDelegate onEndStopVerSwitchDelegate;
        private EndOperationDelegate onEndUserRemoveTaskDelegate;
        private System.Threading.SendOrPostCallback onGetDataSetInfoCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetOAuthUrlCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPreStopTaskChildListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPreStopTaskListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetRangeRemoteDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetRemoteDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTaskInfosCompletedDelegate;
        private System.Threading.SendOrPostCallback onInvalidCompressCompletedDelegate;
        private System.Threading.SendOrPostCallback onInvalidSwitchCompressCompletedDelegate;
        private System.Threading.SendOrPostCallback onListenerBeginTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onListenerBeginTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onListenerBeginVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeBusyCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeClearCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeDelCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeFreeCompletedDelegate;
        private System.Threading.SendOrPostCallback onReStartTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onReStartTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveAltTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveAltTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveAltVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveAnimationParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveRenderParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onServerForceStopTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onServerForceStopTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onServerForceStopVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onServerTaskNodeAltCompletedDelegate;
        private System.Threading.SendOrPostCallback onSetTimeOutRenderingFlagCompletedDelegate;
        private System.Threading.SendOrPostCallback onSortWaitingTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onStopTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onStopTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onStopVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onUserRemoveTaskCompletedDelegate;
    }
}
