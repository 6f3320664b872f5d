#pragma warning disable 1591

namespace NORDENIA.Base.AlipayService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AlipayServiceClient : System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>, NORDENIA.Base.AlipayService.IAlipayService {
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPackageWebPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPackageWebPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPackageWebPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginMoneyChargeByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndMoneyChargeByModelDelegate;
        private System.Threading.SendOrPostCallback onMoneyChargeByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPlusWebPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPlusWebPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPlusWebPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginBalanceQueryDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndBalanceQueryDelegate;
        private System.Threading.SendOrPostCallback onBalanceQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginAltBalanceDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndAltBalanceDelegate;
        private System.Threading.SendOrPostCallback onAltBalanceCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginMoneyChargeCodeDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndMoneyChargeCodeDelegate;
        private System.Threading.SendOrPostCallback onMoneyChargeCodeCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPackageWxPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPackageWxPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPackageWxPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPlusWxPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPlusWxPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPlusWxPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginWxPayChargeByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndWxPayChargeByModelDelegate;
        private System.Threading.SendOrPostCallback onWxPayChargeByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPackageAliPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPackageAliPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPackageAliPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPlusAliPayByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPlusAliPayByModelDelegate;
        private System.Threading.SendOrPostCallback onPlusAliPayByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginAliPayChargeByModelDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndAliPayChargeByModelDelegate;
        private System.Threading.SendOrPostCallback onAliPayChargeByModelCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPromptMesgDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPromptMesgDelegate;
        private System.Threading.SendOrPostCallback onPromptMesgCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginChargeCodeToUserDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndChargeCodeToUserDelegate;
        private System.Threading.SendOrPostCallback onChargeCodeToUserCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginRefundDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndRefundDelegate;
        private System.Threading.SendOrPostCallback onRefundCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginRefundAnimationDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndRefundAnimationDelegate;
        private System.Threading.SendOrPostCallback onRefundAnimationCompletedDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.BeginOperationDelegate onBeginPackageRefundDelegate;
        private System.ServiceModel.ClientBase<NORDENIA.Base.AlipayService.IAlipayService>.EndOperationDelegate onEndPackageRefundDelegate;
        private System.Threading.SendOrPostCallback onPackageRefundCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<PackageWebPayByModelCompletedEventArgs> PackageWebPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MoneyChargeByModelCompletedEventArgs> MoneyChargeByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PlusWebPayByModelCompletedEventArgs> PlusWebPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<BalanceQueryCompletedEventArgs> BalanceQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AltBalanceCompletedEventArgs> AltBalanceCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MoneyChargeCodeCompletedEventArgs> MoneyChargeCodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PackageWxPayByModelCompletedEventArgs> PackageWxPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PlusWxPayByModelCompletedEventArgs> PlusWxPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WxPayChargeByModelCompletedEventArgs> WxPayChargeByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PackageAliPayByModelCompletedEventArgs> PackageAliPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PlusAliPayByModelCompletedEventArgs> PlusAliPayByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AliPayChargeByModelCompletedEventArgs> AliPayChargeByModelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PromptMesgCompletedEventArgs> PromptMesgCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ChargeCodeToUserCompletedEventArgs> ChargeCodeToUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RefundCompletedEventArgs> RefundCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RefundAnimationCompletedEventArgs> RefundAnimationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PackageRefundCompletedEventArgs> PackageRefundCompleted;
        
        /// <remarks/>
        public AlipayServiceClient() {
        }
        
