namespace NORDENIA.Base.UserService
{
    
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService
    {
        /// <summary>
        /// Every member here is marked NoInlining, so the JIT always keeps it as its own stack
        /// frame and stack traces show it by name. This event-based form takes mesg by value.
        /// Unlike the ref forms, it cannot hand an updated message back through the argument.
        /// userState travels with the call so a caller can tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderRecordKindAsync(RenderRecordKind[] addlist, RenderRecordKind[] modefylist, RenderRecordKind[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// The save is split into three arrays for added, modified and deleted rows. mesg is ref,
        /// so the caller's variable may be replaced by the call and should be read again
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings, so
        /// editors offer the synchronous and event-based forms first. mesg is ref here and again on
        /// the matching End method, so a message can go in at Begin and come back at End.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRenderUserNetWork(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by the matching BeginSaveRenderUserNetWork. The ref mesg
        /// comes first and result last, the reverse of the order in which Begin puts mesg before
        /// its callback arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRenderUserNetWork(ref string mesg, System.IAsyncResult result) {
        }
        
        /// <summary>
        /// All arguments arrive in one object[], so nothing in the signature checks their count,
        /// types or order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRenderUserNetWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// Results leave as an untyped object[], so each element has to be cast by whoever reads
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRenderUserNetWork(System.IAsyncResult result) {
			return null;
        }
        
