/*
 * Declares the client-side WCF contract for a session-based block download service. Data comes
 * back as byte arrays, one per call, chosen by a long currIndex position. The file, task,
 * animation, screen and screen-cache families each key that position differently. IndexCount and
 * IndexCountAnimation return a long plus downloadpath and ByteSum as out values, and the Proof
 * variants add a proofflag out string. Because SessionMode is Required and every Finish operation
 * is terminating, all calls for one transfer must use the same session channel, and that channel
 * cannot be reused after Finish. Each operation also has a Begin/End pair, and out values come
 * back from End, not from Begin.
 */
namespace NORDENIA.Base.DownloadService {
    
    
    /// <summary>
    /// SessionMode.Required means the binding must support sessions, such as net.tcp. A binding
    /// without sessions, such as basicHttp, is rejected when the channel is built. Every operation
    /// is initiating by default, so any call can start the session.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="DownloadService.IDownloadService", SessionMode=global::System.ServiceModel.SessionMode.Required)]
    public interface IDownloadService {
        
        /// <summary>
        /// Takes a path and a block position. currIndex is a long, so positions beyond the int
        /// range fit. The binding's maxReceivedMessageSize must hold one block plus the envelope,
        /// or the reply is rejected.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/FileBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FileBlockDownLoadResponse")]
        byte[] FileBlockDownLoad(string filepath, long currIndex);
        
