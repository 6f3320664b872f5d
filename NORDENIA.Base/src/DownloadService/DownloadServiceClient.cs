namespace NORDENIA.Base.DownloadService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DownloadServiceClient : System.ServiceModel.ClientBase<IDownloadService>, IDownloadService {
        
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFileBlockDownLoadDelegate;
        
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFileBlockDownLoadDelegate;
        
        private System.Threading.SendOrPostCallback onFileBlockDownLoadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFileBlockDownLoadProofDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFileBlockDownLoadProofDelegate;
            
        private System.Threading.SendOrPostCallback onFileBlockDownLoadProofCompletedDelegate;

        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginBlockDownLoadDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndBlockDownLoadDelegate;
            
        private System.Threading.SendOrPostCallback onBlockDownLoadCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginBlockDownLoadProofDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndBlockDownLoadProofDelegate;
            
        private System.Threading.SendOrPostCallback onBlockDownLoadProofCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginBlockDownLoadAnimationDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndBlockDownLoadAnimationDelegate;
            
        private System.Threading.SendOrPostCallback onBlockDownLoadAnimationCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginBlockDownLoadAnimationProofDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndBlockDownLoadAnimationProofDelegate;
            
        private System.Threading.SendOrPostCallback onBlockDownLoadAnimationProofCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginIndexCountDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndIndexCountDelegate;
            
        private System.Threading.SendOrPostCallback onIndexCountCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginIndexCountAnimationDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndIndexCountAnimationDelegate;
            
        private System.Threading.SendOrPostCallback onIndexCountAnimationCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFinishDownLoadFileDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFinishDownLoadFileDelegate;
            
        private System.Threading.SendOrPostCallback onFinishDownLoadFileCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFinishDownLoadAnimationDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFinishDownLoadAnimationDelegate;
            
        private System.Threading.SendOrPostCallback onFinishDownLoadAnimationCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFinishDownLoadByTypeDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFinishDownLoadByTypeDelegate;
            
        private System.Threading.SendOrPostCallback onFinishDownLoadByTypeCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginScreenBlockDownLoadDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndScreenBlockDownLoadDelegate;
            
        private System.Threading.SendOrPostCallback onScreenBlockDownLoadCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginScreenBlockDownLoadProofDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndScreenBlockDownLoadProofDelegate;
            
        private System.Threading.SendOrPostCallback onScreenBlockDownLoadProofCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFinishScreenBlockDownLoadDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFinishScreenBlockDownLoadDelegate;
            
        private System.Threading.SendOrPostCallback onFinishScreenBlockDownLoadCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginScreenCacheBlockDownLoadDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndScreenCacheBlockDownLoadDelegate;
            
        private System.Threading.SendOrPostCallback onScreenCacheBlockDownLoadCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginScreenCacheBlockDownLoadProofDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndScreenCacheBlockDownLoadProofDelegate;
            
        private System.Threading.SendOrPostCallback onScreenCacheBlockDownLoadProofCompletedDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.BeginOperationDelegate onBeginFinishScreenCacheBlockDownLoadDelegate;
            
        private System.ServiceModel.ClientBase<IDownloadService>.EndOperationDelegate onEndFinishScreenCacheBlockDownLoadDelegate;
            
        private System.Threading.SendOrPostCallback onFinishScreenCacheBlockDownLoadCompletedDelegate;
        
        /// <summary>
        ///Occurs when the FileBlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<FileBlockDownLoadCompletedEventArgs> FileBlockDownLoadCompleted;
        
        /// <summary>
        ///Occurs when the FileBlockDownLoadProof operation completes.
        ///</summary>
        public event System.EventHandler<FileBlockDownLoadProofCompletedEventArgs> FileBlockDownLoadProofCompleted;
        
        /// <summary>
        ///Occurs when the BlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<BlockDownLoadCompletedEventArgs> BlockDownLoadCompleted;
        
        /// <summary>
        ///Occurs when the BlockDownLoadProof operation completes.
        ///</summary>
        public event System.EventHandler<BlockDownLoadProofCompletedEventArgs> BlockDownLoadProofCompleted;
        
        /// <summary>
        ///Occurs when the BlockDownLoadAnimation operation completes.
        ///</summary>
        public event System.EventHandler<BlockDownLoadAnimationCompletedEventArgs> BlockDownLoadAnimationCompleted;
        
        /// <summary>
        ///Occurs when the BlockDownLoadAnimationProof operation completes.
        ///</summary>
        public event System.EventHandler<BlockDownLoadAnimationProofCompletedEventArgs> BlockDownLoadAnimationProofCompleted;
        
        /// <summary>
        ///Occurs when the IndexCount operation completes.
        ///</summary>
        public event System.EventHandler<IndexCountCompletedEventArgs> IndexCountCompleted;
        
        /// <summary>
        ///Occurs when the IndexCountAnimation operation completes.
        ///</summary>
        public event System.EventHandler<IndexCountAnimationCompletedEventArgs> IndexCountAnimationCompleted;
        
        /// <summary>
        ///Occurs when the FinishDownLoadFile operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FinishDownLoadFileCompleted;
        
        /// <summary>
        ///Occurs when the FinishDownLoadAnimation operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FinishDownLoadAnimationCompleted;
        
        /// <summary>
        ///Occurs when the FinishDownLoadByType operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FinishDownLoadByTypeCompleted;
        
        /// <summary>
        ///Occurs when the ScreenBlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<ScreenBlockDownLoadCompletedEventArgs> ScreenBlockDownLoadCompleted;
        
        /// <summary>
        ///Occurs when the ScreenBlockDownLoadProof operation completes.
        ///</summary>
        public event System.EventHandler<ScreenBlockDownLoadProofCompletedEventArgs> ScreenBlockDownLoadProofCompleted;
        
        /// <summary>
        ///Occurs when the FinishScreenBlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FinishScreenBlockDownLoadCompleted;
        
        /// <summary>
        ///Occurs when the ScreenCacheBlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<ScreenCacheBlockDownLoadCompletedEventArgs> ScreenCacheBlockDownLoadCompleted;
        
        /// <summary>
        ///Occurs when the ScreenCacheBlockDownLoadProof operation completes.
        ///</summary>
        public event System.EventHandler<ScreenCacheBlockDownLoadProofCompletedEventArgs> ScreenCacheBlockDownLoadProofCompleted;
        
        /// <summary>
        ///Occurs when the FinishScreenCacheBlockDownLoad operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> FinishScreenCacheBlockDownLoadCompleted;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownloadServiceClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] FileBlockDownLoad(string filepath, long currIndex) {
            return base.Channel.FileBlockDownLoad(filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFileBlockDownLoad(string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFileBlockDownLoad(filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndFileBlockDownLoad(System.IAsyncResult result) {
            return base.Channel.EndFileBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFileBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filepath = ((string)(inValues[0]));
            long currIndex = ((long)(inValues[1]));
            return this.BeginFileBlockDownLoad(filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFileBlockDownLoad(System.IAsyncResult result) {
            byte[] retVal = this.EndFileBlockDownLoad(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFileBlockDownLoadCompleted(object state) {
            if ((this.FileBlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FileBlockDownLoadCompleted(this, new FileBlockDownLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadAsync(string filepath, long currIndex) {
            this.FileBlockDownLoadAsync(filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadAsync(string filepath, long currIndex, object userState) {
            if ((this.onBeginFileBlockDownLoadDelegate == null)) {
                this.onBeginFileBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginFileBlockDownLoad);
            }
            if ((this.onEndFileBlockDownLoadDelegate == null)) {
                this.onEndFileBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndFileBlockDownLoad);
            }
            if ((this.onFileBlockDownLoadCompletedDelegate == null)) {
                this.onFileBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFileBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginFileBlockDownLoadDelegate, new object[] {
                        filepath,
                        currIndex}, this.onEndFileBlockDownLoadDelegate, this.onFileBlockDownLoadCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] FileBlockDownLoadProof(out string proofflag, string filepath, long currIndex) {
            return base.Channel.FileBlockDownLoadProof(out proofflag, filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFileBlockDownLoadProof(string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFileBlockDownLoadProof(filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndFileBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            return base.Channel.EndFileBlockDownLoadProof(out proofflag, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFileBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filepath = ((string)(inValues[0]));
            long currIndex = ((long)(inValues[1]));
            return this.BeginFileBlockDownLoadProof(filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFileBlockDownLoadProof(System.IAsyncResult result) {
            string proofflag = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndFileBlockDownLoadProof(out proofflag, result);
            return new object[] {
                    retVal,
                    proofflag};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFileBlockDownLoadProofCompleted(object state) {
            if ((this.FileBlockDownLoadProofCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FileBlockDownLoadProofCompleted(this, new FileBlockDownLoadProofCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadProofAsync(string filepath, long currIndex) {
            this.FileBlockDownLoadProofAsync(filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadProofAsync(string filepath, long currIndex, object userState) {
            if ((this.onBeginFileBlockDownLoadProofDelegate == null)) {
                this.onBeginFileBlockDownLoadProofDelegate = new BeginOperationDelegate(this.OnBeginFileBlockDownLoadProof);
            }
            if ((this.onEndFileBlockDownLoadProofDelegate == null)) {
                this.onEndFileBlockDownLoadProofDelegate = new EndOperationDelegate(this.OnEndFileBlockDownLoadProof);
            }
            if ((this.onFileBlockDownLoadProofCompletedDelegate == null)) {
                this.onFileBlockDownLoadProofCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFileBlockDownLoadProofCompleted);
            }
            base.InvokeAsync(this.onBeginFileBlockDownLoadProofDelegate, new object[] {
                        filepath,
                        currIndex}, this.onEndFileBlockDownLoadProofDelegate, this.onFileBlockDownLoadProofCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoad(int taskid, int FileType, string filepath, long currIndex) {
            return base.Channel.BlockDownLoad(taskid, FileType, filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoad(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlockDownLoad(taskid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoad(System.IAsyncResult result) {
            return base.Channel.EndBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            string filepath = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            return this.BeginBlockDownLoad(taskid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoad(System.IAsyncResult result) {
            byte[] retVal = this.EndBlockDownLoad(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadCompleted(object state) {
            if ((this.BlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BlockDownLoadCompleted(this, new BlockDownLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAsync(int taskid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAsync(taskid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAsync(int taskid, int FileType, string filepath, long currIndex, object userState) {
            if ((this.onBeginBlockDownLoadDelegate == null)) {
                this.onBeginBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginBlockDownLoad);
            }
            if ((this.onEndBlockDownLoadDelegate == null)) {
                this.onEndBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndBlockDownLoad);
            }
            if ((this.onBlockDownLoadCompletedDelegate == null)) {
                this.onBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginBlockDownLoadDelegate, new object[] {
                        taskid,
                        FileType,
                        filepath,
                        currIndex}, this.onEndBlockDownLoadDelegate, this.onBlockDownLoadCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadProof(out string proofflag, int taskid, int FileType, string filepath, long currIndex) {
            return base.Channel.BlockDownLoadProof(out proofflag, taskid, FileType, filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadProof(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlockDownLoadProof(taskid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            return base.Channel.EndBlockDownLoadProof(out proofflag, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            string filepath = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            return this.BeginBlockDownLoadProof(taskid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadProof(System.IAsyncResult result) {
            string proofflag = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndBlockDownLoadProof(out proofflag, result);
            return new object[] {
                    retVal,
                    proofflag};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadProofCompleted(object state) {
            if ((this.BlockDownLoadProofCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BlockDownLoadProofCompleted(this, new BlockDownLoadProofCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadProofAsync(int taskid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadProofAsync(taskid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadProofAsync(int taskid, int FileType, string filepath, long currIndex, object userState) {
            if ((this.onBeginBlockDownLoadProofDelegate == null)) {
                this.onBeginBlockDownLoadProofDelegate = new BeginOperationDelegate(this.OnBeginBlockDownLoadProof);
            }
            if ((this.onEndBlockDownLoadProofDelegate == null)) {
                this.onEndBlockDownLoadProofDelegate = new EndOperationDelegate(this.OnEndBlockDownLoadProof);
            }
            if ((this.onBlockDownLoadProofCompletedDelegate == null)) {
                this.onBlockDownLoadProofCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlockDownLoadProofCompleted);
            }
            base.InvokeAsync(this.onBeginBlockDownLoadProofDelegate, new object[] {
                        taskid,
                        FileType,
                        filepath,
                        currIndex}, this.onEndBlockDownLoadProofDelegate, this.onBlockDownLoadProofCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex) {
            return base.Channel.BlockDownLoadAnimation(taskchildid, FileType, filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlockDownLoadAnimation(taskchildid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadAnimation(System.IAsyncResult result) {
            return base.Channel.EndBlockDownLoadAnimation(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskchildid = ((string)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            string filepath = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            return this.BeginBlockDownLoadAnimation(taskchildid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadAnimation(System.IAsyncResult result) {
            byte[] retVal = this.EndBlockDownLoadAnimation(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadAnimationCompleted(object state) {
            if ((this.BlockDownLoadAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BlockDownLoadAnimationCompleted(this, new BlockDownLoadAnimationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationAsync(string taskchildid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAnimationAsync(taskchildid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationAsync(string taskchildid, int FileType, string filepath, long currIndex, object userState) {
            if ((this.onBeginBlockDownLoadAnimationDelegate == null)) {
                this.onBeginBlockDownLoadAnimationDelegate = new BeginOperationDelegate(this.OnBeginBlockDownLoadAnimation);
            }
            if ((this.onEndBlockDownLoadAnimationDelegate == null)) {
                this.onEndBlockDownLoadAnimationDelegate = new EndOperationDelegate(this.OnEndBlockDownLoadAnimation);
            }
            if ((this.onBlockDownLoadAnimationCompletedDelegate == null)) {
                this.onBlockDownLoadAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlockDownLoadAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginBlockDownLoadAnimationDelegate, new object[] {
                        taskchildid,
                        FileType,
                        filepath,
                        currIndex}, this.onEndBlockDownLoadAnimationDelegate, this.onBlockDownLoadAnimationCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadAnimationProof(out string proofflag, string taskchildid, int FileType, string filepath, long currIndex) {
            return base.Channel.BlockDownLoadAnimationProof(out proofflag, taskchildid, FileType, filepath, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadAnimationProof(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlockDownLoadAnimationProof(taskchildid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadAnimationProof(out string proofflag, System.IAsyncResult result) {
            return base.Channel.EndBlockDownLoadAnimationProof(out proofflag, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadAnimationProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskchildid = ((string)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            string filepath = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            return this.BeginBlockDownLoadAnimationProof(taskchildid, FileType, filepath, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadAnimationProof(System.IAsyncResult result) {
            string proofflag = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndBlockDownLoadAnimationProof(out proofflag, result);
            return new object[] {
                    retVal,
                    proofflag};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadAnimationProofCompleted(object state) {
            if ((this.BlockDownLoadAnimationProofCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BlockDownLoadAnimationProofCompleted(this, new BlockDownLoadAnimationProofCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationProofAsync(string taskchildid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAnimationProofAsync(taskchildid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationProofAsync(string taskchildid, int FileType, string filepath, long currIndex, object userState) {
            if ((this.onBeginBlockDownLoadAnimationProofDelegate == null)) {
                this.onBeginBlockDownLoadAnimationProofDelegate = new BeginOperationDelegate(this.OnBeginBlockDownLoadAnimationProof);
            }
            if ((this.onEndBlockDownLoadAnimationProofDelegate == null)) {
                this.onEndBlockDownLoadAnimationProofDelegate = new EndOperationDelegate(this.OnEndBlockDownLoadAnimationProof);
            }
            if ((this.onBlockDownLoadAnimationProofCompletedDelegate == null)) {
                this.onBlockDownLoadAnimationProofCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlockDownLoadAnimationProofCompleted);
            }
            base.InvokeAsync(this.onBeginBlockDownLoadAnimationProofDelegate, new object[] {
                        taskchildid,
                        FileType,
                        filepath,
                        currIndex}, this.onEndBlockDownLoadAnimationProofDelegate, this.onBlockDownLoadAnimationProofCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long IndexCount(out string downloadpath, out long ByteSum, int taskid, int FileType) {
            return base.Channel.IndexCount(out downloadpath, out ByteSum, taskid, FileType);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndexCount(int taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndexCount(taskid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIndexCount(out string downloadpath, out long ByteSum, System.IAsyncResult result) {
            return base.Channel.EndIndexCount(out downloadpath, out ByteSum, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginIndexCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            return this.BeginIndexCount(taskid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndIndexCount(System.IAsyncResult result) {
            string downloadpath = this.GetDefaultValueForInitialization<string>();
            long ByteSum = this.GetDefaultValueForInitialization<long>();
            long retVal = this.EndIndexCount(out downloadpath, out ByteSum, result);
            return new object[] {
                    retVal,
                    downloadpath,
                    ByteSum};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnIndexCountCompleted(object state) {
            if ((this.IndexCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IndexCountCompleted(this, new IndexCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAsync(int taskid, int FileType) {
            this.IndexCountAsync(taskid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAsync(int taskid, int FileType, object userState) {
            if ((this.onBeginIndexCountDelegate == null)) {
                this.onBeginIndexCountDelegate = new BeginOperationDelegate(this.OnBeginIndexCount);
            }
            if ((this.onEndIndexCountDelegate == null)) {
                this.onEndIndexCountDelegate = new EndOperationDelegate(this.OnEndIndexCount);
            }
            if ((this.onIndexCountCompletedDelegate == null)) {
                this.onIndexCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndexCountCompleted);
            }
            base.InvokeAsync(this.onBeginIndexCountDelegate, new object[] {
                        taskid,
                        FileType}, this.onEndIndexCountDelegate, this.onIndexCountCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long IndexCountAnimation(out string downloadpath, out long ByteSum, string taskchildid, int FileType) {
            return base.Channel.IndexCountAnimation(out downloadpath, out ByteSum, taskchildid, FileType);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndexCountAnimation(string taskchildid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndexCountAnimation(taskchildid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIndexCountAnimation(out string downloadpath, out long ByteSum, System.IAsyncResult result) {
            return base.Channel.EndIndexCountAnimation(out downloadpath, out ByteSum, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginIndexCountAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskchildid = ((string)(inValues[0]));
            int FileType = ((int)(inValues[1]));
            return this.BeginIndexCountAnimation(taskchildid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndIndexCountAnimation(System.IAsyncResult result) {
            string downloadpath = this.GetDefaultValueForInitialization<string>();
            long ByteSum = this.GetDefaultValueForInitialization<long>();
            long retVal = this.EndIndexCountAnimation(out downloadpath, out ByteSum, result);
            return new object[] {
                    retVal,
                    downloadpath,
                    ByteSum};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnIndexCountAnimationCompleted(object state) {
            if ((this.IndexCountAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IndexCountAnimationCompleted(this, new IndexCountAnimationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAnimationAsync(string taskchildid, int FileType) {
            this.IndexCountAnimationAsync(taskchildid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAnimationAsync(string taskchildid, int FileType, object userState) {
            if ((this.onBeginIndexCountAnimationDelegate == null)) {
                this.onBeginIndexCountAnimationDelegate = new BeginOperationDelegate(this.OnBeginIndexCountAnimation);
            }
            if ((this.onEndIndexCountAnimationDelegate == null)) {
                this.onEndIndexCountAnimationDelegate = new EndOperationDelegate(this.OnEndIndexCountAnimation);
            }
            if ((this.onIndexCountAnimationCompletedDelegate == null)) {
                this.onIndexCountAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndexCountAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginIndexCountAnimationDelegate, new object[] {
                        taskchildid,
                        FileType}, this.onEndIndexCountAnimationDelegate, this.onIndexCountAnimationCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFile(string filepath) {
            base.Channel.FinishDownLoadFile(filepath);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadFile(string filepath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishDownLoadFile(filepath, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadFile(System.IAsyncResult result) {
            base.Channel.EndFinishDownLoadFile(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filepath = ((string)(inValues[0]));
            return this.BeginFinishDownLoadFile(filepath, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadFile(System.IAsyncResult result) {
            this.EndFinishDownLoadFile(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadFileCompleted(object state) {
            if ((this.FinishDownLoadFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinishDownLoadFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFileAsync(string filepath) {
            this.FinishDownLoadFileAsync(filepath, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFileAsync(string filepath, object userState) {
            if ((this.onBeginFinishDownLoadFileDelegate == null)) {
                this.onBeginFinishDownLoadFileDelegate = new BeginOperationDelegate(this.OnBeginFinishDownLoadFile);
            }
            if ((this.onEndFinishDownLoadFileDelegate == null)) {
                this.onEndFinishDownLoadFileDelegate = new EndOperationDelegate(this.OnEndFinishDownLoadFile);
            }
            if ((this.onFinishDownLoadFileCompletedDelegate == null)) {
                this.onFinishDownLoadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishDownLoadFileCompleted);
            }
            base.InvokeAsync(this.onBeginFinishDownLoadFileDelegate, new object[] {
                        filepath}, this.onEndFinishDownLoadFileDelegate, this.onFinishDownLoadFileCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimation(string filepath, string taskchildid, int FileType) {
            base.Channel.FinishDownLoadAnimation(filepath, taskchildid, FileType);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadAnimation(string filepath, string taskchildid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishDownLoadAnimation(filepath, taskchildid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadAnimation(System.IAsyncResult result) {
            base.Channel.EndFinishDownLoadAnimation(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filepath = ((string)(inValues[0]));
            string taskchildid = ((string)(inValues[1]));
            int FileType = ((int)(inValues[2]));
            return this.BeginFinishDownLoadAnimation(filepath, taskchildid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadAnimation(System.IAsyncResult result) {
            this.EndFinishDownLoadAnimation(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadAnimationCompleted(object state) {
            if ((this.FinishDownLoadAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinishDownLoadAnimationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimationAsync(string filepath, string taskchildid, int FileType) {
            this.FinishDownLoadAnimationAsync(filepath, taskchildid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimationAsync(string filepath, string taskchildid, int FileType, object userState) {
            if ((this.onBeginFinishDownLoadAnimationDelegate == null)) {
                this.onBeginFinishDownLoadAnimationDelegate = new BeginOperationDelegate(this.OnBeginFinishDownLoadAnimation);
            }
            if ((this.onEndFinishDownLoadAnimationDelegate == null)) {
                this.onEndFinishDownLoadAnimationDelegate = new EndOperationDelegate(this.OnEndFinishDownLoadAnimation);
            }
            if ((this.onFinishDownLoadAnimationCompletedDelegate == null)) {
                this.onFinishDownLoadAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishDownLoadAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginFinishDownLoadAnimationDelegate, new object[] {
                        filepath,
                        taskchildid,
                        FileType}, this.onEndFinishDownLoadAnimationDelegate, this.onFinishDownLoadAnimationCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByType(string filepath, int taskid, int FileType) {
            base.Channel.FinishDownLoadByType(filepath, taskid, FileType);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadByType(string filepath, int taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishDownLoadByType(filepath, taskid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadByType(System.IAsyncResult result) {
            base.Channel.EndFinishDownLoadByType(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filepath = ((string)(inValues[0]));
            int taskid = ((int)(inValues[1]));
            int FileType = ((int)(inValues[2]));
            return this.BeginFinishDownLoadByType(filepath, taskid, FileType, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadByType(System.IAsyncResult result) {
            this.EndFinishDownLoadByType(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadByTypeCompleted(object state) {
            if ((this.FinishDownLoadByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinishDownLoadByTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByTypeAsync(string filepath, int taskid, int FileType) {
            this.FinishDownLoadByTypeAsync(filepath, taskid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByTypeAsync(string filepath, int taskid, int FileType, object userState) {
            if ((this.onBeginFinishDownLoadByTypeDelegate == null)) {
                this.onBeginFinishDownLoadByTypeDelegate = new BeginOperationDelegate(this.OnBeginFinishDownLoadByType);
            }
            if ((this.onEndFinishDownLoadByTypeDelegate == null)) {
                this.onEndFinishDownLoadByTypeDelegate = new EndOperationDelegate(this.OnEndFinishDownLoadByType);
            }
            if ((this.onFinishDownLoadByTypeCompletedDelegate == null)) {
                this.onFinishDownLoadByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishDownLoadByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginFinishDownLoadByTypeDelegate, new object[] {
                        filepath,
                        taskid,
                        FileType}, this.onEndFinishDownLoadByTypeDelegate, this.onFinishDownLoadByTypeCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenBlockDownLoad(string guid, string kindname, long currIndex) {
            return base.Channel.ScreenBlockDownLoad(guid, kindname, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenBlockDownLoad(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScreenBlockDownLoad(guid, kindname, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenBlockDownLoad(System.IAsyncResult result) {
            return base.Channel.EndScreenBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guid = ((string)(inValues[0]));
            string kindname = ((string)(inValues[1]));
            long currIndex = ((long)(inValues[2]));
            return this.BeginScreenBlockDownLoad(guid, kindname, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenBlockDownLoad(System.IAsyncResult result) {
            byte[] retVal = this.EndScreenBlockDownLoad(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenBlockDownLoadCompleted(object state) {
            if ((this.ScreenBlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScreenBlockDownLoadCompleted(this, new ScreenBlockDownLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadAsync(string guid, string kindname, long currIndex) {
            this.ScreenBlockDownLoadAsync(guid, kindname, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadAsync(string guid, string kindname, long currIndex, object userState) {
            if ((this.onBeginScreenBlockDownLoadDelegate == null)) {
                this.onBeginScreenBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginScreenBlockDownLoad);
            }
            if ((this.onEndScreenBlockDownLoadDelegate == null)) {
                this.onEndScreenBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndScreenBlockDownLoad);
            }
            if ((this.onScreenBlockDownLoadCompletedDelegate == null)) {
                this.onScreenBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScreenBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginScreenBlockDownLoadDelegate, new object[] {
                        guid,
                        kindname,
                        currIndex}, this.onEndScreenBlockDownLoadDelegate, this.onScreenBlockDownLoadCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenBlockDownLoadProof(out string proofflag, string guid, string kindname, long currIndex) {
            return base.Channel.ScreenBlockDownLoadProof(out proofflag, guid, kindname, currIndex);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenBlockDownLoadProof(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScreenBlockDownLoadProof(guid, kindname, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            return base.Channel.EndScreenBlockDownLoadProof(out proofflag, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guid = ((string)(inValues[0]));
            string kindname = ((string)(inValues[1]));
            long currIndex = ((long)(inValues[2]));
            return this.BeginScreenBlockDownLoadProof(guid, kindname, currIndex, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenBlockDownLoadProof(System.IAsyncResult result) {
            string proofflag = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndScreenBlockDownLoadProof(out proofflag, result);
            return new object[] {
                    retVal,
                    proofflag};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenBlockDownLoadProofCompleted(object state) {
            if ((this.ScreenBlockDownLoadProofCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScreenBlockDownLoadProofCompleted(this, new ScreenBlockDownLoadProofCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadProofAsync(string guid, string kindname, long currIndex) {
            this.ScreenBlockDownLoadProofAsync(guid, kindname, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadProofAsync(string guid, string kindname, long currIndex, object userState) {
            if ((this.onBeginScreenBlockDownLoadProofDelegate == null)) {
                this.onBeginScreenBlockDownLoadProofDelegate = new BeginOperationDelegate(this.OnBeginScreenBlockDownLoadProof);
            }
            if ((this.onEndScreenBlockDownLoadProofDelegate == null)) {
                this.onEndScreenBlockDownLoadProofDelegate = new EndOperationDelegate(this.OnEndScreenBlockDownLoadProof);
            }
            if ((this.onScreenBlockDownLoadProofCompletedDelegate == null)) {
                this.onScreenBlockDownLoadProofCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScreenBlockDownLoadProofCompleted);
            }
            base.InvokeAsync(this.onBeginScreenBlockDownLoadProofDelegate, new object[] {
                        guid,
                        kindname,
                        currIndex}, this.onEndScreenBlockDownLoadProofDelegate, this.onScreenBlockDownLoadProofCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoad(string guid, string kindname) {
            base.Channel.FinishScreenBlockDownLoad(guid, kindname);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishScreenBlockDownLoad(string guid, string kindname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishScreenBlockDownLoad(guid, kindname, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishScreenBlockDownLoad(System.IAsyncResult result) {
            base.Channel.EndFinishScreenBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishScreenBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guid = ((string)(inValues[0]));
            string kindname = ((string)(inValues[1]));
            return this.BeginFinishScreenBlockDownLoad(guid, kindname, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishScreenBlockDownLoad(System.IAsyncResult result) {
            this.EndFinishScreenBlockDownLoad(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishScreenBlockDownLoadCompleted(object state) {
            if ((this.FinishScreenBlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinishScreenBlockDownLoadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoadAsync(string guid, string kindname) {
            this.FinishScreenBlockDownLoadAsync(guid, kindname, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoadAsync(string guid, string kindname, object userState) {
            if ((this.onBeginFinishScreenBlockDownLoadDelegate == null)) {
                this.onBeginFinishScreenBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginFinishScreenBlockDownLoad);
            }
            if ((this.onEndFinishScreenBlockDownLoadDelegate == null)) {
                this.onEndFinishScreenBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndFinishScreenBlockDownLoad);
            }
            if ((this.onFinishScreenBlockDownLoadCompletedDelegate == null)) {
                this.onFinishScreenBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishScreenBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginFinishScreenBlockDownLoadDelegate, new object[] {
                        guid,
                        kindname}, this.onEndFinishScreenBlockDownLoadDelegate, this.onFinishScreenBlockDownLoadCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            return base.Channel.ScreenCacheBlockDownLoad(loginid, taskid, kindname, currIndex, callbackflag);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScreenCacheBlockDownLoad(loginid, taskid, kindname, currIndex, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenCacheBlockDownLoad(System.IAsyncResult result) {
            return base.Channel.EndScreenCacheBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenCacheBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginid = ((string)(inValues[0]));
            string taskid = ((string)(inValues[1]));
            string kindname = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            string callbackflag = ((string)(inValues[4]));
            return this.BeginScreenCacheBlockDownLoad(loginid, taskid, kindname, currIndex, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenCacheBlockDownLoad(System.IAsyncResult result) {
            byte[] retVal = this.EndScreenCacheBlockDownLoad(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenCacheBlockDownLoadCompleted(object state) {
            if ((this.ScreenCacheBlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScreenCacheBlockDownLoadCompleted(this, new ScreenCacheBlockDownLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            this.ScreenCacheBlockDownLoadAsync(loginid, taskid, kindname, currIndex, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag, object userState) {
            if ((this.onBeginScreenCacheBlockDownLoadDelegate == null)) {
                this.onBeginScreenCacheBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginScreenCacheBlockDownLoad);
            }
            if ((this.onEndScreenCacheBlockDownLoadDelegate == null)) {
                this.onEndScreenCacheBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndScreenCacheBlockDownLoad);
            }
            if ((this.onScreenCacheBlockDownLoadCompletedDelegate == null)) {
                this.onScreenCacheBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScreenCacheBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginScreenCacheBlockDownLoadDelegate, new object[] {
                        loginid,
                        taskid,
                        kindname,
                        currIndex,
                        callbackflag}, this.onEndScreenCacheBlockDownLoadDelegate, this.onScreenCacheBlockDownLoadCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenCacheBlockDownLoadProof(out string proofflag, string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            return base.Channel.ScreenCacheBlockDownLoadProof(out proofflag, loginid, taskid, kindname, currIndex, callbackflag);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenCacheBlockDownLoadProof(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScreenCacheBlockDownLoadProof(loginid, taskid, kindname, currIndex, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenCacheBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            return base.Channel.EndScreenCacheBlockDownLoadProof(out proofflag, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenCacheBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginid = ((string)(inValues[0]));
            string taskid = ((string)(inValues[1]));
            string kindname = ((string)(inValues[2]));
            long currIndex = ((long)(inValues[3]));
            string callbackflag = ((string)(inValues[4]));
            return this.BeginScreenCacheBlockDownLoadProof(loginid, taskid, kindname, currIndex, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenCacheBlockDownLoadProof(System.IAsyncResult result) {
            string proofflag = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndScreenCacheBlockDownLoadProof(out proofflag, result);
            return new object[] {
                    retVal,
                    proofflag};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenCacheBlockDownLoadProofCompleted(object state) {
            if ((this.ScreenCacheBlockDownLoadProofCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScreenCacheBlockDownLoadProofCompleted(this, new ScreenCacheBlockDownLoadProofCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadProofAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            this.ScreenCacheBlockDownLoadProofAsync(loginid, taskid, kindname, currIndex, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadProofAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag, object userState) {
            if ((this.onBeginScreenCacheBlockDownLoadProofDelegate == null)) {
                this.onBeginScreenCacheBlockDownLoadProofDelegate = new BeginOperationDelegate(this.OnBeginScreenCacheBlockDownLoadProof);
            }
            if ((this.onEndScreenCacheBlockDownLoadProofDelegate == null)) {
                this.onEndScreenCacheBlockDownLoadProofDelegate = new EndOperationDelegate(this.OnEndScreenCacheBlockDownLoadProof);
            }
            if ((this.onScreenCacheBlockDownLoadProofCompletedDelegate == null)) {
                this.onScreenCacheBlockDownLoadProofCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScreenCacheBlockDownLoadProofCompleted);
            }
            base.InvokeAsync(this.onBeginScreenCacheBlockDownLoadProofDelegate, new object[] {
                        loginid,
                        taskid,
                        kindname,
                        currIndex,
                        callbackflag}, this.onEndScreenCacheBlockDownLoadProofDelegate, this.onScreenCacheBlockDownLoadProofCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoad(string loginid, string callbackflag) {
            base.Channel.FinishScreenCacheBlockDownLoad(loginid, callbackflag);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishScreenCacheBlockDownLoad(string loginid, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishScreenCacheBlockDownLoad(loginid, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishScreenCacheBlockDownLoad(System.IAsyncResult result) {
            base.Channel.EndFinishScreenCacheBlockDownLoad(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishScreenCacheBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginid = ((string)(inValues[0]));
            string callbackflag = ((string)(inValues[1]));
            return this.BeginFinishScreenCacheBlockDownLoad(loginid, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishScreenCacheBlockDownLoad(System.IAsyncResult result) {
            this.EndFinishScreenCacheBlockDownLoad(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishScreenCacheBlockDownLoadCompleted(object state) {
            if ((this.FinishScreenCacheBlockDownLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinishScreenCacheBlockDownLoadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoadAsync(string loginid, string callbackflag) {
            this.FinishScreenCacheBlockDownLoadAsync(loginid, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoadAsync(string loginid, string callbackflag, object userState) {
            if ((this.onBeginFinishScreenCacheBlockDownLoadDelegate == null)) {
                this.onBeginFinishScreenCacheBlockDownLoadDelegate = new BeginOperationDelegate(this.OnBeginFinishScreenCacheBlockDownLoad);
            }
            if ((this.onEndFinishScreenCacheBlockDownLoadDelegate == null)) {
                this.onEndFinishScreenCacheBlockDownLoadDelegate = new EndOperationDelegate(this.OnEndFinishScreenCacheBlockDownLoad);
            }
            if ((this.onFinishScreenCacheBlockDownLoadCompletedDelegate == null)) {
                this.onFinishScreenCacheBlockDownLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishScreenCacheBlockDownLoadCompleted);
            }
            base.InvokeAsync(this.onBeginFinishScreenCacheBlockDownLoadDelegate, new object[] {
                        loginid,
                        callbackflag}, this.onEndFinishScreenCacheBlockDownLoadDelegate, this.onFinishScreenCacheBlockDownLoadCompletedDelegate, userState);
        }
    }
}