        /// <summary>
        /// state is typed object, so it has to be cast back to whatever type was stored in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRenderUserNetWorkCompleted(object state) {
        }
        
        /// <summary>
        /// This overload has no userState, so calls started this way carry no token to tell them
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWorkAsync(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRenderUserNetWorkAsync(RenderUserNetWork[] addlist, RenderUserNetWork[] modefylist, RenderUserNetWork[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// A Dictionary holds each key once, so each key in forbidden_info carries exactly one int.
        /// Adding the same key twice while building it throws. The single bool gives no outcome per
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info) {
			return true;
        }

        /// <summary>
        /// Takes the same single dictionary as UserForbidden, ahead of the callback and state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserForbidden(System.Collections.Generic.Dictionary<string, int> forbidden_info, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginUserForbidden. The bool has the same
        /// shape as the synchronous result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserForbidden(System.IAsyncResult result) {
			return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserForbidden(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserForbidden(System.IAsyncResult result) {
			return null;
        }
        
        /// <summary>
        /// state is untyped and has to be cast back before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserForbiddenCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserForbiddenAsync(System.Collections.Generic.Dictionary<string, int> forbidden_info) {
        }
        
        /// <summary>
        /// userState travels with the call so overlapping ban requests can be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserForbiddenAsync(System.Collections.Generic.Dictionary<string, int> forbidden_info, object userState) {
        }
        
        /// <summary>
        /// The name is kept as SaveRendeCoupon. It uses the same add, modify and delete split and
        /// ref mesg as the network save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRendeCoupon(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginSaveRendeCoupon. mesg is ref, so the caller's variable may be
        /// replaced here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveRendeCoupon(ref string mesg, System.IAsyncResult result) {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRendeCoupon(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRendeCoupon(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRendeCouponCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is passed by value, so this form cannot return a message through the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCouponAsync(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveRendeCouponAsync(RenderCoupon[] addlist, RenderCoupon[] modefylist, RenderCoupon[] dellist, string mesg, object userState) {
        }

        /// <summary>
        /// The signature takes no user or date argument. Whatever decides which sign-in flag is
        /// read is not passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegralSignData GetIntegralSignFlag() {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIntegralSignFlag(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginGetIntegralSignFlag, and the return type matches the
        /// synchronous form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndGetIntegralSignFlag(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetIntegralSignFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetIntegralSignFlag(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetIntegralSignFlagCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetIntegralSignFlagAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetIntegralSignFlagAsync(object userState) {
        }

        /// <summary>
        /// Returns the same IntegralSignData type as GetIntegralSignFlag, so reading the flag and
        /// signing in can be handled by one code path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IntegralSignData UserIntegralSign() {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserIntegralSign(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginUserIntegralSign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntegralSignData EndUserIntegralSign(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserIntegralSign(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserIntegralSign(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserIntegralSignCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserIntegralSignAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserIntegralSignAsync(object userState) {
        }

        /// <summary>
        /// Returns LotteryDC, the same type UserLotteryAction returns, so reading lottery state and
        /// drawing share one result shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LotteryDC GetLotteryInfo() {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLotteryInfo(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotteryDC EndGetLotteryInfo(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetLotteryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetLotteryInfo(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetLotteryInfoCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetLotteryInfoAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetLotteryInfoAsync(object userState) {
        }
        
        /// <summary>
        /// Takes no arguments, so a draw cannot be tied to an item or count through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LotteryDC UserLotteryAction() {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLotteryAction(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginUserLotteryAction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotteryDC EndUserLotteryAction(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUserLotteryAction(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUserLotteryAction(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUserLotteryActionCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserLotteryActionAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UserLotteryActionAsync(object userState) {
        }
        
        /// <summary>
        /// Uses the same three-array split and ref mesg as the other save calls. The ref keeps the
        /// caller's variable open to replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePluginFilter(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginSavePluginFilter. mesg precedes result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePluginFilter(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePluginFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePluginFilter(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginFilterCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value here, so any message coming back cannot reach the caller through this
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilterAsync(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePluginFilterAsync(RenderPluginFilter[] addlist, RenderPluginFilter[] modefylist, RenderPluginFilter[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// infos maps each string key to one int. Duplicate keys cannot exist in a Dictionary, so
        /// each key contributes a single value per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos) {
			return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConverTaskPluginToFilter(System.Collections.Generic.Dictionary<string, int> infos, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginConverTaskPluginToFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConverTaskPluginToFilter(System.IAsyncResult result) {
			return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginConverTaskPluginToFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndConverTaskPluginToFilter(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnConverTaskPluginToFilterCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConverTaskPluginToFilterAsync(System.Collections.Generic.Dictionary<string, int> infos) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ConverTaskPluginToFilterAsync(System.Collections.Generic.Dictionary<string, int> infos, object userState) {
        }
        
        /// <summary>
        /// Same add, modify and delete split with ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNodeMatch(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginSaveNodeMatch. mesg is ref, so the caller's variable may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNodeMatch(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveNodeMatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveNodeMatch(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveNodeMatchCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value, unlike the synchronous and Begin/End forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatchAsync(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SaveNodeMatchAsync(RenderNodeMatch[] addlist, RenderNodeMatch[] modefylist, RenderNodeMatch[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// Values are typed object, so each must be cast by the caller. Reading an absent key
        /// through the indexer throws KeyNotFoundException, while TryGetValue does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> GetPoupInfo() {
			return default(System.Collections.Generic.Dictionary<string, object>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPoupInfo(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginGetPoupInfo. The returned dictionary has the same untyped
        /// values as the synchronous form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndGetPoupInfo(System.IAsyncResult result) {
			return default(System.Collections.Generic.Dictionary<string, object>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetPoupInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetPoupInfo(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetPoupInfoCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPoupInfoAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPoupInfoAsync(object userState) {
        }
        
        /// <summary>
        /// Returns the same Dictionary of string to object shape as GetPoupInfo. Values need
        /// casting, and absent keys throw on the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.Dictionary<string, object> GetUserPlusInfo() {
			return default(System.Collections.Generic.Dictionary<string, object>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPlusInfo(System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginGetUserPlusInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndGetUserPlusInfo(System.IAsyncResult result) {
			return default(System.Collections.Generic.Dictionary<string, object>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUserPlusInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUserPlusInfo(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUserPlusInfoCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserPlusInfoAsync() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserPlusInfoAsync(object userState) {
        }
        
        /// <summary>
        /// Same three-array split and ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlus(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginSavePlus, with mesg before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlus(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlus(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePlusCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value here, so no message comes back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAsync(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAsync(RenderPlus[] addlist, RenderPlus[] modefylist, RenderPlus[] dellist, string mesg, object userState) {
        }
        
        /// <summary>
        /// plusid and kindid are adjacent strings, so swapping them still compiles. Keys in infodic
        /// are unique, and their values are untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlusAuth(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// result must come from BeginSavePlusAuth. The ref mesg may replace the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlusAuth(ref string mesg, System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlusAuth(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlusAuth(System.IAsyncResult result) {
			return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePlusAuthCompleted(object state) {
        }
        
        /// <summary>
        /// mesg is by value, unlike the ref mesg of SavePlusAuth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuthAsync(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, string mesg) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusAuthAsync(System.Collections.Generic.Dictionary<string, object> infodic, string plusid, string kindid, string mesg, object userState) {
        }
        
        /// <summary>
        /// Same add, modify and delete split with ref mesg as the other saves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg) {
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this out of default IntelliSense. mesg is ref on both
        /// this Begin and the matching End.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlusFunc(RenderPlusFunc[] addlist, RenderPlusFunc[] modefylist, RenderPlusFunc[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
			return null;
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginSavePlusFunc. mesg comes before result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlusFunc(ref string mesg, System.IAsyncResult result) {
        }
    }
}
