namespace NORDENIA.Base.TransferService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LinkedAdvPicCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RenderTimeOutNotifyCompleted;
        
        public event System.EventHandler<CouponAppointCompletedEventArgs> CouponAppointCompleted;
        
        public event System.EventHandler<GetPlusItemsCompletedEventArgs> GetPlusItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPlusThreadUpUsersCompleted;
        
        public event System.EventHandler<GetUploadFilesCompletedEventArgs> GetUploadFilesCompleted;
        
        public event System.EventHandler<GetUploadVerSwitchCompletedEventArgs> GetUploadVerSwitchCompleted;
        
        public event System.EventHandler<CreateUploadUserFileCompletedEventArgs> CreateUploadUserFileCompleted;
        
        public event System.EventHandler<CreateUploadVerSwitchCompletedEventArgs> CreateUploadVerSwitchCompleted;
        
        public event System.EventHandler<CheckScreenEnableCompletedEventArgs> CheckScreenEnableCompleted;
        
        public event System.EventHandler<CheckAnimationScreenEnableCompletedEventArgs> CheckAnimationScreenEnableCompleted;
        
        public event System.EventHandler<GetUnPayTasksCompletedEventArgs> GetUnPayTasksCompleted;
        
        public event System.EventHandler<GetUnPassTaskIdsCompletedEventArgs> GetUnPassTaskIdsCompleted;
        
        public event System.EventHandler<GetUnPassTaskChildIdsCompletedEventArgs> GetUnPassTaskChildIdsCompleted;
        
        public event System.EventHandler<GetUnPassVerSwitchIdsCompletedEventArgs> GetUnPassVerSwitchIdsCompleted;
        
        public event System.EventHandler<CheckUploadEnableCompletedEventArgs> CheckUploadEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeRestartCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeQuitCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateUserFileCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterAnimationTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveAnimationTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterVerSwitchSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveVerSwitchSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveTaskCompressNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveAnimationTaskCompressNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveVerSwitchCompressNotifyCompleted;
        
        public event System.EventHandler<SynCreateTaskAndFileCompletedEventArgs> SynCreateTaskAndFileCompleted;
        
        public event System.EventHandler<SynCreateAnimationTaskAndFileCompletedEventArgs> SynCreateAnimationTaskAndFileCompleted;
        
        public event System.EventHandler<SynCreateMaxVerSwitchCompletedEventArgs> SynCreateMaxVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayVerSwitchCompleted;
        
        public event System.EventHandler<UploadRenderJobXmlCompletedEventArgs> UploadRenderJobXmlCompleted;
        
        public event System.EventHandler<CreateSwitchJobCompletedEventArgs> CreateSwitchJobCompleted;
        
        public event System.EventHandler<GetScreenShotStreamCompletedEventArgs> GetScreenShotStreamCompleted;
        
        public event System.EventHandler<ShareInstallationCompletedEventArgs> ShareInstallationCompleted;
        
        public event System.EventHandler<DistributionDownloadCompletedEventArgs> DistributionDownloadCompleted;
        
        public event System.EventHandler<MsFileInfoCompletedEventArgs> MsFileInfoCompleted;
        
        public event System.EventHandler<GetScriptListCompletedEventArgs> GetScriptListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSwitchTaskCompleted;
        
        public event System.EventHandler<SwitchTaskCompletedEventArgs> SwitchTaskCompleted;
        
        public event System.EventHandler<FinishSwitchCompletedEventArgs> FinishSwitchCompleted;
        
        public event System.EventHandler<InspectTaskStatCompletedEventArgs> InspectTaskStatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomNotifyMesgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReadNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReadNotifyByIdCompleted;
        
        public event System.EventHandler<SaveStoreSetCompletedEventArgs> SaveStoreSetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ObtainDiscountCompleted;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
