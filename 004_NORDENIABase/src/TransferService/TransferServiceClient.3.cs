namespace NORDENIA.Base.TransferService {
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        /// <summary>
        /// Each event belongs to this client instance, so every call of the matching operation on
        /// that instance completes through the same event. Use the UserState in the event args to
        /// tell overlapping calls apart. The event holds a reference to each handler for as long as
        /// the client lives, and adding the same handler twice makes it run twice per completion.
        /// </summary>
        public event System.EventHandler<GetCommUploadFilesCompletedEventArgs> GetCommUploadFilesCompleted;

        public event System.EventHandler<GetCommFilesListCompletedEventArgs> GetCommFilesListCompleted;

        /// <summary>
        /// An event typed with plain AsyncCompletedEventArgs carries no result value. Error and
        /// Cancelled are the only outcome to inspect, and a completion with Error set means the
        /// call failed even though the event was raised.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveCommUploadFilesCompleted;

        public event System.EventHandler<EmailBindingSendCompletedEventArgs> EmailBindingSendCompleted;

        public event System.EventHandler<EmailBindingConfirmCompletedEventArgs> EmailBindingConfirmCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteSwitchCompleted;

        public event System.EventHandler<CalculateDonateCostCompletedEventArgs> CalculateDonateCostCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveNodeDeployTimeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshTaskChildCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshVerSwtichCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMainSubCallbackCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveTaskCompressDoneCompleted;

        public event System.EventHandler<SavePackageCompletedEventArgs> SavePackageCompleted;

        public event System.EventHandler<WatchProcessThreadsCompletedEventArgs> WatchProcessThreadsCompleted;

        public event System.EventHandler<TaskWatchSwitchOnCompletedEventArgs> TaskWatchSwitchOnCompleted;

        public event System.EventHandler<TaskWatchSwitchOffCompletedEventArgs> TaskWatchSwitchOffCompleted;

        public event System.EventHandler<TaskSettingAltCompletedEventArgs> TaskSettingAltCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeExecBatCompleted;

        public event System.EventHandler<SaveUserServIpCompletedEventArgs> SaveUserServIpCompleted;

        public event System.EventHandler<SavePluginCompletedEventArgs> SavePluginCompleted;

        public event System.EventHandler<SaveThreadUpUserCompletedEventArgs> SaveThreadUpUserCompleted;

        public event System.EventHandler<GetTaskSaveOutPutCompletedEventArgs> GetTaskSaveOutPutCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearDownloadFailCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUserServerIpCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynTaskStatCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynTaskChildStatCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualNodeVrayInstallCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualNodeCoronaInstallCompleted;

        public event System.EventHandler<GetDownLoadFileListCompletedEventArgs> GetDownLoadFileListCompleted;

        public event System.EventHandler<RemoveUserFilesCompletedEventArgs> RemoveUserFilesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynClusterTaskPayStatCompleted;

        public event System.EventHandler<GetPaySynUserListCompletedEventArgs> GetPaySynUserListCompleted;

        public event System.EventHandler<CopyPackagesCompletedEventArgs> CopyPackagesCompleted;

        public event System.EventHandler<GetScreenShotStreamListCompletedEventArgs> GetScreenShotStreamListCompleted;

        public event System.EventHandler<UploadCoronaJobCompletedEventArgs> UploadCoronaJobCompleted;

        public event System.EventHandler<UploadVrayAnimationJobCompletedEventArgs> UploadVrayAnimationJobCompleted;

        public event System.EventHandler<SubmitJobForVrayCompletedEventArgs> SubmitJobForVrayCompleted;

        public event System.EventHandler<SubmitJobForCoronaCompletedEventArgs> SubmitJobForCoronaCompleted;

        public event System.EventHandler<SubmitJobForSuVrayCompletedEventArgs> SubmitJobForSuVrayCompleted;

        public event System.EventHandler<SubmitJobForVrayAnimationCompletedEventArgs> SubmitJobForVrayAnimationCompleted;

        public event System.EventHandler<SubmitJobForCoronaAnimationCompletedEventArgs> SubmitJobForCoronaAnimationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteNotifyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RefreshNotifyOutlineCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StartBackBurnerMgrCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseBackBurnerMgrCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendAnimationResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendVerSwitchResultCompleted;

        public event System.EventHandler<SlaveGetMailInfoCompletedEventArgs> SlaveGetMailInfoCompleted;

        public event System.EventHandler<SaveClientSqlCompletedEventArgs> SaveClientSqlCompleted;

        public event System.EventHandler<GetAdvPicCompletedEventArgs> GetAdvPicCompleted;

        public event System.EventHandler<SaveRendererToPluginsCompletedEventArgs> SaveRendererToPluginsCompleted;

        public event System.EventHandler<SavePluginsToRendererCompletedEventArgs> SavePluginsToRendererCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetScreenCacheCompleted;

        public event System.EventHandler<GetFullScreenCacheInfoCompletedEventArgs> GetFullScreenCacheInfoCompleted;

        public event System.EventHandler<MonitorCopyJobCompletedEventArgs> MonitorCopyJobCompleted;

        public event System.EventHandler<GetUpLoadOSSParamCompletedEventArgs> GetUpLoadOSSParamCompleted;
    }
}
