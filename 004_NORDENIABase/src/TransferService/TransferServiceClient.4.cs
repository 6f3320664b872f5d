#pragma warning disable 1591

namespace NORDENIA.Base.TransferService {
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        /// <remarks/>
        public event System.EventHandler<GetDownLoadOSSParamCompletedEventArgs> GetDownLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<GetSecretUpLoadOSSParamCompletedEventArgs> GetSecretUpLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<GetSecretDownLoadOSSParamCompletedEventArgs> GetSecretDownLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OSSCompleteUpLoadCompleted;
        /// <remarks/>
        public event System.EventHandler<GetDownLoadFilePathCompletedEventArgs> GetDownLoadFilePathCompleted;
        /// <remarks/>
        public event System.EventHandler<GetAnimationDownLoadFilePathCompletedEventArgs> GetAnimationDownLoadFilePathCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadOssErrorCompleted;
        /// <remarks/>
        public event System.EventHandler<SaveRtfDataCompletedEventArgs> SaveRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<AltRtfDataCompletedEventArgs> AltRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<ResetRtfDataCompletedEventArgs> ResetRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<ReadRtfDataCompletedEventArgs> ReadRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<SaveAdvPoupCompletedEventArgs> SaveAdvPoupCompleted;
        /// <remarks/>
        public event System.EventHandler<FinishAdvPicUploadCompletedEventArgs> FinishAdvPicUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadedAdvPicCompleted;
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPic(string advpoupid) {
            base.Channel.LinkedAdvPic(advpoupid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLinkedAdvPic(string advpoupid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLinkedAdvPic(advpoupid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLinkedAdvPic(System.IAsyncResult result) {
            base.Channel.EndLinkedAdvPic(result);
        }

        private System.IAsyncResult OnBeginLinkedAdvPic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string advpoupid = ((string)(inValues[0]));
            return this.BeginLinkedAdvPic(advpoupid, callback, asyncState);
        }
        
        private object[] OnEndLinkedAdvPic(System.IAsyncResult result) {
            this.EndLinkedAdvPic(result);
            return null;
        }
        
        private void OnLinkedAdvPicCompleted(object state) {
            if ((this.LinkedAdvPicCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LinkedAdvPicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPicAsync(string advpoupid) {
            this.LinkedAdvPicAsync(advpoupid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPicAsync(string advpoupid, object userState) {
            if ((this.onBeginLinkedAdvPicDelegate == null)) {
                this.onBeginLinkedAdvPicDelegate = new BeginOperationDelegate(this.OnBeginLinkedAdvPic);
            }
            if ((this.onEndLinkedAdvPicDelegate == null)) {
                this.onEndLinkedAdvPicDelegate = new EndOperationDelegate(this.OnEndLinkedAdvPic);
            }
            if ((this.onLinkedAdvPicCompletedDelegate == null)) {
                this.onLinkedAdvPicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkedAdvPicCompleted);
            }
            base.InvokeAsync(this.onBeginLinkedAdvPicDelegate, new object[] {
                        advpoupid}, this.onEndLinkedAdvPicDelegate, this.onLinkedAdvPicCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotify(RenderTask task) {
            base.Channel.RenderTimeOutNotify(task);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenderTimeOutNotify(RenderTask task, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderTimeOutNotify(task, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRenderTimeOutNotify(System.IAsyncResult result) {
            base.Channel.EndRenderTimeOutNotify(result);
        }

        private System.IAsyncResult OnBeginRenderTimeOutNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTask task = ((RenderTask)(inValues[0]));
            return this.BeginRenderTimeOutNotify(task, callback, asyncState);
        }
        
        private object[] OnEndRenderTimeOutNotify(System.IAsyncResult result) {
            this.EndRenderTimeOutNotify(result);
            return null;
        }
        
        private void OnRenderTimeOutNotifyCompleted(object state) {
            if ((this.RenderTimeOutNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderTimeOutNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotifyAsync(RenderTask task) {
            this.RenderTimeOutNotifyAsync(task, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotifyAsync(RenderTask task, object userState) {
            if ((this.onBeginRenderTimeOutNotifyDelegate == null)) {
                this.onBeginRenderTimeOutNotifyDelegate = new BeginOperationDelegate(this.OnBeginRenderTimeOutNotify);
            }
            if ((this.onEndRenderTimeOutNotifyDelegate == null)) {
                this.onEndRenderTimeOutNotifyDelegate = new EndOperationDelegate(this.OnEndRenderTimeOutNotify);
            }
            if ((this.onRenderTimeOutNotifyCompletedDelegate == null)) {
                this.onRenderTimeOutNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderTimeOutNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginRenderTimeOutNotifyDelegate, new object[] {
                        task}, this.onEndRenderTimeOutNotifyDelegate, this.onRenderTimeOutNotifyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool CouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg) {
            return base.Channel.CouponAppoint(paraminfo, userlist, ref mesg);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCouponAppoint(paraminfo, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCouponAppoint(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndCouponAppoint(ref mesg, result);
        }

        private System.IAsyncResult OnBeginCouponAppointAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> paraminfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            string[] userlist = ((string[])(inValues[1]));
            string mesg = ((string)(inValues[2]));
            return this.BeginCouponAppoint(paraminfo, userlist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndCouponAppointAsync(System.IAsyncResult result) {
            string mesg = null;
            bool result1 = this.EndCouponAppoint(ref mesg, result);
            return new object[] {
                    result1,
                    mesg};
        }

        private void OnCouponAppointCompleted(object state) {
            if ((this.CouponAppointCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CouponAppointCompleted(this, new CouponAppointCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CouponAppointAsync(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, string mesg) {
            this.CouponAppointAsync(paraminfo, userlist, mesg, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CouponAppointAsync(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, string mesg, object userState) {
            if ((this.onBeginCouponAppointDelegate == null)) {
                this.onBeginCouponAppointDelegate = new BeginOperationDelegate(this.OnBeginCouponAppointAsync);
            }
            if ((this.onEndCouponAppointDelegate == null)) {
                this.onEndCouponAppointDelegate = new EndOperationDelegate(this.OnEndCouponAppointAsync);
            }
            if ((this.onCouponAppointCompletedDelegate == null)) {
                this.onCouponAppointCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCouponAppointCompleted);
            }
            base.InvokeAsync(this.onBeginCouponAppointDelegate, new object[] {
                        paraminfo,
                        userlist,
                        mesg}, this.onEndCouponAppointDelegate, this.onCouponAppointCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataTable GetPlusItems() {
            return base.Channel.GetPlusItems();
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPlusItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlusItems(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndGetPlusItems(System.IAsyncResult result) {
            return base.Channel.EndGetPlusItems(result);
        }

        private System.IAsyncResult OnBeginGetPlusItemsAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPlusItems(callback, asyncState);
        }
        
        private object[] OnEndGetPlusItemsAsync(System.IAsyncResult result) {
            System.Data.DataTable result1 = this.EndGetPlusItems(result);
            return new object[] {
                    result1};
        }

        private void OnGetPlusItemsCompleted(object state) {
            if ((this.GetPlusItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPlusItemsCompleted(this, new GetPlusItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPlusItemsAsync() {
            this.GetPlusItemsAsync(null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPlusItemsAsync(object userState) {
            if ((this.onBeginGetPlusItemsDelegate == null)) {
                this.onBeginGetPlusItemsDelegate = new BeginOperationDelegate(this.OnBeginGetPlusItemsAsync);
            }
            if ((this.onEndGetPlusItemsDelegate == null)) {
                this.onEndGetPlusItemsDelegate = new EndOperationDelegate(this.OnEndGetPlusItemsAsync);
            }
            if ((this.onGetPlusItemsCompletedDelegate == null)) {
                this.onGetPlusItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlusItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlusItemsDelegate, null, this.onEndGetPlusItemsDelegate, this.onGetPlusItemsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers) {
            base.Channel.SynPlusThreadUpUsers(threadUpUsers);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynPlusThreadUpUsers(threadUpUsers, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPlusThreadUpUsers(System.IAsyncResult result) {
            base.Channel.EndSynPlusThreadUpUsers(result);
        }

        private System.IAsyncResult OnBeginSynPlusThreadUpUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderThreadUpUser[] threadUpUsers = ((RenderThreadUpUser[])(inValues[0]));
            return this.BeginSynPlusThreadUpUsers(threadUpUsers, callback, asyncState);
        }
        
        private object[] OnEndSynPlusThreadUpUsers(System.IAsyncResult result) {
            this.EndSynPlusThreadUpUsers(result);
            return null;
        }
        
        private void OnSynPlusThreadUpUsersCompleted(object state) {
            if ((this.SynPlusThreadUpUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynPlusThreadUpUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsersAsync(RenderThreadUpUser[] threadUpUsers) {
            this.SynPlusThreadUpUsersAsync(threadUpUsers, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsersAsync(RenderThreadUpUser[] threadUpUsers, object userState) {
            if ((this.onBeginSynPlusThreadUpUsersDelegate == null)) {
                this.onBeginSynPlusThreadUpUsersDelegate = new BeginOperationDelegate(this.OnBeginSynPlusThreadUpUsers);
            }
            if ((this.onEndSynPlusThreadUpUsersDelegate == null)) {
                this.onEndSynPlusThreadUpUsersDelegate = new EndOperationDelegate(this.OnEndSynPlusThreadUpUsers);
            }
            if ((this.onSynPlusThreadUpUsersCompletedDelegate == null)) {
                this.onSynPlusThreadUpUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynPlusThreadUpUsersCompleted);
            }
            base.InvokeAsync(this.onBeginSynPlusThreadUpUsersDelegate, new object[] {
                        threadUpUsers}, this.onEndSynPlusThreadUpUsersDelegate, this.onSynPlusThreadUpUsersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderUserFile[] GetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids) {
            return base.Channel.GetUploadFiles(userid, blocknum, kindid, userfileids);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadFiles(userid, blocknum, kindid, userfileids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserFile[] EndGetUploadFiles(System.IAsyncResult result) {
            return base.Channel.EndGetUploadFiles(result);
        }

        private System.IAsyncResult OnBeginGetUploadFilesAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int blocknum = ((int)(inValues[1]));
            int kindid = ((int)(inValues[2]));
            int[] userfileids = ((int[])(inValues[3]));
            return this.BeginGetUploadFiles(userid, blocknum, kindid, userfileids, callback, asyncState);
        }
        
        private object[] OnEndGetUploadFilesAsync(System.IAsyncResult result) {
            RenderUserFile[] result1 = this.EndGetUploadFiles(result);
            return new object[] {
                    result1};
        }

        private void OnGetUploadFilesCompleted(object state) {
            if ((this.GetUploadFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadFilesCompleted(this, new GetUploadFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadFilesAsync(int userid, int blocknum, int kindid, int[] userfileids) {
            this.GetUploadFilesAsync(userid, blocknum, kindid, userfileids, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadFilesAsync(int userid, int blocknum, int kindid, int[] userfileids, object userState) {
            if ((this.onBeginGetUploadFilesDelegate == null)) {
                this.onBeginGetUploadFilesDelegate = new BeginOperationDelegate(this.OnBeginGetUploadFilesAsync);
            }
            if ((this.onEndGetUploadFilesDelegate == null)) {
                this.onEndGetUploadFilesDelegate = new EndOperationDelegate(this.OnEndGetUploadFilesAsync);
            }
            if ((this.onGetUploadFilesCompletedDelegate == null)) {
                this.onGetUploadFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadFilesDelegate, new object[] {
                        userid,
                        blocknum,
                        kindid,
                        userfileids}, this.onEndGetUploadFilesDelegate, this.onGetUploadFilesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderMaxVerSwitch[] GetUploadVerSwitch(int userid, int blocknum, int[] userfileids) {
            return base.Channel.GetUploadVerSwitch(userid, blocknum, userfileids);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUploadVerSwitch(int userid, int blocknum, int[] userfileids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadVerSwitch(userid, blocknum, userfileids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderMaxVerSwitch[] EndGetUploadVerSwitch(System.IAsyncResult result) {
            return base.Channel.EndGetUploadVerSwitch(result);
        }

        private System.IAsyncResult OnBeginGetUploadVerSwitchAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int blocknum = ((int)(inValues[1]));
            int[] userfileids = ((int[])(inValues[2]));
            return this.BeginGetUploadVerSwitch(userid, blocknum, userfileids, callback, asyncState);
        }
        
        private object[] OnEndGetUploadVerSwitchAsync(System.IAsyncResult result) {
            RenderMaxVerSwitch[] result1 = this.EndGetUploadVerSwitch(result);
            return new object[] {
                    result1};
        }

        private void OnGetUploadVerSwitchCompleted(object state) {
            if ((this.GetUploadVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadVerSwitchCompleted(this, new GetUploadVerSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadVerSwitchAsync(int userid, int blocknum, int[] userfileids) {
            this.GetUploadVerSwitchAsync(userid, blocknum, userfileids, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadVerSwitchAsync(int userid, int blocknum, int[] userfileids, object userState) {
            if ((this.onBeginGetUploadVerSwitchDelegate == null)) {
                this.onBeginGetUploadVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginGetUploadVerSwitchAsync);
            }
            if ((this.onEndGetUploadVerSwitchDelegate == null)) {
                this.onEndGetUploadVerSwitchDelegate = new EndOperationDelegate(this.OnEndGetUploadVerSwitchAsync);
            }
            if ((this.onGetUploadVerSwitchCompletedDelegate == null)) {
                this.onGetUploadVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadVerSwitchDelegate, new object[] {
                        userid,
                        blocknum,
                        userfileids}, this.onEndGetUploadVerSwitchDelegate, this.onGetUploadVerSwitchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderUserFile CreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize) {
            return base.Channel.CreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserFile EndCreateUploadUserFile(System.IAsyncResult result) {
            return base.Channel.EndCreateUploadUserFile(result);
        }

        private System.IAsyncResult OnBeginCreateUploadUserFileAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userfileid = ((int)(inValues[0]));
            string clientpath = ((string)(inValues[1]));
            int blocknum = ((int)(inValues[2]));
            long TotalSize = ((long)(inValues[3]));
            return this.BeginCreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        private object[] OnEndCreateUploadUserFileAsync(System.IAsyncResult result) {
            RenderUserFile result1 = this.EndCreateUploadUserFile(result);
            return new object[] {
                    result1};
        }

        private void OnCreateUploadUserFileCompleted(object state) {
            if ((this.CreateUploadUserFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUploadUserFileCompleted(this, new CreateUploadUserFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadUserFileAsync(int userfileid, string clientpath, int blocknum, long TotalSize) {
            this.CreateUploadUserFileAsync(userfileid, clientpath, blocknum, TotalSize, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadUserFileAsync(int userfileid, string clientpath, int blocknum, long TotalSize, object userState) {
            if ((this.onBeginCreateUploadUserFileDelegate == null)) {
                this.onBeginCreateUploadUserFileDelegate = new BeginOperationDelegate(this.OnBeginCreateUploadUserFileAsync);
            }
            if ((this.onEndCreateUploadUserFileDelegate == null)) {
                this.onEndCreateUploadUserFileDelegate = new EndOperationDelegate(this.OnEndCreateUploadUserFileAsync);
            }
            if ((this.onCreateUploadUserFileCompletedDelegate == null)) {
                this.onCreateUploadUserFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUploadUserFileCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUploadUserFileDelegate, new object[] {
                        userfileid,
                        clientpath,
                        blocknum,
                        TotalSize}, this.onEndCreateUploadUserFileDelegate, this.onCreateUploadUserFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderMaxVerSwitch CreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize) {
            return base.Channel.CreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderMaxVerSwitch EndCreateUploadVerSwitch(System.IAsyncResult result) {
            return base.Channel.EndCreateUploadVerSwitch(result);
        }

        private System.IAsyncResult OnBeginCreateUploadVerSwitchAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int verswitchId = ((int)(inValues[0]));
            string clientpath = ((string)(inValues[1]));
            int blocknum = ((int)(inValues[2]));
            long TotalSize = ((long)(inValues[3]));
            return this.BeginCreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        private object[] OnEndCreateUploadVerSwitchAsync(System.IAsyncResult result) {
            RenderMaxVerSwitch result1 = this.EndCreateUploadVerSwitch(result);
            return new object[] {
                    result1};
        }

        private void OnCreateUploadVerSwitchCompleted(object state) {
            if ((this.CreateUploadVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUploadVerSwitchCompleted(this, new CreateUploadVerSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadVerSwitchAsync(int verswitchId, string clientpath, int blocknum, long TotalSize) {
            this.CreateUploadVerSwitchAsync(verswitchId, clientpath, blocknum, TotalSize, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadVerSwitchAsync(int verswitchId, string clientpath, int blocknum, long TotalSize, object userState) {
            if ((this.onBeginCreateUploadVerSwitchDelegate == null)) {
                this.onBeginCreateUploadVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginCreateUploadVerSwitchAsync);
            }
            if ((this.onEndCreateUploadVerSwitchDelegate == null)) {
                this.onEndCreateUploadVerSwitchDelegate = new EndOperationDelegate(this.OnEndCreateUploadVerSwitchAsync);
            }
            if ((this.onCreateUploadVerSwitchCompletedDelegate == null)) {
                this.onCreateUploadVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUploadVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUploadVerSwitchDelegate, new object[] {
                        verswitchId,
                        clientpath,
                        blocknum,
                        TotalSize}, this.onEndCreateUploadVerSwitchDelegate, this.onCreateUploadVerSwitchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string CheckScreenEnable(out string mainip, int taskid) {
            return base.Channel.CheckScreenEnable(out mainip, taskid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckScreenEnable(int taskid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckScreenEnable(taskid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCheckScreenEnable(out string mainip, System.IAsyncResult result) {
            return base.Channel.EndCheckScreenEnable(out mainip, result);
        }

        private System.IAsyncResult OnBeginCheckScreenEnableAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            return this.BeginCheckScreenEnable(taskid, callback, asyncState);
        }
        
        private object[] OnEndCheckScreenEnableAsync(System.IAsyncResult result) {
            string mainip;
            string result1 = this.EndCheckScreenEnable(out mainip, result);
            return new object[] {
                    result1,
                    mainip};
        }

        private void OnCheckScreenEnableCompleted(object state) {
            if ((this.CheckScreenEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckScreenEnableCompleted(this, new CheckScreenEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckScreenEnableAsync(int taskid) {
            this.CheckScreenEnableAsync(taskid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckScreenEnableAsync(int taskid, object userState) {
            if ((this.onBeginCheckScreenEnableDelegate == null)) {
                this.onBeginCheckScreenEnableDelegate = new BeginOperationDelegate(this.OnBeginCheckScreenEnableAsync);
            }
            if ((this.onEndCheckScreenEnableDelegate == null)) {
                this.onEndCheckScreenEnableDelegate = new EndOperationDelegate(this.OnEndCheckScreenEnableAsync);
            }
            if ((this.onCheckScreenEnableCompletedDelegate == null)) {
                this.onCheckScreenEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckScreenEnableCompleted);
            }
            base.InvokeAsync(this.onBeginCheckScreenEnableDelegate, new object[] {
                        taskid}, this.onEndCheckScreenEnableDelegate, this.onCheckScreenEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string CheckAnimationScreenEnable(out string mainip, string taskchildid) {
            return base.Channel.CheckAnimationScreenEnable(out mainip, taskchildid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckAnimationScreenEnable(string taskchildid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAnimationScreenEnable(taskchildid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCheckAnimationScreenEnable(out string mainip, System.IAsyncResult result) {
            return base.Channel.EndCheckAnimationScreenEnable(out mainip, result);
        }

        private System.IAsyncResult OnBeginCheckAnimationScreenEnableAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskchildid = ((string)(inValues[0]));
            return this.BeginCheckAnimationScreenEnable(taskchildid, callback, asyncState);
        }
        
        private object[] OnEndCheckAnimationScreenEnableAsync(System.IAsyncResult result) {
            string mainip;
            string result1 = this.EndCheckAnimationScreenEnable(out mainip, result);
            return new object[] {
                    result1,
                    mainip};
        }

        private void OnCheckAnimationScreenEnableCompleted(object state) {
            if ((this.CheckAnimationScreenEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckAnimationScreenEnableCompleted(this, new CheckAnimationScreenEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckAnimationScreenEnableAsync(string taskchildid) {
            this.CheckAnimationScreenEnableAsync(taskchildid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckAnimationScreenEnableAsync(string taskchildid, object userState) {
            if ((this.onBeginCheckAnimationScreenEnableDelegate == null)) {
                this.onBeginCheckAnimationScreenEnableDelegate = new BeginOperationDelegate(this.OnBeginCheckAnimationScreenEnableAsync);
            }
            if ((this.onEndCheckAnimationScreenEnableDelegate == null)) {
                this.onEndCheckAnimationScreenEnableDelegate = new EndOperationDelegate(this.OnEndCheckAnimationScreenEnableAsync);
            }
            if ((this.onCheckAnimationScreenEnableCompletedDelegate == null)) {
                this.onCheckAnimationScreenEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAnimationScreenEnableCompleted);
            }
            base.InvokeAsync(this.onBeginCheckAnimationScreenEnableDelegate, new object[] {
                        taskchildid}, this.onEndCheckAnimationScreenEnableDelegate, this.onCheckAnimationScreenEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public int[] GetUnPayTasks(int[] taskids, ref string mesg) {
            return base.Channel.GetUnPayTasks(taskids, ref mesg);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPayTasks(int[] taskids, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPayTasks(taskids, ref mesg, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