        /// <summary>
        /// Begin sends the path and position; EndFileBlockDownLoad returns that block's bytes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FileBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FileBlockDownLoadResponse")]
        System.IAsyncResult BeginFileBlockDownLoad(string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndFileBlockDownLoad(System.IAsyncResult result);
        
        /// <summary>
        /// Each Proof variant adds an out string proofflag that arrives in the same reply as the
        /// bytes. The caller reads it from the out parameter; it is not part of the array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/FileBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/FileBlockDownLoadProofResponse")]
        byte[] FileBlockDownLoadProof(out string proofflag, string filepath, long currIndex);
        
        /// <summary>
        /// Begin drops the out parameter. proofflag is delivered by EndFileBlockDownLoadProof,
        /// which lists it before the IAsyncResult.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FileBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/FileBlockDownLoadProofResponse")]
        System.IAsyncResult BeginFileBlockDownLoadProof(string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndFileBlockDownLoadProof(out string proofflag, System.IAsyncResult result);
        
        /// <summary>
        /// Adds an int taskid and FileType in front of the path and position; all four are sent as
        /// given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/BlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadResponse")]
        byte[] BlockDownLoad(int taskid, int FileType, string filepath, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/BlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadResponse")]
        System.IAsyncResult BeginBlockDownLoad(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndBlockDownLoad(System.IAsyncResult result);
        
        /// <summary>
        /// Same as BlockDownLoad, with proofflag returned first as an out value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/BlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadProofResponse")]
        byte[] BlockDownLoadProof(out string proofflag, int taskid, int FileType, string filepath, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/BlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadProofResponse")]
        System.IAsyncResult BeginBlockDownLoadProof(int taskid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndBlockDownLoadProof(out string proofflag, System.IAsyncResult result);
        
        /// <summary>
        /// Animation variants identify the work by a string taskchildid instead of an int taskid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/BlockDownLoadAnimation", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadAnimationResponse")]
        byte[] BlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/BlockDownLoadAnimation", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadAnimationResponse")]
        System.IAsyncResult BeginBlockDownLoadAnimation(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndBlockDownLoadAnimation(System.IAsyncResult result);
        
        /// <summary>
        /// Animation form with proofflag. Begin takes only the four inputs, and proofflag comes
        /// back through EndBlockDownLoadAnimationProof.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/BlockDownLoadAnimationProof", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadAnimationProofResponse")]
        byte[] BlockDownLoadAnimationProof(out string proofflag, string taskchildid, int FileType, string filepath, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/BlockDownLoadAnimationProof", ReplyAction="http://tempuri.org/IDownloadService/BlockDownLoadAnimationProofResponse")]
        System.IAsyncResult BeginBlockDownLoadAnimationProof(string taskchildid, int FileType, string filepath, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndBlockDownLoadAnimationProof(out string proofflag, System.IAsyncResult result);
        
        /// <summary>
        /// One reply carries the long result and both out values. In the blocking form the out
        /// parameters come first, before taskid and FileType, which matters when calling by
        /// position.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/IndexCount", ReplyAction="http://tempuri.org/IDownloadService/IndexCountResponse")]
        long IndexCount(out string downloadpath, out long ByteSum, int taskid, int FileType);
        
        /// <summary>
        /// Begin takes only taskid and FileType.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/IndexCount", ReplyAction="http://tempuri.org/IDownloadService/IndexCountResponse")]
        System.IAsyncResult BeginIndexCount(int taskid, int FileType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndIndexCount returns the long and fills downloadpath and ByteSum together.
        /// </summary>
        long EndIndexCount(out string downloadpath, out long ByteSum, System.IAsyncResult result);
        
        /// <summary>
        /// Same as IndexCount but keyed by the string taskchildid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/IndexCountAnimation", ReplyAction="http://tempuri.org/IDownloadService/IndexCountAnimationResponse")]
        long IndexCountAnimation(out string downloadpath, out long ByteSum, string taskchildid, int FileType);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/IndexCountAnimation", ReplyAction="http://tempuri.org/IDownloadService/IndexCountAnimationResponse")]
        System.IAsyncResult BeginIndexCountAnimation(string taskchildid, int FileType, System.AsyncCallback callback, object asyncState);
        
        long EndIndexCountAnimation(out string downloadpath, out long ByteSum, System.IAsyncResult result);
        
        /// <summary>
        /// IsTerminating=true: once the reply returns, the session ends and the client channel
        /// closes. Any later call through that channel fails, and a new channel is needed for the
        /// next transfer. The method is void but has a ReplyAction, so it is still request-reply
        /// and waits for the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadFile", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadFileResponse")]
        void FinishDownLoadFile(string filepath);
        
        /// <summary>
        /// The Begin form is also marked terminating, so the same end-of-session rule holds on the
        /// async path.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadFile", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadFileResponse")]
        System.IAsyncResult BeginFinishDownLoadFile(string filepath, System.AsyncCallback callback, object asyncState);
        
        void EndFinishDownLoadFile(System.IAsyncResult result);
        
        /// <summary>
        /// Passes the path together with the taskchildid and FileType used by the animation calls;
        /// also terminating.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadAnimation", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadAnimationResponse")]
        void FinishDownLoadAnimation(string filepath, string taskchildid, int FileType);
        
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadAnimation", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadAnimationResponse")]
        System.IAsyncResult BeginFinishDownLoadAnimation(string filepath, string taskchildid, int FileType, System.AsyncCallback callback, object asyncState);
        
        void EndFinishDownLoadAnimation(System.IAsyncResult result);
        
        /// <summary>
        /// Passes the path with the int taskid and FileType used by BlockDownLoad; also ends the
        /// session.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadByType", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadByTypeResponse")]
        void FinishDownLoadByType(string filepath, int taskid, int FileType);
        
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FinishDownLoadByType", ReplyAction="http://tempuri.org/IDownloadService/FinishDownLoadByTypeResponse")]
        System.IAsyncResult BeginFinishDownLoadByType(string filepath, int taskid, int FileType, System.AsyncCallback callback, object asyncState);
        
        void EndFinishDownLoadByType(System.IAsyncResult result);
        
        /// <summary>
        /// The Screen family keys a download by a guid string and kindname rather than by a path or
        /// task id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/ScreenBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/ScreenBlockDownLoadResponse")]
        byte[] ScreenBlockDownLoad(string guid, string kindname, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/ScreenBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/ScreenBlockDownLoadResponse")]
        System.IAsyncResult BeginScreenBlockDownLoad(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndScreenBlockDownLoad(System.IAsyncResult result);
        
        /// <summary>
        /// Screen form with proofflag as the leading out value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/ScreenBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/ScreenBlockDownLoadProofResponse")]
        byte[] ScreenBlockDownLoadProof(out string proofflag, string guid, string kindname, long currIndex);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/ScreenBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/ScreenBlockDownLoadProofResponse")]
        System.IAsyncResult BeginScreenBlockDownLoadProof(string guid, string kindname, long currIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndScreenBlockDownLoadProof(out string proofflag, System.IAsyncResult result);
        
        /// <summary>
        /// Terminating: it ends the session, keyed by the same guid and kindname as the block
        /// calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IDownloadService/FinishScreenBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FinishScreenBlockDownLoadResponse")]
        void FinishScreenBlockDownLoad(string guid, string kindname);
        
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FinishScreenBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FinishScreenBlockDownLoadResponse")]
        System.IAsyncResult BeginFinishScreenBlockDownLoad(string guid, string kindname, System.AsyncCallback callback, object asyncState);
        
        void EndFinishScreenBlockDownLoad(System.IAsyncResult result);
        
        /// <summary>
        /// Identifies data by loginid, a string taskid, kindname, position and callbackflag. Here
        /// taskid is a string, while BlockDownLoad takes an int.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadResponse")]
        byte[] ScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadResponse")]
        System.IAsyncResult BeginScreenCacheBlockDownLoad(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState);
        
        byte[] EndScreenCacheBlockDownLoad(System.IAsyncResult result);
        
        /// <summary>
        /// Screen-cache form with proofflag. EndScreenCacheBlockDownLoadProof returns it before the
        /// bytes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadProofResponse")]
        byte[] ScreenCacheBlockDownLoadProof(out string proofflag, string loginid, string taskid, string kindname, long currIndex, string callbackflag);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadProof", ReplyAction="http://tempuri.org/IDownloadService/ScreenCacheBlockDownLoadProofResponse")]
        System.IAsyncResult BeginScreenCacheBlockDownLoadProof(string loginid, string taskid, string kindname, long currIndex, string callbackflag, System.AsyncCallback callback, object asyncState);
        
        byte[] EndScreenCacheBlockDownLoadProof(out string proofflag, System.IAsyncResult result);
        
        /// <summary>
        /// Takes only loginid and callbackflag, not taskid or kindname, and ends the session.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IDownloadService/FinishScreenCacheBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FinishScreenCacheBlockDownLoadResponse")]
        void FinishScreenCacheBlockDownLoad(string loginid, string callbackflag);
        
        /// <summary>
        /// The async form of the terminating call; the channel cannot be used once
        /// EndFinishScreenCacheBlockDownLoad completes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsTerminating=true, AsyncPattern=true, Action="http://tempuri.org/IDownloadService/FinishScreenCacheBlockDownLoad", ReplyAction="http://tempuri.org/IDownloadService/FinishScreenCacheBlockDownLoadResponse")]
        System.IAsyncResult BeginFinishScreenCacheBlockDownLoad(string loginid, string callbackflag, System.AsyncCallback callback, object asyncState);
        
        void EndFinishScreenCacheBlockDownLoad(System.IAsyncResult result);
    }
}
