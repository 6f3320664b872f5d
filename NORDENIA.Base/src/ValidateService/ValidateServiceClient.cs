namespace NORDENIA.Base.ValidateService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValidateServiceClient : System.ServiceModel.ClientBase<IValidateService>, IValidateService {
        
        private System.ServiceModel.ClientBase<IValidateService>.BeginOperationDelegate onBeginDoSendMsmCodeByModelDelegate;
        
        private System.ServiceModel.ClientBase<IValidateService>.EndOperationDelegate onEndDoSendMsmCodeByModelDelegate;
        
        private System.Threading.SendOrPostCallback onDoSendMsmCodeByModelCompletedDelegate;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValidateServiceClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValidateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValidateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValidateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValidateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<DoSendMsmCodeByModelCompletedEventArgs> DoSendMsmCodeByModelCompleted;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> DoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos) {
            return base.Channel.DoSendMsmCodeByModel(Infos);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoSendMsmCodeByModel(Infos, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndDoSendMsmCodeByModel(System.IAsyncResult result) {
            return base.Channel.EndDoSendMsmCodeByModel(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDoSendMsmCodeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> Infos = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            return this.BeginDoSendMsmCodeByModel(Infos, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDoSendMsmCodeByModel(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, object> retVal = this.EndDoSendMsmCodeByModel(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDoSendMsmCodeByModelCompleted(object state) {
            if ((this.DoSendMsmCodeByModelCompleted != null)) {
                System.ServiceModel.ClientBase<IValidateService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IValidateService>.InvokeAsyncCompletedEventArgs)(state));
                this.DoSendMsmCodeByModelCompleted(this, new DoSendMsmCodeByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos) {
            this.DoSendMsmCodeByModelAsync(Infos, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DoSendMsmCodeByModelAsync(System.Collections.Generic.Dictionary<string, string> Infos, object userState) {
            if ((this.onBeginDoSendMsmCodeByModelDelegate == null)) {
                this.onBeginDoSendMsmCodeByModelDelegate = new System.ServiceModel.ClientBase<IValidateService>.BeginOperationDelegate(this.OnBeginDoSendMsmCodeByModel);
            }
            if ((this.onEndDoSendMsmCodeByModelDelegate == null)) {
                this.onEndDoSendMsmCodeByModelDelegate = new System.ServiceModel.ClientBase<IValidateService>.EndOperationDelegate(this.OnEndDoSendMsmCodeByModel);
            }
            if ((this.onDoSendMsmCodeByModelCompletedDelegate == null)) {
                this.onDoSendMsmCodeByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoSendMsmCodeByModelCompleted);
            }
            base.InvokeAsync(this.onBeginDoSendMsmCodeByModelDelegate, new object[] {
                        Infos}, this.onEndDoSendMsmCodeByModelDelegate, this.onDoSendMsmCodeByModelCompletedDelegate, userState);
        }
    }
}