        /// <remarks/>
        public AlipayServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public AlipayServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AlipayServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AlipayServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public string PackageWebPayByModel(string username, string userid, int packageid, int modelkind) {
            return base.Channel.PackageWebPayByModel(username, userid, packageid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackageWebPayByModel(string username, string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackageWebPayByModel(username, userid, packageid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPackageWebPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPackageWebPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPackageWebPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string userid = ((string)(inValues[1]));
            int packageid = ((int)(inValues[2]));
            int modelkind = ((int)(inValues[3]));
            return this.BeginPackageWebPayByModel(username, userid, packageid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPackageWebPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPackageWebPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPackageWebPayByModelCompleted(object state) {
            if ((this.PackageWebPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PackageWebPayByModelCompleted(this, new PackageWebPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PackageWebPayByModelAsync(string username, string userid, int packageid, int modelkind) {
            this.PackageWebPayByModelAsync(username, userid, packageid, modelkind, null);
        }
        
        /// <remarks/>
        public void PackageWebPayByModelAsync(string username, string userid, int packageid, int modelkind, object userState) {
            if ((this.onBeginPackageWebPayByModelDelegate == null)) {
                this.onBeginPackageWebPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPackageWebPayByModel);
            }
            if ((this.onEndPackageWebPayByModelDelegate == null)) {
                this.onEndPackageWebPayByModelDelegate = new EndOperationDelegate(this.OnEndPackageWebPayByModel);
            }
            if ((this.onPackageWebPayByModelCompletedDelegate == null)) {
                this.onPackageWebPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackageWebPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPackageWebPayByModelDelegate, new object[] {
                        username,
                        userid,
                        packageid,
                        modelkind}, this.onEndPackageWebPayByModelDelegate, this.onPackageWebPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string MoneyChargeByModel(string username, string userid, double cost, int modelkind) {
            return base.Channel.MoneyChargeByModel(username, userid, cost, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoneyChargeByModel(string username, string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoneyChargeByModel(username, userid, cost, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndMoneyChargeByModel(System.IAsyncResult result) {
            return base.Channel.EndMoneyChargeByModel(result);
        }
        
        private System.IAsyncResult OnBeginMoneyChargeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string userid = ((string)(inValues[1]));
            double cost = ((double)(inValues[2]));
            int modelkind = ((int)(inValues[3]));
            return this.BeginMoneyChargeByModel(username, userid, cost, modelkind, callback, asyncState);
        }
        
        private object[] OnEndMoneyChargeByModel(System.IAsyncResult result) {
            string retVal = this.EndMoneyChargeByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoneyChargeByModelCompleted(object state) {
            if ((this.MoneyChargeByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MoneyChargeByModelCompleted(this, new MoneyChargeByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoneyChargeByModelAsync(string username, string userid, double cost, int modelkind) {
            this.MoneyChargeByModelAsync(username, userid, cost, modelkind, null);
        }
        
        /// <remarks/>
        public void MoneyChargeByModelAsync(string username, string userid, double cost, int modelkind, object userState) {
            if ((this.onBeginMoneyChargeByModelDelegate == null)) {
                this.onBeginMoneyChargeByModelDelegate = new BeginOperationDelegate(this.OnBeginMoneyChargeByModel);
            }
            if ((this.onEndMoneyChargeByModelDelegate == null)) {
                this.onEndMoneyChargeByModelDelegate = new EndOperationDelegate(this.OnEndMoneyChargeByModel);
            }
            if ((this.onMoneyChargeByModelCompletedDelegate == null)) {
                this.onMoneyChargeByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoneyChargeByModelCompleted);
            }
            base.InvokeAsync(this.onBeginMoneyChargeByModelDelegate, new object[] {
                        username,
                        userid,
                        cost,
                        modelkind}, this.onEndMoneyChargeByModelDelegate, this.onMoneyChargeByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind) {
            return base.Channel.PlusWebPayByModel(username, userid, cost, plusid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlusWebPayByModel(username, userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPlusWebPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPlusWebPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPlusWebPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string userid = ((string)(inValues[1]));
            double cost = ((double)(inValues[2]));
            int plusid = ((int)(inValues[3]));
            int modelkind = ((int)(inValues[4]));
            return this.BeginPlusWebPayByModel(username, userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPlusWebPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPlusWebPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlusWebPayByModelCompleted(object state) {
            if ((this.PlusWebPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PlusWebPayByModelCompleted(this, new PlusWebPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PlusWebPayByModelAsync(string username, string userid, double cost, int plusid, int modelkind) {
            this.PlusWebPayByModelAsync(username, userid, cost, plusid, modelkind, null);
        }
        
        /// <remarks/>
        public void PlusWebPayByModelAsync(string username, string userid, double cost, int plusid, int modelkind, object userState) {
            if ((this.onBeginPlusWebPayByModelDelegate == null)) {
                this.onBeginPlusWebPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPlusWebPayByModel);
            }
            if ((this.onEndPlusWebPayByModelDelegate == null)) {
                this.onEndPlusWebPayByModelDelegate = new EndOperationDelegate(this.OnEndPlusWebPayByModel);
            }
            if ((this.onPlusWebPayByModelCompletedDelegate == null)) {
                this.onPlusWebPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlusWebPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPlusWebPayByModelDelegate, new object[] {
                        username,
                        userid,
                        cost,
                        plusid,
                        modelkind}, this.onEndPlusWebPayByModelDelegate, this.onPlusWebPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RenderBanlance BalanceQuery(string username, string userid) {
            return base.Channel.BalanceQuery(username, userid);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBalanceQuery(string username, string userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBalanceQuery(username, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderBanlance EndBalanceQuery(System.IAsyncResult result) {
            return base.Channel.EndBalanceQuery(result);
        }
        
        private System.IAsyncResult OnBeginBalanceQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string userid = ((string)(inValues[1]));
            return this.BeginBalanceQuery(username, userid, callback, asyncState);
        }
        
        private object[] OnEndBalanceQuery(System.IAsyncResult result) {
            RenderBanlance retVal = this.EndBalanceQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBalanceQueryCompleted(object state) {
            if ((this.BalanceQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BalanceQueryCompleted(this, new BalanceQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BalanceQueryAsync(string username, string userid) {
            this.BalanceQueryAsync(username, userid, null);
        }
        
        /// <remarks/>
        public void BalanceQueryAsync(string username, string userid, object userState) {
            if ((this.onBeginBalanceQueryDelegate == null)) {
                this.onBeginBalanceQueryDelegate = new BeginOperationDelegate(this.OnBeginBalanceQuery);
            }
            if ((this.onEndBalanceQueryDelegate == null)) {
                this.onEndBalanceQueryDelegate = new EndOperationDelegate(this.OnEndBalanceQuery);
            }
            if ((this.onBalanceQueryCompletedDelegate == null)) {
                this.onBalanceQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBalanceQueryCompleted);
            }
            base.InvokeAsync(this.onBeginBalanceQueryDelegate, new object[] {
                        username,
                        userid}, this.onEndBalanceQueryDelegate, this.onBalanceQueryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool AltBalance(string userid, double cost, double donatecost, double Integra, string subject) {
            return base.Channel.AltBalance(userid, cost, donatecost, Integra, subject);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAltBalance(string userid, double cost, double donatecost, double Integra, string subject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAltBalance(userid, cost, donatecost, Integra, subject, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAltBalance(System.IAsyncResult result) {
            return base.Channel.EndAltBalance(result);
        }
        
        private System.IAsyncResult OnBeginAltBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            double donatecost = ((double)(inValues[2]));
            double Integra = ((double)(inValues[3]));
            string subject = ((string)(inValues[4]));
            return this.BeginAltBalance(userid, cost, donatecost, Integra, subject, callback, asyncState);
        }
        
        private object[] OnEndAltBalance(System.IAsyncResult result) {
            bool retVal = this.EndAltBalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAltBalanceCompleted(object state) {
            if ((this.AltBalanceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AltBalanceCompleted(this, new AltBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AltBalanceAsync(string userid, double cost, double donatecost, double Integra, string subject) {
            this.AltBalanceAsync(userid, cost, donatecost, Integra, subject, null);
        }
        
        /// <remarks/>
        public void AltBalanceAsync(string userid, double cost, double donatecost, double Integra, string subject, object userState) {
            if ((this.onBeginAltBalanceDelegate == null)) {
                this.onBeginAltBalanceDelegate = new BeginOperationDelegate(this.OnBeginAltBalance);
            }
            if ((this.onEndAltBalanceDelegate == null)) {
                this.onEndAltBalanceDelegate = new EndOperationDelegate(this.OnEndAltBalance);
            }
            if ((this.onAltBalanceCompletedDelegate == null)) {
                this.onAltBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAltBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginAltBalanceDelegate, new object[] {
                        userid,
                        cost,
                        donatecost,
                        Integra,
                        subject}, this.onEndAltBalanceDelegate, this.onAltBalanceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string MoneyChargeCode(string userid, string code) {
            return base.Channel.MoneyChargeCode(userid, code);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoneyChargeCode(string userid, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoneyChargeCode(userid, code, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndMoneyChargeCode(System.IAsyncResult result) {
            return base.Channel.EndMoneyChargeCode(result);
        }
        
        private System.IAsyncResult OnBeginMoneyChargeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            string code = ((string)(inValues[1]));
            return this.BeginMoneyChargeCode(userid, code, callback, asyncState);
        }
        
        private object[] OnEndMoneyChargeCode(System.IAsyncResult result) {
            string retVal = this.EndMoneyChargeCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoneyChargeCodeCompleted(object state) {
            if ((this.MoneyChargeCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MoneyChargeCodeCompleted(this, new MoneyChargeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoneyChargeCodeAsync(string userid, string code) {
            this.MoneyChargeCodeAsync(userid, code, null);
        }
        
        /// <remarks/>
        public void MoneyChargeCodeAsync(string userid, string code, object userState) {
            if ((this.onBeginMoneyChargeCodeDelegate == null)) {
                this.onBeginMoneyChargeCodeDelegate = new BeginOperationDelegate(this.OnBeginMoneyChargeCode);
            }
            if ((this.onEndMoneyChargeCodeDelegate == null)) {
                this.onEndMoneyChargeCodeDelegate = new EndOperationDelegate(this.OnEndMoneyChargeCode);
            }
            if ((this.onMoneyChargeCodeCompletedDelegate == null)) {
                this.onMoneyChargeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoneyChargeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginMoneyChargeCodeDelegate, new object[] {
                        userid,
                        code}, this.onEndMoneyChargeCodeDelegate, this.onMoneyChargeCodeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PackageWxPayByModel(string userid, int packageid, int modelkind) {
            return base.Channel.PackageWxPayByModel(userid, packageid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackageWxPayByModel(string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackageWxPayByModel(userid, packageid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPackageWxPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPackageWxPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPackageWxPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int packageid = ((int)(inValues[1]));
            int modelkind = ((int)(inValues[2]));
            return this.BeginPackageWxPayByModel(userid, packageid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPackageWxPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPackageWxPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPackageWxPayByModelCompleted(object state) {
            if ((this.PackageWxPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PackageWxPayByModelCompleted(this, new PackageWxPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PackageWxPayByModelAsync(string userid, int packageid, int modelkind) {
            this.PackageWxPayByModelAsync(userid, packageid, modelkind, null);
        }
        
        /// <remarks/>
        public void PackageWxPayByModelAsync(string userid, int packageid, int modelkind, object userState) {
            if ((this.onBeginPackageWxPayByModelDelegate == null)) {
                this.onBeginPackageWxPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPackageWxPayByModel);
            }
            if ((this.onEndPackageWxPayByModelDelegate == null)) {
                this.onEndPackageWxPayByModelDelegate = new EndOperationDelegate(this.OnEndPackageWxPayByModel);
            }
            if ((this.onPackageWxPayByModelCompletedDelegate == null)) {
                this.onPackageWxPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackageWxPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPackageWxPayByModelDelegate, new object[] {
                        userid,
                        packageid,
                        modelkind}, this.onEndPackageWxPayByModelDelegate, this.onPackageWxPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PlusWxPayByModel(string userid, double cost, int plusid, int modelkind) {
            return base.Channel.PlusWxPayByModel(userid, cost, plusid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlusWxPayByModel(string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlusWxPayByModel(userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPlusWxPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPlusWxPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPlusWxPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            int plusid = ((int)(inValues[2]));
            int modelkind = ((int)(inValues[3]));
            return this.BeginPlusWxPayByModel(userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPlusWxPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPlusWxPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlusWxPayByModelCompleted(object state) {
            if ((this.PlusWxPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PlusWxPayByModelCompleted(this, new PlusWxPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PlusWxPayByModelAsync(string userid, double cost, int plusid, int modelkind) {
            this.PlusWxPayByModelAsync(userid, cost, plusid, modelkind, null);
        }
        
        /// <remarks/>
        public void PlusWxPayByModelAsync(string userid, double cost, int plusid, int modelkind, object userState) {
            if ((this.onBeginPlusWxPayByModelDelegate == null)) {
                this.onBeginPlusWxPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPlusWxPayByModel);
            }
            if ((this.onEndPlusWxPayByModelDelegate == null)) {
                this.onEndPlusWxPayByModelDelegate = new EndOperationDelegate(this.OnEndPlusWxPayByModel);
            }
            if ((this.onPlusWxPayByModelCompletedDelegate == null)) {
                this.onPlusWxPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlusWxPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPlusWxPayByModelDelegate, new object[] {
                        userid,
                        cost,
                        plusid,
                        modelkind}, this.onEndPlusWxPayByModelDelegate, this.onPlusWxPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string WxPayChargeByModel(string userid, double cost, int modelkind) {
            return base.Channel.WxPayChargeByModel(userid, cost, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWxPayChargeByModel(string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWxPayChargeByModel(userid, cost, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWxPayChargeByModel(System.IAsyncResult result) {
            return base.Channel.EndWxPayChargeByModel(result);
        }
        
        private System.IAsyncResult OnBeginWxPayChargeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            int modelkind = ((int)(inValues[2]));
            return this.BeginWxPayChargeByModel(userid, cost, modelkind, callback, asyncState);
        }
        
        private object[] OnEndWxPayChargeByModel(System.IAsyncResult result) {
            string retVal = this.EndWxPayChargeByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWxPayChargeByModelCompleted(object state) {
            if ((this.WxPayChargeByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WxPayChargeByModelCompleted(this, new WxPayChargeByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WxPayChargeByModelAsync(string userid, double cost, int modelkind) {
            this.WxPayChargeByModelAsync(userid, cost, modelkind, null);
        }
        
        /// <remarks/>
        public void WxPayChargeByModelAsync(string userid, double cost, int modelkind, object userState) {
            if ((this.onBeginWxPayChargeByModelDelegate == null)) {
                this.onBeginWxPayChargeByModelDelegate = new BeginOperationDelegate(this.OnBeginWxPayChargeByModel);
            }
            if ((this.onEndWxPayChargeByModelDelegate == null)) {
                this.onEndWxPayChargeByModelDelegate = new EndOperationDelegate(this.OnEndWxPayChargeByModel);
            }
            if ((this.onWxPayChargeByModelCompletedDelegate == null)) {
                this.onWxPayChargeByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWxPayChargeByModelCompleted);
            }
            base.InvokeAsync(this.onBeginWxPayChargeByModelDelegate, new object[] {
                        userid,
                        cost,
                        modelkind}, this.onEndWxPayChargeByModelDelegate, this.onWxPayChargeByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PackageAliPayByModel(string userid, int packageid, int modelkind) {
            return base.Channel.PackageAliPayByModel(userid, packageid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackageAliPayByModel(string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackageAliPayByModel(userid, packageid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPackageAliPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPackageAliPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPackageAliPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int packageid = ((int)(inValues[1]));
            int modelkind = ((int)(inValues[2]));
            return this.BeginPackageAliPayByModel(userid, packageid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPackageAliPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPackageAliPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPackageAliPayByModelCompleted(object state) {
            if ((this.PackageAliPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PackageAliPayByModelCompleted(this, new PackageAliPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PackageAliPayByModelAsync(string userid, int packageid, int modelkind) {
            this.PackageAliPayByModelAsync(userid, packageid, modelkind, null);
        }
        
        /// <remarks/>
        public void PackageAliPayByModelAsync(string userid, int packageid, int modelkind, object userState) {
            if ((this.onBeginPackageAliPayByModelDelegate == null)) {
                this.onBeginPackageAliPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPackageAliPayByModel);
            }
            if ((this.onEndPackageAliPayByModelDelegate == null)) {
                this.onEndPackageAliPayByModelDelegate = new EndOperationDelegate(this.OnEndPackageAliPayByModel);
            }
            if ((this.onPackageAliPayByModelCompletedDelegate == null)) {
                this.onPackageAliPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackageAliPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPackageAliPayByModelDelegate, new object[] {
                        userid,
                        packageid,
                        modelkind}, this.onEndPackageAliPayByModelDelegate, this.onPackageAliPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PlusAliPayByModel(string userid, double cost, int plusid, int modelkind) {
            return base.Channel.PlusAliPayByModel(userid, cost, plusid, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlusAliPayByModel(string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlusAliPayByModel(userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPlusAliPayByModel(System.IAsyncResult result) {
            return base.Channel.EndPlusAliPayByModel(result);
        }
        
        private System.IAsyncResult OnBeginPlusAliPayByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            int plusid = ((int)(inValues[2]));
            int modelkind = ((int)(inValues[3]));
            return this.BeginPlusAliPayByModel(userid, cost, plusid, modelkind, callback, asyncState);
        }
        
        private object[] OnEndPlusAliPayByModel(System.IAsyncResult result) {
            string retVal = this.EndPlusAliPayByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlusAliPayByModelCompleted(object state) {
            if ((this.PlusAliPayByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PlusAliPayByModelCompleted(this, new PlusAliPayByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PlusAliPayByModelAsync(string userid, double cost, int plusid, int modelkind) {
            this.PlusAliPayByModelAsync(userid, cost, plusid, modelkind, null);
        }
        
        /// <remarks/>
        public void PlusAliPayByModelAsync(string userid, double cost, int plusid, int modelkind, object userState) {
            if ((this.onBeginPlusAliPayByModelDelegate == null)) {
                this.onBeginPlusAliPayByModelDelegate = new BeginOperationDelegate(this.OnBeginPlusAliPayByModel);
            }
            if ((this.onEndPlusAliPayByModelDelegate == null)) {
                this.onEndPlusAliPayByModelDelegate = new EndOperationDelegate(this.OnEndPlusAliPayByModel);
            }
            if ((this.onPlusAliPayByModelCompletedDelegate == null)) {
                this.onPlusAliPayByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlusAliPayByModelCompleted);
            }
            base.InvokeAsync(this.onBeginPlusAliPayByModelDelegate, new object[] {
                        userid,
                        cost,
                        plusid,
                        modelkind}, this.onEndPlusAliPayByModelDelegate, this.onPlusAliPayByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string AliPayChargeByModel(string userid, double cost, int modelkind) {
            return base.Channel.AliPayChargeByModel(userid, cost, modelkind);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAliPayChargeByModel(string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAliPayChargeByModel(userid, cost, modelkind, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAliPayChargeByModel(System.IAsyncResult result) {
            return base.Channel.EndAliPayChargeByModel(result);
        }
        
        private System.IAsyncResult OnBeginAliPayChargeByModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            int modelkind = ((int)(inValues[2]));
            return this.BeginAliPayChargeByModel(userid, cost, modelkind, callback, asyncState);
        }
        
        private object[] OnEndAliPayChargeByModel(System.IAsyncResult result) {
            string retVal = this.EndAliPayChargeByModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAliPayChargeByModelCompleted(object state) {
            if ((this.AliPayChargeByModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AliPayChargeByModelCompleted(this, new AliPayChargeByModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AliPayChargeByModelAsync(string userid, double cost, int modelkind) {
            this.AliPayChargeByModelAsync(userid, cost, modelkind, null);
        }
        
        /// <remarks/>
        public void AliPayChargeByModelAsync(string userid, double cost, int modelkind, object userState) {
            if ((this.onBeginAliPayChargeByModelDelegate == null)) {
                this.onBeginAliPayChargeByModelDelegate = new BeginOperationDelegate(this.OnBeginAliPayChargeByModel);
            }
            if ((this.onEndAliPayChargeByModelDelegate == null)) {
                this.onEndAliPayChargeByModelDelegate = new EndOperationDelegate(this.OnEndAliPayChargeByModel);
            }
            if ((this.onAliPayChargeByModelCompletedDelegate == null)) {
                this.onAliPayChargeByModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAliPayChargeByModelCompleted);
            }
            base.InvokeAsync(this.onBeginAliPayChargeByModelDelegate, new object[] {
                        userid,
                        cost,
                        modelkind}, this.onEndAliPayChargeByModelDelegate, this.onAliPayChargeByModelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PromptMesg(string userid, double cost) {
            return base.Channel.PromptMesg(userid, cost);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPromptMesg(string userid, double cost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPromptMesg(userid, cost, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPromptMesg(System.IAsyncResult result) {
            return base.Channel.EndPromptMesg(result);
        }
        
        private System.IAsyncResult OnBeginPromptMesg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            double cost = ((double)(inValues[1]));
            return this.BeginPromptMesg(userid, cost, callback, asyncState);
        }
        
        private object[] OnEndPromptMesg(System.IAsyncResult result) {
            string retVal = this.EndPromptMesg(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPromptMesgCompleted(object state) {
            if ((this.PromptMesgCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PromptMesgCompleted(this, new PromptMesgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PromptMesgAsync(string userid, double cost) {
            this.PromptMesgAsync(userid, cost, null);
        }
        
        /// <remarks/>
        public void PromptMesgAsync(string userid, double cost, object userState) {
            if ((this.onBeginPromptMesgDelegate == null)) {
                this.onBeginPromptMesgDelegate = new BeginOperationDelegate(this.OnBeginPromptMesg);
            }
            if ((this.onEndPromptMesgDelegate == null)) {
                this.onEndPromptMesgDelegate = new EndOperationDelegate(this.OnEndPromptMesg);
            }
            if ((this.onPromptMesgCompletedDelegate == null)) {
                this.onPromptMesgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPromptMesgCompleted);
            }
            base.InvokeAsync(this.onBeginPromptMesgDelegate, new object[] {
                        userid,
                        cost}, this.onEndPromptMesgDelegate, this.onPromptMesgCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string ChargeCodeToUser(int FuncId, string userid, double cost) {
            return base.Channel.ChargeCodeToUser(FuncId, userid, cost);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChargeCodeToUser(int FuncId, string userid, double cost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChargeCodeToUser(FuncId, userid, cost, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndChargeCodeToUser(System.IAsyncResult result) {
            return base.Channel.EndChargeCodeToUser(result);
        }
        
        private System.IAsyncResult OnBeginChargeCodeToUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FuncId = ((int)(inValues[0]));
            string userid = ((string)(inValues[1]));
            double cost = ((double)(inValues[2]));
            return this.BeginChargeCodeToUser(FuncId, userid, cost, callback, asyncState);
        }
        
        private object[] OnEndChargeCodeToUser(System.IAsyncResult result) {
            string retVal = this.EndChargeCodeToUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChargeCodeToUserCompleted(object state) {
            if ((this.ChargeCodeToUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChargeCodeToUserCompleted(this, new ChargeCodeToUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ChargeCodeToUserAsync(int FuncId, string userid, double cost) {
            this.ChargeCodeToUserAsync(FuncId, userid, cost, null);
        }
        
        /// <remarks/>
        public void ChargeCodeToUserAsync(int FuncId, string userid, double cost, object userState) {
            if ((this.onBeginChargeCodeToUserDelegate == null)) {
                this.onBeginChargeCodeToUserDelegate = new BeginOperationDelegate(this.OnBeginChargeCodeToUser);
            }
            if ((this.onEndChargeCodeToUserDelegate == null)) {
                this.onEndChargeCodeToUserDelegate = new EndOperationDelegate(this.OnEndChargeCodeToUser);
            }
            if ((this.onChargeCodeToUserCompletedDelegate == null)) {
                this.onChargeCodeToUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChargeCodeToUserCompleted);
            }
            base.InvokeAsync(this.onBeginChargeCodeToUserDelegate, new object[] {
                        FuncId,
                        userid,
                        cost}, this.onEndChargeCodeToUserDelegate, this.onChargeCodeToUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string Refund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids) {
            return base.Channel.Refund(refundInfo, taskids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefund(refundInfo, taskids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndRefund(System.IAsyncResult result) {
            return base.Channel.EndRefund(result);
        }
        
        private System.IAsyncResult OnBeginRefund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> refundInfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            int[] taskids = ((int[])(inValues[1]));
            return this.BeginRefund(refundInfo, taskids, callback, asyncState);
        }
        
        private object[] OnEndRefund(System.IAsyncResult result) {
            string retVal = this.EndRefund(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRefundCompleted(object state) {
            if ((this.RefundCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RefundCompleted(this, new RefundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RefundAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids) {
            this.RefundAsync(refundInfo, taskids, null);
        }
        
        /// <remarks/>
        public void RefundAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, object userState) {
            if ((this.onBeginRefundDelegate == null)) {
                this.onBeginRefundDelegate = new BeginOperationDelegate(this.OnBeginRefund);
            }
            if ((this.onEndRefundDelegate == null)) {
                this.onEndRefundDelegate = new EndOperationDelegate(this.OnEndRefund);
            }
            if ((this.onRefundCompletedDelegate == null)) {
                this.onRefundCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefundCompleted);
            }
            base.InvokeAsync(this.onBeginRefundDelegate, new object[] {
                        refundInfo,
                        taskids}, this.onEndRefundDelegate, this.onRefundCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string RefundAnimation(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids) {
            return base.Channel.RefundAnimation(refundInfo, taskchildids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRefundAnimation(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefundAnimation(refundInfo, taskchildids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndRefundAnimation(System.IAsyncResult result) {
            return base.Channel.EndRefundAnimation(result);
        }
        
        private System.IAsyncResult OnBeginRefundAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> refundInfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            int[] taskchildids = ((int[])(inValues[1]));
            return this.BeginRefundAnimation(refundInfo, taskchildids, callback, asyncState);
        }
        
        private object[] OnEndRefundAnimation(System.IAsyncResult result) {
            string retVal = this.EndRefundAnimation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRefundAnimationCompleted(object state) {
            if ((this.RefundAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RefundAnimationCompleted(this, new RefundAnimationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RefundAnimationAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids) {
            this.RefundAnimationAsync(refundInfo, taskchildids, null);
        }
        
        /// <remarks/>
        public void RefundAnimationAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids, object userState) {
            if ((this.onBeginRefundAnimationDelegate == null)) {
                this.onBeginRefundAnimationDelegate = new BeginOperationDelegate(this.OnBeginRefundAnimation);
            }
            if ((this.onEndRefundAnimationDelegate == null)) {
                this.onEndRefundAnimationDelegate = new EndOperationDelegate(this.OnEndRefundAnimation);
            }
            if ((this.onRefundAnimationCompletedDelegate == null)) {
                this.onRefundAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefundAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginRefundAnimationDelegate, new object[] {
                        refundInfo,
                        taskchildids}, this.onEndRefundAnimationDelegate, this.onRefundAnimationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string PackageRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids) {
            return base.Channel.PackageRefund(refundInfo, taskids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackageRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackageRefund(refundInfo, taskids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPackageRefund(System.IAsyncResult result) {
            return base.Channel.EndPackageRefund(result);
        }
        
        private System.IAsyncResult OnBeginPackageRefund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> refundInfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            int[] taskids = ((int[])(inValues[1]));
            return this.BeginPackageRefund(refundInfo, taskids, callback, asyncState);
        }
        
        private object[] OnEndPackageRefund(System.IAsyncResult result) {
            string retVal = this.EndPackageRefund(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPackageRefundCompleted(object state) {
            if ((this.PackageRefundCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PackageRefundCompleted(this, new PackageRefundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PackageRefundAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids) {
            this.PackageRefundAsync(refundInfo, taskids, null);
        }
        
        /// <remarks/>
        public void PackageRefundAsync(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, object userState) {
            if ((this.onBeginPackageRefundDelegate == null)) {
                this.onBeginPackageRefundDelegate = new BeginOperationDelegate(this.OnBeginPackageRefund);
            }
            if ((this.onEndPackageRefundDelegate == null)) {
                this.onEndPackageRefundDelegate = new EndOperationDelegate(this.OnEndPackageRefund);
            }
            if ((this.onPackageRefundCompletedDelegate == null)) {
                this.onPackageRefundCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackageRefundCompleted);
            }
            base.InvokeAsync(this.onBeginPackageRefundDelegate, new object[] {
                        refundInfo,
                        taskids}, this.onEndPackageRefundDelegate, this.onPackageRefundCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
