namespace NORDENIA.Base.TransferService {
    using System;
    using System.ComponentModel;
    
    // Arguments of the client's event-based calls (XxxAsync, then the XxxCompleted event). results holds what
    // OnEndXxx returns: the operation's return value first, then its out/ref values in order.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AltRtfDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal AltRtfDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CalculateDonateCostCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal CalculateDonateCostCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public double Result { get { base.RaiseExceptionIfNecessary(); return ((double)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CopyPackagesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal CopyPackagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmailBindingConfirmCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal EmailBindingConfirmCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmailBindingSendCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal EmailBindingSendCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FinishAdvPicUploadCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal FinishAdvPicUploadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FinishSwitchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal FinishSwitchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAdvPicCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetAdvPicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AdvPoupDC Result { get { base.RaiseExceptionIfNecessary(); return ((AdvPoupDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAnimationDownLoadFilePathCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetAnimationDownLoadFilePathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCommFilesListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetCommFilesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CommFileDC[] Result { get { base.RaiseExceptionIfNecessary(); return ((CommFileDC[])(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCommUploadFilesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetCommUploadFilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileInfo[] Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileInfo[])(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDownLoadFileListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetDownLoadFileListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public DownLoadFile[] Result { get { base.RaiseExceptionIfNecessary(); return ((DownLoadFile[])(this.results[0])); } }
        public string msg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDownLoadFilePathCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetDownLoadFilePathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDownLoadOSSParamCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetDownLoadOSSParamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AliYunOSSClientParam Result { get { base.RaiseExceptionIfNecessary(); return ((AliYunOSSClientParam)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFullScreenCacheInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetFullScreenCacheInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public DownLoadFile Result { get { base.RaiseExceptionIfNecessary(); return ((DownLoadFile)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPaySynUserListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetPaySynUserListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int[] Result { get { base.RaiseExceptionIfNecessary(); return ((int[])(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetScreenShotStreamListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetScreenShotStreamListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ScreenStreamTransDC Result { get { base.RaiseExceptionIfNecessary(); return ((ScreenStreamTransDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetScriptListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetScriptListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string[] Result { get { base.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSecretDownLoadOSSParamCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetSecretDownLoadOSSParamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AliYunOSSClientParam Result { get { base.RaiseExceptionIfNecessary(); return ((AliYunOSSClientParam)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSecretUpLoadOSSParamCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetSecretUpLoadOSSParamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AliYunOSSClientParam Result { get { base.RaiseExceptionIfNecessary(); return ((AliYunOSSClientParam)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTaskSaveOutPutCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetTaskSaveOutPutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetUpLoadOSSParamCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GetUpLoadOSSParamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AliYunOSSClientParam Result { get { base.RaiseExceptionIfNecessary(); return ((AliYunOSSClientParam)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InspectTaskStatCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal InspectTaskStatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MonitorCopyJobCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal MonitorCopyJobCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RenderTask[] Result { get { base.RaiseExceptionIfNecessary(); return ((RenderTask[])(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MsFileInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal MsFileInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public DownLoadFile Result { get { base.RaiseExceptionIfNecessary(); return ((DownLoadFile)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReadRtfDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ReadRtfDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Collections.Generic.Dictionary<string, object> Result { get { base.RaiseExceptionIfNecessary(); return ((System.Collections.Generic.Dictionary<string, object>)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoveUserFilesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal RemoveUserFilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string msg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResetRtfDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResetRtfDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveAdvPoupCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveAdvPoupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveClientSqlCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveClientSqlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SavePackageCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SavePackageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SavePluginCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SavePluginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SavePluginsToRendererCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SavePluginsToRendererCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveRendererToPluginsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveRendererToPluginsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveRtfDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveRtfDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveStoreSetCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveStoreSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveThreadUpUserCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveThreadUpUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaveUserServIpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SaveUserServIpCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SlaveGetMailInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SlaveGetMailInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RenderSysset Result { get { base.RaiseExceptionIfNecessary(); return ((RenderSysset)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitJobForCoronaAnimationCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitJobForCoronaAnimationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitJobForCoronaCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitJobForCoronaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitJobForSuVrayCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitJobForSuVrayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitJobForVrayAnimationCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitJobForVrayAnimationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitJobForVrayCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitJobForVrayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SwitchTaskCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal SwitchTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TaskSettingAltCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TaskSettingAltCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TaskWatchSwitchOffCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TaskWatchSwitchOffCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TaskWatchSwitchOnCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TaskWatchSwitchOnCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string mesg { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadCoronaJobCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal UploadCoronaJobCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UploadVrayAnimationJobCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal UploadVrayAnimationJobCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UploadFileDC Result { get { base.RaiseExceptionIfNecessary(); return ((UploadFileDC)(this.results[0])); } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WatchProcessThreadsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal WatchProcessThreadsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
}
