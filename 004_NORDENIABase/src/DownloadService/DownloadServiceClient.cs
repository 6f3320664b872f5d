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
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFileBlockDownLoad(string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndFileBlockDownLoad(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFileBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFileBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFileBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadAsync(string filepath, long currIndex) {
            this.FileBlockDownLoadAsync(filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadAsync(string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] FileBlockDownLoadProof(out string proofflag, string filepath, long currIndex) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFileBlockDownLoadProof(string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndFileBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFileBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFileBlockDownLoadProof(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFileBlockDownLoadProofCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadProofAsync(string filepath, long currIndex) {
            this.FileBlockDownLoadProofAsync(filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FileBlockDownLoadProofAsync(string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoad(int taskid, int FileType, string filepath, long currIndex) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoad(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoad(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAsync(int taskid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAsync(taskid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAsync(int taskid, int FileType, string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadProof(out string proofflag, int taskid, int FileType, string filepath, long currIndex) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadProof(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadProof(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadProofCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadProofAsync(int taskid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadProofAsync(taskid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadProofAsync(int taskid, int FileType, string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadAnimation(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadAnimation(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadAnimationCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationAsync(string taskchildid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAnimationAsync(taskchildid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationAsync(string taskchildid, int FileType, string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] BlockDownLoadAnimationProof(out string proofflag, string taskchildid, int FileType, string filepath, long currIndex) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBlockDownLoadAnimationProof(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndBlockDownLoadAnimationProof(out string proofflag, System.IAsyncResult result) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginBlockDownLoadAnimationProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndBlockDownLoadAnimationProof(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBlockDownLoadAnimationProofCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationProofAsync(string taskchildid, int FileType, string filepath, long currIndex) {
            this.BlockDownLoadAnimationProofAsync(taskchildid, FileType, filepath, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BlockDownLoadAnimationProofAsync(string taskchildid, int FileType, string filepath, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long IndexCount(out string downloadpath, out long ByteSum, int taskid, int FileType) {
            downloadpath = null;
            ByteSum = 0;
            return default(long);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndexCount(int taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIndexCount(out string downloadpath, out long ByteSum, System.IAsyncResult result) {
            downloadpath = null;
            ByteSum = 0;
            return default(long);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginIndexCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndIndexCount(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnIndexCountCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAsync(int taskid, int FileType) {
            this.IndexCountAsync(taskid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAsync(int taskid, int FileType, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long IndexCountAnimation(out string downloadpath, out long ByteSum, string taskchildid, int FileType) {
            downloadpath = null;
            ByteSum = 0;
            return default(long);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndexCountAnimation(string taskchildid, int FileType, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIndexCountAnimation(out string downloadpath, out long ByteSum, System.IAsyncResult result) {
            downloadpath = null;
            ByteSum = 0;
            return default(long);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginIndexCountAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndIndexCountAnimation(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnIndexCountAnimationCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAnimationAsync(string taskchildid, int FileType) {
            this.IndexCountAnimationAsync(taskchildid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void IndexCountAnimationAsync(string taskchildid, int FileType, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFile(string filepath) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadFile(string filepath, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadFile(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadFile(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadFileCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFileAsync(string filepath) {
            this.FinishDownLoadFileAsync(filepath, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadFileAsync(string filepath, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimation(string filepath, string taskchildid, int FileType) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadAnimation(string filepath, string taskchildid, int FileType, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadAnimation(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadAnimation(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadAnimationCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimationAsync(string filepath, string taskchildid, int FileType) {
            this.FinishDownLoadAnimationAsync(filepath, taskchildid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadAnimationAsync(string filepath, string taskchildid, int FileType, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByType(string filepath, int taskid, int FileType) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishDownLoadByType(string filepath, int taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishDownLoadByType(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishDownLoadByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishDownLoadByType(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishDownLoadByTypeCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByTypeAsync(string filepath, int taskid, int FileType) {
            this.FinishDownLoadByTypeAsync(filepath, taskid, FileType, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishDownLoadByTypeAsync(string filepath, int taskid, int FileType, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenBlockDownLoad(string guid, string kindname, long currIndex) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenBlockDownLoad(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenBlockDownLoad(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadAsync(string guid, string kindname, long currIndex) {
            this.ScreenBlockDownLoadAsync(guid, kindname, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadAsync(string guid, string kindname, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenBlockDownLoadProof(out string proofflag, string guid, string kindname, long currIndex) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenBlockDownLoadProof(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenBlockDownLoadProof(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenBlockDownLoadProofCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadProofAsync(string guid, string kindname, long currIndex) {
            this.ScreenBlockDownLoadProofAsync(guid, kindname, currIndex, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenBlockDownLoadProofAsync(string guid, string kindname, long currIndex, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoad(string guid, string kindname) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishScreenBlockDownLoad(string guid, string kindname, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishScreenBlockDownLoad(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishScreenBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishScreenBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishScreenBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoadAsync(string guid, string kindname) {
            this.FinishScreenBlockDownLoadAsync(guid, kindname, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenBlockDownLoadAsync(string guid, string kindname, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenCacheBlockDownLoad(System.IAsyncResult result) {
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenCacheBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenCacheBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenCacheBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            this.ScreenCacheBlockDownLoadAsync(loginid, taskid, kindname, currIndex, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ScreenCacheBlockDownLoadProof(out string proofflag, string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginScreenCacheBlockDownLoadProof(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndScreenCacheBlockDownLoadProof(out string proofflag, System.IAsyncResult result) {
            proofflag = null;
            return default(byte[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginScreenCacheBlockDownLoadProof(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndScreenCacheBlockDownLoadProof(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnScreenCacheBlockDownLoadProofCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadProofAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag) {
            this.ScreenCacheBlockDownLoadProofAsync(loginid, taskid, kindname, currIndex, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ScreenCacheBlockDownLoadProofAsync(string loginid, string taskid, string kindname, long currIndex, string callbackflag, object userState) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoad(string loginid, string callbackflag) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishScreenCacheBlockDownLoad(string loginid, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndFinishScreenCacheBlockDownLoad(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginFinishScreenCacheBlockDownLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndFinishScreenCacheBlockDownLoad(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFinishScreenCacheBlockDownLoadCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoadAsync(string loginid, string callbackflag) {
            this.FinishScreenCacheBlockDownLoadAsync(loginid, callbackflag, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FinishScreenCacheBlockDownLoadAsync(string loginid, string callbackflag, object userState) {
        }
    }
}
