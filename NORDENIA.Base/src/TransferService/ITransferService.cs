namespace NORDENIA.Base.TransferService {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TransferService.ITransferService")]
    public interface ITransferService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/LinkedAdvPic", ReplyAction="http://tempuri.org/ITransferService/LinkedAdvPicResponse")]
        void LinkedAdvPic(string advpoupid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/LinkedAdvPic", ReplyAction="http://tempuri.org/ITransferService/LinkedAdvPicResponse")]
        System.IAsyncResult BeginLinkedAdvPic(string advpoupid, System.AsyncCallback callback, object asyncState);
        
        void EndLinkedAdvPic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITransferService/RenderTimeOutNotify")]
        void RenderTimeOutNotify(RenderTask task);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITransferService/RenderTimeOutNotify")]
        System.IAsyncResult BeginRenderTimeOutNotify(RenderTask task, System.AsyncCallback callback, object asyncState);
        
        void EndRenderTimeOutNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CouponAppoint", ReplyAction="http://tempuri.org/ITransferService/CouponAppointResponse")]
        bool CouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CouponAppoint", ReplyAction="http://tempuri.org/ITransferService/CouponAppointResponse")]
        System.IAsyncResult BeginCouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState);

        bool EndCouponAppoint(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/GetPlusItems", ReplyAction = "http://tempuri.org/ITransferService/GetPlusItemsResponse")]
        System.Data.DataTable GetPlusItems();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/GetPlusItems", ReplyAction = "http://tempuri.org/ITransferService/GetPlusItemsResponse")]
        System.IAsyncResult BeginGetPlusItems(System.AsyncCallback callback, object asyncState);

        System.Data.DataTable EndGetPlusItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/SynPlusThreadUpUsers", ReplyAction = "http://tempuri.org/ITransferService/SynPlusThreadUpUsersResponse")]
        void SynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/SynPlusThreadUpUsers", ReplyAction = "http://tempuri.org/ITransferService/SynPlusThreadUpUsersResponse")]
        System.IAsyncResult BeginSynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers, System.AsyncCallback callback, object asyncState);

        void EndSynPlusThreadUpUsers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUploadFiles", ReplyAction="http://tempuri.org/ITransferService/GetUploadFilesResponse")]
        RenderUserFile[] GetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUploadFiles", ReplyAction="http://tempuri.org/ITransferService/GetUploadFilesResponse")]
        System.IAsyncResult BeginGetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids, System.AsyncCallback callback, object asyncState);
        
        RenderUserFile[] EndGetUploadFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUploadVerSwitch", ReplyAction="http://tempuri.org/ITransferService/GetUploadVerSwitchResponse")]
        RenderMaxVerSwitch[] GetUploadVerSwitch(int userid, int blocknum, int[] userfileids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUploadVerSwitch", ReplyAction="http://tempuri.org/ITransferService/GetUploadVerSwitchResponse")]
        System.IAsyncResult BeginGetUploadVerSwitch(int userid, int blocknum, int[] userfileids, System.AsyncCallback callback, object asyncState);
        
        RenderMaxVerSwitch[] EndGetUploadVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CreateUploadUserFile", ReplyAction="http://tempuri.org/ITransferService/CreateUploadUserFileResponse")]
        RenderUserFile CreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CreateUploadUserFile", ReplyAction="http://tempuri.org/ITransferService/CreateUploadUserFileResponse")]
        System.IAsyncResult BeginCreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState);
        
        RenderUserFile EndCreateUploadUserFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CreateUploadVerSwitch", ReplyAction="http://tempuri.org/ITransferService/CreateUploadVerSwitchResponse")]
        RenderMaxVerSwitch CreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CreateUploadVerSwitch", ReplyAction="http://tempuri.org/ITransferService/CreateUploadVerSwitchResponse")]
        System.IAsyncResult BeginCreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState);
        
        RenderMaxVerSwitch EndCreateUploadVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CheckScreenEnable", ReplyAction="http://tempuri.org/ITransferService/CheckScreenEnableResponse")]
        string CheckScreenEnable(out string mainip, int taskid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CheckScreenEnable", ReplyAction="http://tempuri.org/ITransferService/CheckScreenEnableResponse")]
        System.IAsyncResult BeginCheckScreenEnable(int taskid, System.AsyncCallback callback, object asyncState);
        
        string EndCheckScreenEnable(out string mainip, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CheckAnimationScreenEnable", ReplyAction="http://tempuri.org/ITransferService/CheckAnimationScreenEnableResponse")]
        string CheckAnimationScreenEnable(out string mainip, string taskchildid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CheckAnimationScreenEnable", ReplyAction="http://tempuri.org/ITransferService/CheckAnimationScreenEnableResponse")]
        System.IAsyncResult BeginCheckAnimationScreenEnable(string taskchildid, System.AsyncCallback callback, object asyncState);
        
        string EndCheckAnimationScreenEnable(out string mainip, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUnPayTasks", ReplyAction="http://tempuri.org/ITransferService/GetUnPayTasksResponse")]
        int[] GetUnPayTasks(int[] taskids, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUnPayTasks", ReplyAction="http://tempuri.org/ITransferService/GetUnPayTasksResponse")]
        System.IAsyncResult BeginGetUnPayTasks(int[] taskids, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUnPayTasks(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUnPassTaskIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassTaskIdsResponse")]
        int[] GetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUnPassTaskIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassTaskIdsResponse")]
        System.IAsyncResult BeginGetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUnPassTaskIds(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUnPassTaskChildIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassTaskChildIdsResponse")]
        string[] GetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUnPassTaskChildIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassTaskChildIdsResponse")]
        System.IAsyncResult BeginGetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetUnPassTaskChildIds(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUnPassVerSwitchIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassVerSwitchIdsResponse")]
        int[] GetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUnPassVerSwitchIds", ReplyAction="http://tempuri.org/ITransferService/GetUnPassVerSwitchIdsResponse")]
        System.IAsyncResult BeginGetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUnPassVerSwitchIds(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CheckUploadEnable", ReplyAction="http://tempuri.org/ITransferService/CheckUploadEnableResponse")]
        bool CheckUploadEnable(int userid, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CheckUploadEnable", ReplyAction="http://tempuri.org/ITransferService/CheckUploadEnableResponse")]
        System.IAsyncResult BeginCheckUploadEnable(int userid, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckUploadEnable(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/NodeRestart", ReplyAction="http://tempuri.org/ITransferService/NodeRestartResponse")]
        void NodeRestart(string[] guids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/NodeRestart", ReplyAction="http://tempuri.org/ITransferService/NodeRestartResponse")]
        System.IAsyncResult BeginNodeRestart(string[] guids, System.AsyncCallback callback, object asyncState);
        
        void EndNodeRestart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/NodeQuit", ReplyAction="http://tempuri.org/ITransferService/NodeQuitResponse")]
        void NodeQuit(string[] guids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/NodeQuit", ReplyAction="http://tempuri.org/ITransferService/NodeQuitResponse")]
        System.IAsyncResult BeginNodeQuit(string[] guids, System.AsyncCallback callback, object asyncState);
        
        void EndNodeQuit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynUpdateTask", ReplyAction="http://tempuri.org/ITransferService/SynUpdateTaskResponse")]
        void SynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynUpdateTask", ReplyAction="http://tempuri.org/ITransferService/SynUpdateTaskResponse")]
        System.IAsyncResult BeginSynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndSynUpdateTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynUpdateTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynUpdateTaskChildResponse")]
        void SynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynUpdateTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynUpdateTaskChildResponse")]
        System.IAsyncResult BeginSynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndSynUpdateTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynUpdateVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynUpdateVerSwitchResponse")]
        void SynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynUpdateVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynUpdateVerSwitchResponse")]
        System.IAsyncResult BeginSynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndSynUpdateVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynUpdateUserFile", ReplyAction="http://tempuri.org/ITransferService/SynUpdateUserFileResponse")]
        void SynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynUpdateUserFile", ReplyAction="http://tempuri.org/ITransferService/SynUpdateUserFileResponse")]
        System.IAsyncResult BeginSynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndSynUpdateUserFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveToMasterTaskSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterTaskSynResponse")]
        void SlaveToMasterTaskSyn(RenderTask remotetask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveToMasterTaskSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterTaskSynResponse")]
        System.IAsyncResult BeginSlaveToMasterTaskSyn(RenderTask remotetask, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveToMasterTaskSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MasterToSlaveTaskSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveTaskSynResponse")]
        void MasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MasterToSlaveTaskSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveTaskSynResponse")]
        System.IAsyncResult BeginMasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndMasterToSlaveTaskSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveToMasterAnimationTaskSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterAnimationTaskSynResponse")]
        void SlaveToMasterAnimationTaskSyn(RenderTaskChild remoteTaskChild, RenderTask remotetask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveToMasterAnimationTaskSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterAnimationTaskSynResponse")]
        System.IAsyncResult BeginSlaveToMasterAnimationTaskSyn(RenderTaskChild remoteTaskChild, RenderTask remotetask, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveToMasterAnimationTaskSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MasterToSlaveAnimationTaskSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveAnimationTaskSynResponse")]
        void MasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MasterToSlaveAnimationTaskSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveAnimationTaskSynResponse")]
        System.IAsyncResult BeginMasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndMasterToSlaveAnimationTaskSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveToMasterVerSwitchSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterVerSwitchSynResponse")]
        void SlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveToMasterVerSwitchSyn", ReplyAction="http://tempuri.org/ITransferService/SlaveToMasterVerSwitchSynResponse")]
        System.IAsyncResult BeginSlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveToMasterVerSwitchSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MasterToSlaveVerSwitchSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveVerSwitchSynResponse")]
        void MasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MasterToSlaveVerSwitchSyn", ReplyAction="http://tempuri.org/ITransferService/MasterToSlaveVerSwitchSynResponse")]
        System.IAsyncResult BeginMasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState);
        
        void EndMasterToSlaveVerSwitchSyn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveTaskCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveTaskCompressNotifyResponse")]
        void SlaveTaskCompressNotify(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveTaskCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveTaskCompressNotifyResponse")]
        System.IAsyncResult BeginSlaveTaskCompressNotify(int id, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveTaskCompressNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveAnimationTaskCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveAnimationTaskCompressNotifyResponse")]
        void SlaveAnimationTaskCompressNotify(string childid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveAnimationTaskCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveAnimationTaskCompressNotifyResponse")]
        System.IAsyncResult BeginSlaveAnimationTaskCompressNotify(string childid, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveAnimationTaskCompressNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveVerSwitchCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveVerSwitchCompressNotifyResponse")]
        void SlaveVerSwitchCompressNotify(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveVerSwitchCompressNotify", ReplyAction="http://tempuri.org/ITransferService/SlaveVerSwitchCompressNotifyResponse")]
        System.IAsyncResult BeginSlaveVerSwitchCompressNotify(int id, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveVerSwitchCompressNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynCreateTaskAndFile", ReplyAction="http://tempuri.org/ITransferService/SynCreateTaskAndFileResponse")]
        bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynCreateTaskAndFile", ReplyAction="http://tempuri.org/ITransferService/SynCreateTaskAndFileResponse")]
        System.IAsyncResult BeginSynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState);
        
        bool EndSynCreateTaskAndFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFile", ReplyAction="http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFileResponse")]
        bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFile", ReplyAction="http://tempuri.org/ITransferService/SynCreateAnimationTaskAndFileResponse")]
        System.IAsyncResult BeginSynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState);
        
        bool EndSynCreateAnimationTaskAndFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynCreateMaxVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynCreateMaxVerSwitchResponse")]
        bool SynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynCreateMaxVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynCreateMaxVerSwitchResponse")]
        System.IAsyncResult BeginSynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch, System.AsyncCallback callback, object asyncState);
        
        bool EndSynCreateMaxVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynDeleteTask", ReplyAction="http://tempuri.org/ITransferService/SynDeleteTaskResponse")]
        void SynDeleteTask(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynDeleteTask", ReplyAction="http://tempuri.org/ITransferService/SynDeleteTaskResponse")]
        System.IAsyncResult BeginSynDeleteTask(int id, System.AsyncCallback callback, object asyncState);
        
        void EndSynDeleteTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynDeleteTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynDeleteTaskChildResponse")]
        void SynDeleteTaskChild(int taskid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynDeleteTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynDeleteTaskChildResponse")]
        System.IAsyncResult BeginSynDeleteTaskChild(int taskid, System.AsyncCallback callback, object asyncState);
        
        void EndSynDeleteTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynPayTask", ReplyAction="http://tempuri.org/ITransferService/SynPayTaskResponse")]
        void SynPayTask(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynPayTask", ReplyAction="http://tempuri.org/ITransferService/SynPayTaskResponse")]
        System.IAsyncResult BeginSynPayTask(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndSynPayTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynPayTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynPayTaskChildResponse")]
        void SynPayTaskChild(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynPayTaskChild", ReplyAction="http://tempuri.org/ITransferService/SynPayTaskChildResponse")]
        System.IAsyncResult BeginSynPayTaskChild(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndSynPayTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynPayVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynPayVerSwitchResponse")]
        void SynPayVerSwitch(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynPayVerSwitch", ReplyAction="http://tempuri.org/ITransferService/SynPayVerSwitchResponse")]
        System.IAsyncResult BeginSynPayVerSwitch(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndSynPayVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UploadRenderJobXml", ReplyAction="http://tempuri.org/ITransferService/UploadRenderJobXmlResponse")]
        UploadFileDC UploadRenderJobXml(TransferFileDC rendjob_xml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UploadRenderJobXml", ReplyAction="http://tempuri.org/ITransferService/UploadRenderJobXmlResponse")]
        System.IAsyncResult BeginUploadRenderJobXml(TransferFileDC rendjob_xml, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndUploadRenderJobXml(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CreateSwitchJob", ReplyAction="http://tempuri.org/ITransferService/CreateSwitchJobResponse")]
        UploadSwitchDC CreateSwitchJob(SwitchJobDC switchmesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CreateSwitchJob", ReplyAction="http://tempuri.org/ITransferService/CreateSwitchJobResponse")]
        System.IAsyncResult BeginCreateSwitchJob(SwitchJobDC switchmesg, System.AsyncCallback callback, object asyncState);
        
        UploadSwitchDC EndCreateSwitchJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScreenShotStream", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamResponse")]
        ScreenStreamDC GetScreenShotStream(ScreenParam param_mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScreenShotStream", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamResponse")]
        System.IAsyncResult BeginGetScreenShotStream(ScreenParam param_mesg, System.AsyncCallback callback, object asyncState);
        
        ScreenStreamDC EndGetScreenShotStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ShareInstallation", ReplyAction="http://tempuri.org/ITransferService/ShareInstallationResponse")]
        DownLoadFile ShareInstallation(string userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ShareInstallation", ReplyAction="http://tempuri.org/ITransferService/ShareInstallationResponse")]
        System.IAsyncResult BeginShareInstallation(string userid, System.AsyncCallback callback, object asyncState);
        
        DownLoadFile EndShareInstallation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/DistributionDownload", ReplyAction="http://tempuri.org/ITransferService/DistributionDownloadResponse")]
        DownLoadFile DistributionDownload(string userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/DistributionDownload", ReplyAction="http://tempuri.org/ITransferService/DistributionDownloadResponse")]
        System.IAsyncResult BeginDistributionDownload(string userid, System.AsyncCallback callback, object asyncState);
        
        DownLoadFile EndDistributionDownload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MsFileInfo", ReplyAction="http://tempuri.org/ITransferService/MsFileInfoResponse")]
        DownLoadFile MsFileInfo(string filename, string guid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MsFileInfo", ReplyAction="http://tempuri.org/ITransferService/MsFileInfoResponse")]
        System.IAsyncResult BeginMsFileInfo(string filename, string guid, System.AsyncCallback callback, object asyncState);
        
        DownLoadFile EndMsFileInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScriptList", ReplyAction="http://tempuri.org/ITransferService/GetScriptListResponse")]
        string[] GetScriptList(string solfware);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScriptList", ReplyAction="http://tempuri.org/ITransferService/GetScriptListResponse")]
        System.IAsyncResult BeginGetScriptList(string solfware, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetScriptList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ManualSwitchTask", ReplyAction="http://tempuri.org/ITransferService/ManualSwitchTaskResponse")]
        void ManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ManualSwitchTask", ReplyAction="http://tempuri.org/ITransferService/ManualSwitchTaskResponse")]
        System.IAsyncResult BeginManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic, System.AsyncCallback callback, object asyncState);
        
        void EndManualSwitchTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SwitchTask", ReplyAction="http://tempuri.org/ITransferService/SwitchTaskResponse")]
        int SwitchTask(int taskid, string dist_server_ip);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SwitchTask", ReplyAction="http://tempuri.org/ITransferService/SwitchTaskResponse")]
        System.IAsyncResult BeginSwitchTask(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState);
        
        int EndSwitchTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/FinishSwitch", ReplyAction="http://tempuri.org/ITransferService/FinishSwitchResponse")]
        int FinishSwitch(int taskid, string dist_server_ip);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/FinishSwitch", ReplyAction="http://tempuri.org/ITransferService/FinishSwitchResponse")]
        System.IAsyncResult BeginFinishSwitch(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState);
        
        int EndFinishSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/InspectTaskStat", ReplyAction="http://tempuri.org/ITransferService/InspectTaskStatResponse")]
        string InspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/InspectTaskStat", ReplyAction="http://tempuri.org/ITransferService/InspectTaskStatResponse")]
        System.IAsyncResult BeginInspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info, System.AsyncCallback callback, object asyncState);
        
        string EndInspectTaskStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CustomNotifyMesg", ReplyAction="http://tempuri.org/ITransferService/CustomNotifyMesgResponse")]
        void CustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CustomNotifyMesg", ReplyAction="http://tempuri.org/ITransferService/CustomNotifyMesgResponse")]
        System.IAsyncResult BeginCustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic, System.AsyncCallback callback, object asyncState);
        
        void EndCustomNotifyMesg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ReadNotify", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyResponse")]
        void ReadNotify(string userid, int kindid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ReadNotify", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyResponse")]
        System.IAsyncResult BeginReadNotify(string userid, int kindid, System.AsyncCallback callback, object asyncState);
        
        void EndReadNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ReadNotifyById", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyByIdResponse")]
        void ReadNotifyById(string userid, int[] notifyids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ReadNotifyById", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyByIdResponse")]
        System.IAsyncResult BeginReadNotifyById(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState);
        
        void EndReadNotifyById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveStoreSet", ReplyAction="http://tempuri.org/ITransferService/SaveStoreSetResponse")]
        string SaveStoreSet(RenderStore[] addlist, RenderStore[] modefylist, RenderStore[] dellist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveStoreSet", ReplyAction="http://tempuri.org/ITransferService/SaveStoreSetResponse")]
        System.IAsyncResult BeginSaveStoreSet(RenderStore[] addlist, RenderStore[] modefylist, RenderStore[] dellist, System.AsyncCallback callback, object asyncState);
        
        string EndSaveStoreSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ObtainDiscount", ReplyAction="http://tempuri.org/ITransferService/ObtainDiscountResponse")]
        void ObtainDiscount(int notifyid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ObtainDiscount", ReplyAction="http://tempuri.org/ITransferService/ObtainDiscountResponse")]
        System.IAsyncResult BeginObtainDiscount(int notifyid, System.AsyncCallback callback, object asyncState);
        
        void EndObtainDiscount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/GetCommUploadFiles", ReplyAction = "http://tempuri.org/ITransferService/GetCommUploadFilesResponse")]
        UploadFileInfo[] GetCommUploadFiles();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/GetCommUploadFiles", ReplyAction = "http://tempuri.org/ITransferService/GetCommUploadFilesResponse")]
        System.IAsyncResult BeginGetCommUploadFiles(System.AsyncCallback callback, object asyncState);

        UploadFileInfo[] EndGetCommUploadFiles(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/GetCommFilesList", ReplyAction = "http://tempuri.org/ITransferService/GetCommFilesListResponse")]
        CommFileDC[] GetCommFilesList(string modelkind, string[] filenames);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/GetCommFilesList", ReplyAction = "http://tempuri.org/ITransferService/GetCommFilesListResponse")]
        System.IAsyncResult BeginGetCommFilesList(string modelkind, string[] filenames, System.AsyncCallback callback, object asyncState);

        CommFileDC[] EndGetCommFilesList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/RemoveCommUploadFiles", ReplyAction = "http://tempuri.org/ITransferService/RemoveCommUploadFilesResponse")]
        void RemoveCommUploadFiles(string filename, string modelkind);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/RemoveCommUploadFiles", ReplyAction = "http://tempuri.org/ITransferService/RemoveCommUploadFilesResponse")]
        System.IAsyncResult BeginRemoveCommUploadFiles(string filename, string modelkind, System.AsyncCallback callback, object asyncState);

        void EndRemoveCommUploadFiles(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/EmailBindingSend", ReplyAction="http://tempuri.org/ITransferService/EmailBindingSendResponse")]
        bool EmailBindingSend(out string mesg, string userid, string Email);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/EmailBindingSend", ReplyAction="http://tempuri.org/ITransferService/EmailBindingSendResponse")]
        System.IAsyncResult BeginEmailBindingSend(string userid, string Email, System.AsyncCallback callback, object asyncState);
        
        bool EndEmailBindingSend(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/EmailBindingConfirm", ReplyAction="http://tempuri.org/ITransferService/EmailBindingConfirmResponse")]
        bool EmailBindingConfirm(out string mesg, string userid, string emailaddr, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/EmailBindingConfirm", ReplyAction="http://tempuri.org/ITransferService/EmailBindingConfirmResponse")]
        System.IAsyncResult BeginEmailBindingConfirm(string userid, string emailaddr, string code, System.AsyncCallback callback, object asyncState);
        
        bool EndEmailBindingConfirm(out string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynDeleteSwitch", ReplyAction="http://tempuri.org/ITransferService/SynDeleteSwitchResponse")]
        void SynDeleteSwitch(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynDeleteSwitch", ReplyAction="http://tempuri.org/ITransferService/SynDeleteSwitchResponse")]
        System.IAsyncResult BeginSynDeleteSwitch(int id, System.AsyncCallback callback, object asyncState);
        
        void EndSynDeleteSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CalculateDonateCost", ReplyAction="http://tempuri.org/ITransferService/CalculateDonateCostResponse")]
        double CalculateDonateCost(int userid, double chargecost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CalculateDonateCost", ReplyAction="http://tempuri.org/ITransferService/CalculateDonateCostResponse")]
        System.IAsyncResult BeginCalculateDonateCost(int userid, double chargecost, System.AsyncCallback callback, object asyncState);
        
        double EndCalculateDonateCost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveNodeDeployTime", ReplyAction="http://tempuri.org/ITransferService/SaveNodeDeployTimeResponse")]
        void SaveNodeDeployTime(System.Collections.Generic.Dictionary<int, System.DateTime> node_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveNodeDeployTime", ReplyAction="http://tempuri.org/ITransferService/SaveNodeDeployTimeResponse")]
        System.IAsyncResult BeginSaveNodeDeployTime(System.Collections.Generic.Dictionary<int, System.DateTime> node_dic, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNodeDeployTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UserRefreshTask", ReplyAction="http://tempuri.org/ITransferService/UserRefreshTaskResponse")]
        void UserRefreshTask(string[] userids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UserRefreshTask", ReplyAction="http://tempuri.org/ITransferService/UserRefreshTaskResponse")]
        System.IAsyncResult BeginUserRefreshTask(string[] userids, System.AsyncCallback callback, object asyncState);
        
        void EndUserRefreshTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UserRefreshTaskChild", ReplyAction="http://tempuri.org/ITransferService/UserRefreshTaskChildResponse")]
        void UserRefreshTaskChild(string[] userids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UserRefreshTaskChild", ReplyAction="http://tempuri.org/ITransferService/UserRefreshTaskChildResponse")]
        System.IAsyncResult BeginUserRefreshTaskChild(string[] userids, System.AsyncCallback callback, object asyncState);
        
        void EndUserRefreshTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UserRefreshVerSwtich", ReplyAction="http://tempuri.org/ITransferService/UserRefreshVerSwtichResponse")]
        void UserRefreshVerSwtich(string[] userids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UserRefreshVerSwtich", ReplyAction="http://tempuri.org/ITransferService/UserRefreshVerSwtichResponse")]
        System.IAsyncResult BeginUserRefreshVerSwtich(string[] userids, System.AsyncCallback callback, object asyncState);
        
        void EndUserRefreshVerSwtich(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveToMainSubCallback", ReplyAction="http://tempuri.org/ITransferService/SlaveToMainSubCallbackResponse")]
        void SlaveToMainSubCallback(string userid, int subflag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveToMainSubCallback", ReplyAction="http://tempuri.org/ITransferService/SlaveToMainSubCallbackResponse")]
        System.IAsyncResult BeginSlaveToMainSubCallback(string userid, int subflag, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveToMainSubCallback(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveTaskCompressDone", ReplyAction="http://tempuri.org/ITransferService/SlaveTaskCompressDoneResponse")]
        void SlaveTaskCompressDone(string userid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveTaskCompressDone", ReplyAction="http://tempuri.org/ITransferService/SlaveTaskCompressDoneResponse")]
        System.IAsyncResult BeginSlaveTaskCompressDone(string userid, System.AsyncCallback callback, object asyncState);
        
        void EndSlaveTaskCompressDone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SavePackage", ReplyAction="http://tempuri.org/ITransferService/SavePackageResponse")]
        bool SavePackage(System.Collections.Generic.Dictionary<string, object> packageInfo, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SavePackage", ReplyAction="http://tempuri.org/ITransferService/SavePackageResponse")]
        System.IAsyncResult BeginSavePackage(System.Collections.Generic.Dictionary<string, object> packageInfo, ref string mesg, System.AsyncCallback callback, object asyncState);

        bool EndSavePackage(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/WatchProcessThreads", ReplyAction="http://tempuri.org/ITransferService/WatchProcessThreadsResponse")]
        System.Data.DataSet WatchProcessThreads();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/WatchProcessThreads", ReplyAction="http://tempuri.org/ITransferService/WatchProcessThreadsResponse")]
        System.IAsyncResult BeginWatchProcessThreads(System.AsyncCallback callback, object asyncState);

        System.Data.DataSet EndWatchProcessThreads(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/TaskWatchSwitchOn", ReplyAction = "http://tempuri.org/ITransferService/TaskWatchSwitchOnResponse")]
        bool TaskWatchSwitchOn(int userid, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/TaskWatchSwitchOn", ReplyAction = "http://tempuri.org/ITransferService/TaskWatchSwitchOnResponse")]
        System.IAsyncResult BeginTaskWatchSwitchOn(int userid, ref string mesg, System.AsyncCallback callback, object asyncState);

        bool EndTaskWatchSwitchOn(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/TaskWatchSwitchOff", ReplyAction = "http://tempuri.org/ITransferService/TaskWatchSwitchOffResponse")]
        bool TaskWatchSwitchOff(int userid, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/TaskWatchSwitchOff", ReplyAction = "http://tempuri.org/ITransferService/TaskWatchSwitchOffResponse")]
        System.IAsyncResult BeginTaskWatchSwitchOff(int userid, ref string mesg, System.AsyncCallback callback, object asyncState);

        bool EndTaskWatchSwitchOff(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/TaskSettingAlt", ReplyAction = "http://tempuri.org/ITransferService/TaskSettingAltResponse")]
        bool TaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITransferService/TaskSettingAlt", ReplyAction = "http://tempuri.org/ITransferService/TaskSettingAltResponse")]
        System.IAsyncResult BeginTaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg, System.AsyncCallback callback, object asyncState);

        bool EndTaskSettingAlt(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/NodeExecBat", ReplyAction="http://tempuri.org/ITransferService/NodeExecBatResponse")]
        void NodeExecBat(string[] hostnamelist);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action="http://tempuri.org/ITransferService/NodeExecBat", ReplyAction="http://tempuri.org/ITransferService/NodeExecBatResponse")]
        System.IAsyncResult BeginNodeExecBat(string[] hostnamelist, System.AsyncCallback callback, object asyncState);

        void EndNodeExecBat(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveUserServIp", ReplyAction="http://tempuri.org/ITransferService/SaveUserServIpResponse")]
        void SaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveUserServIp", ReplyAction="http://tempuri.org/ITransferService/SaveUserServIpResponse")]
        System.IAsyncResult BeginSaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveUserServIp(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SavePlugin", ReplyAction="http://tempuri.org/ITransferService/SavePluginResponse")]
        void SavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SavePlugin", ReplyAction="http://tempuri.org/ITransferService/SavePluginResponse")]
        System.IAsyncResult BeginSavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSavePlugin(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveThreadUpUser", ReplyAction="http://tempuri.org/ITransferService/SaveThreadUpUserResponse")]
        void SaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveThreadUpUser", ReplyAction="http://tempuri.org/ITransferService/SaveThreadUpUserResponse")]
        System.IAsyncResult BeginSaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);

        void EndSaveThreadUpUser(ref string mesg, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetTaskSaveOutPut", ReplyAction="http://tempuri.org/ITransferService/GetTaskSaveOutPutResponse")]
        string GetTaskSaveOutPut(int taskid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetTaskSaveOutPut", ReplyAction="http://tempuri.org/ITransferService/GetTaskSaveOutPutResponse")]
        System.IAsyncResult BeginGetTaskSaveOutPut(int taskid, System.AsyncCallback callback, object asyncState);
        
        string EndGetTaskSaveOutPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ClearDownloadFail", ReplyAction="http://tempuri.org/ITransferService/ClearDownloadFailResponse")]
        void ClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ClearDownloadFail", ReplyAction="http://tempuri.org/ITransferService/ClearDownloadFailResponse")]
        System.IAsyncResult BeginClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState);
        
        void EndClearDownloadFail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SynUserServerIp", ReplyAction="http://tempuri.org/ITransferService/SynUserServerIpResponse")]
        void SynUserServerIp(RenderUserServIp[] usersrvIpList, int kind);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SynUserServerIp", ReplyAction="http://tempuri.org/ITransferService/SynUserServerIpResponse")]
        System.IAsyncResult BeginSynUserServerIp(RenderUserServIp[] usersrvIpList, int kind, System.AsyncCallback callback, object asyncState);
        
        void EndSynUserServerIp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ManualSynTaskStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynTaskStatResponse")]
        void ManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ManualSynTaskStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynTaskStatResponse")]
        System.IAsyncResult BeginManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState);
        
        void EndManualSynTaskStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ManualSynTaskChildStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynTaskChildStatResponse")]
        void ManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ManualSynTaskChildStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynTaskChildStatResponse")]
        System.IAsyncResult BeginManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState);
        
        void EndManualSynTaskChildStat(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/ManualNodeVrayInstall", ReplyAction = "http://tempuri.org/ITransferService/ManualNodeVrayInstallResponse")]
        void ManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action="http://tempuri.org/ITransferService/ManualNodeVrayInstall", ReplyAction="http://tempuri.org/ITransferService/ManualNodeVrayInstallResponse")]
        System.IAsyncResult BeginManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver, System.AsyncCallback callback, object asyncState);

        void EndManualNodeVrayInstall(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITransferService/ManualNodeCoronaInstall", ReplyAction = "http://tempuri.org/ITransferService/ManualNodeCoronaInstallResponse")]
        void ManualNodeCoronaInstall(string[] hostnamelist, string coronaver);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action="http://tempuri.org/ITransferService/ManualNodeCoronaInstall", ReplyAction="http://tempuri.org/ITransferService/ManualNodeCoronaInstallResponse")]
        System.IAsyncResult BeginManualNodeCoronaInstall(string[] hostnamelist, string coronaver, System.AsyncCallback callback, object asyncState);

        void EndManualNodeCoronaInstall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetDownLoadFileList", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadFileListResponse")]
        DownLoadFile[] GetDownLoadFileList(out string msg, int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetDownLoadFileList", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadFileListResponse")]
        System.IAsyncResult BeginGetDownLoadFileList(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState);
        
        DownLoadFile[] EndGetDownLoadFileList(out string msg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/RemoveUserFiles", ReplyAction="http://tempuri.org/ITransferService/RemoveUserFilesResponse")]
        bool RemoveUserFiles(out string msg, int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/RemoveUserFiles", ReplyAction="http://tempuri.org/ITransferService/RemoveUserFilesResponse")]
        System.IAsyncResult BeginRemoveUserFiles(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveUserFiles(out string msg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ManualSynClusterTaskPayStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynClusterTaskPayStatResponse")]
        void ManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ManualSynClusterTaskPayStat", ReplyAction="http://tempuri.org/ITransferService/ManualSynClusterTaskPayStatResponse")]
        System.IAsyncResult BeginManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState);
        
        void EndManualSynClusterTaskPayStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetPaySynUserList", ReplyAction="http://tempuri.org/ITransferService/GetPaySynUserListResponse")]
        int[] GetPaySynUserList(int[] useridlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetPaySynUserList", ReplyAction="http://tempuri.org/ITransferService/GetPaySynUserListResponse")]
        System.IAsyncResult BeginGetPaySynUserList(int[] useridlist, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetPaySynUserList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CopyPackages", ReplyAction="http://tempuri.org/ITransferService/CopyPackagesResponse")]
        bool CopyPackages(int packageid, string[] userlist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CopyPackages", ReplyAction="http://tempuri.org/ITransferService/CopyPackagesResponse")]
        System.IAsyncResult BeginCopyPackages(int packageid, string[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        bool EndCopyPackages(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScreenShotStreamList", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamListResponse")]
        ScreenStreamTransDC GetScreenShotStreamList(ScreenParamTrans param_mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScreenShotStreamList", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamListResponse")]
        System.IAsyncResult BeginGetScreenShotStreamList(ScreenParamTrans param_mesg, System.AsyncCallback callback, object asyncState);
        
        ScreenStreamTransDC EndGetScreenShotStreamList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UploadCoronaJob", ReplyAction="http://tempuri.org/ITransferService/UploadCoronaJobResponse")]
        UploadFileDC UploadCoronaJob(OldTransferCoronaDC coronaDc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UploadCoronaJob", ReplyAction="http://tempuri.org/ITransferService/UploadCoronaJobResponse")]
        System.IAsyncResult BeginUploadCoronaJob(OldTransferCoronaDC coronaDc, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndUploadCoronaJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UploadVrayAnimationJob", ReplyAction="http://tempuri.org/ITransferService/UploadVrayAnimationJobResponse")]
        UploadFileDC UploadVrayAnimationJob(OldTransferVranimationDC animationDC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UploadVrayAnimationJob", ReplyAction="http://tempuri.org/ITransferService/UploadVrayAnimationJobResponse")]
        System.IAsyncResult BeginUploadVrayAnimationJob(OldTransferVranimationDC animationDC, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndUploadVrayAnimationJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SubmitJobForVray", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForVrayResponse")]
        UploadFileDC SubmitJobForVray(TransferVrayDC vrayDc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SubmitJobForVray", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForVrayResponse")]
        System.IAsyncResult BeginSubmitJobForVray(TransferVrayDC vrayDc, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndSubmitJobForVray(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SubmitJobForCorona", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForCoronaResponse")]
        UploadFileDC SubmitJobForCorona(TransferCoronaDC coronaDc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SubmitJobForCorona", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForCoronaResponse")]
        System.IAsyncResult BeginSubmitJobForCorona(TransferCoronaDC coronaDc, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndSubmitJobForCorona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SubmitJobForSuVray", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForSuVrayResponse")]
        UploadFileDC SubmitJobForSuVray(TransferSuVrayDC suvrayDc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SubmitJobForSuVray", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForSuVrayResponse")]
        System.IAsyncResult BeginSubmitJobForSuVray(TransferSuVrayDC suvrayDc, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndSubmitJobForSuVray(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SubmitJobForVrayAnimation", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForVrayAnimationResponse")]
        UploadFileDC SubmitJobForVrayAnimation(TransferVranimationDC vranimationDC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SubmitJobForVrayAnimation", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForVrayAnimationResponse")]
        System.IAsyncResult BeginSubmitJobForVrayAnimation(TransferVranimationDC vranimationDC, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndSubmitJobForVrayAnimation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SubmitJobForCoronaAnimation", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForCoronaAnimationResponse")]
        UploadFileDC SubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SubmitJobForCoronaAnimation", ReplyAction="http://tempuri.org/ITransferService/SubmitJobForCoronaAnimationResponse")]
        System.IAsyncResult BeginSubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC, System.AsyncCallback callback, object asyncState);
        
        UploadFileDC EndSubmitJobForCoronaAnimation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/DeleteNotify", ReplyAction="http://tempuri.org/ITransferService/DeleteNotifyResponse")]
        void DeleteNotify(string userid, int[] notifyids);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/DeleteNotify", ReplyAction="http://tempuri.org/ITransferService/DeleteNotifyResponse")]
        System.IAsyncResult BeginDeleteNotify(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState);

        void EndDeleteNotify(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/RefreshNotifyOutline", ReplyAction="http://tempuri.org/ITransferService/RefreshNotifyOutlineResponse")]
        void RefreshNotifyOutline(int userid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/RefreshNotifyOutline", ReplyAction="http://tempuri.org/ITransferService/RefreshNotifyOutlineResponse")]
        System.IAsyncResult BeginRefreshNotifyOutline(int userid, System.AsyncCallback callback, object asyncState);

        void EndRefreshNotifyOutline(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/StartBackBurnerMgr", ReplyAction="http://tempuri.org/ITransferService/StartBackBurnerMgrResponse")]
        void StartBackBurnerMgr(string[] hostnamelist);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/StartBackBurnerMgr", ReplyAction="http://tempuri.org/ITransferService/StartBackBurnerMgrResponse")]
        System.IAsyncResult BeginStartBackBurnerMgr(string[] hostnamelist, System.AsyncCallback callback, object asyncState);

        void EndStartBackBurnerMgr(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CloseBackBurnerMgr", ReplyAction="http://tempuri.org/ITransferService/CloseBackBurnerMgrResponse")]
        void CloseBackBurnerMgr(string[] hostnamelist);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CloseBackBurnerMgr", ReplyAction="http://tempuri.org/ITransferService/CloseBackBurnerMgrResponse")]
        System.IAsyncResult BeginCloseBackBurnerMgr(string[] hostnamelist, System.AsyncCallback callback, object asyncState);

        void EndCloseBackBurnerMgr(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/EmailSendResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendResultResponse")]
        void EmailSendResult(string userid, int Task_Id);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/EmailSendResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendResultResponse")]
        System.IAsyncResult BeginEmailSendResult(string userid, int Task_Id, System.AsyncCallback callback, object asyncState);

        void EndEmailSendResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/EmailSendAnimationResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendAnimationResultResponse")]
        void EmailSendAnimationResult(string userid, string taskchildid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/EmailSendAnimationResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendAnimationResultResponse")]
        System.IAsyncResult BeginEmailSendAnimationResult(string userid, string taskchildid, System.AsyncCallback callback, object asyncState);

        void EndEmailSendAnimationResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/EmailSendVerSwitchResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendVerSwitchResultResponse")]
        void EmailSendVerSwitchResult(string userid, int verswitchid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/EmailSendVerSwitchResult", ReplyAction="http://tempuri.org/ITransferService/EmailSendVerSwitchResultResponse")]
        System.IAsyncResult BeginEmailSendVerSwitchResult(string userid, int verswitchid, System.AsyncCallback callback, object asyncState);

        void EndEmailSendVerSwitchResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SlaveGetMailInfo", ReplyAction="http://tempuri.org/ITransferService/SlaveGetMailInfoResponse")]
        RenderSysset SlaveGetMailInfo(string userid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SlaveGetMailInfo", ReplyAction="http://tempuri.org/ITransferService/SlaveGetMailInfoResponse")]
        System.IAsyncResult BeginSlaveGetMailInfo(string userid, System.AsyncCallback callback, object asyncState);

        RenderSysset EndSlaveGetMailInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveClientSql", ReplyAction="http://tempuri.org/ITransferService/SaveClientSqlResponse")]
        void SaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveClientSql", ReplyAction="http://tempuri.org/ITransferService/SaveClientSqlResponse")]
        System.IAsyncResult BeginSaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);

        void EndSaveClientSql(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetAdvPic", ReplyAction="http://tempuri.org/ITransferService/GetAdvPicResponse")]
        AdvPoupDC GetAdvPic();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetAdvPic", ReplyAction="http://tempuri.org/ITransferService/GetAdvPicResponse")]
        System.IAsyncResult BeginGetAdvPic(System.AsyncCallback callback, object asyncState);
        
        AdvPoupDC EndGetAdvPic(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUserPlusInfo", ReplyAction="http://tempuri.org/ITransferService/GetUserPlusInfoResponse")]
        AdvPoupDC GetUserPlusInfo();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUserPlusInfo", ReplyAction="http://tempuri.org/ITransferService/GetUserPlusInfoResponse")]
        System.IAsyncResult BeginGetUserPlusInfo(System.AsyncCallback callback, object asyncState);

        AdvPoupDC EndGetUserPlusInfo(System.IAsyncResult result);

        /// <summary>
        /// The event-based form of GetUserPlusInfo (TransferServiceHelper.InvokeGetUserPlusInfo):
        /// no service operation, so ServiceProxy runs it on the generated client (TransferServiceClient).
        /// </summary>
        event System.EventHandler<GetAdvPicCompletedEventArgs> GetUserPlusInfoCompleted;

        void GetUserPlusInfoAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveRendererToPlugins", ReplyAction="http://tempuri.org/ITransferService/SaveRendererToPluginsResponse")]
        string SaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveRendererToPlugins", ReplyAction="http://tempuri.org/ITransferService/SaveRendererToPluginsResponse")]
        System.IAsyncResult BeginSaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState);
        
        string EndSaveRendererToPlugins(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SavePluginsToRenderer", ReplyAction="http://tempuri.org/ITransferService/SavePluginsToRendererResponse")]
        string SavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SavePluginsToRenderer", ReplyAction="http://tempuri.org/ITransferService/SavePluginsToRendererResponse")]
        System.IAsyncResult BeginSavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState);
        
        string EndSavePluginsToRenderer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScreenCache", ReplyAction="http://tempuri.org/ITransferService/GetScreenCacheResponse")]
        void GetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScreenCache", ReplyAction="http://tempuri.org/ITransferService/GetScreenCacheResponse")]
        System.IAsyncResult BeginGetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag, System.AsyncCallback callback, object asyncState);
        
        void EndGetScreenCache(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetFullScreenCacheInfo", ReplyAction="http://tempuri.org/ITransferService/GetFullScreenCacheInfoResponse")]
        DownLoadFile GetFullScreenCacheInfo(ScreenCacheParamDC param_mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetFullScreenCacheInfo", ReplyAction="http://tempuri.org/ITransferService/GetFullScreenCacheInfoResponse")]
        System.IAsyncResult BeginGetFullScreenCacheInfo(ScreenCacheParamDC param_mesg, System.AsyncCallback callback, object asyncState);
        
        DownLoadFile EndGetFullScreenCacheInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MonitorCopyJob", ReplyAction="http://tempuri.org/ITransferService/MonitorCopyJobResponse")]
        RenderTask[] MonitorCopyJob(int[] tasklist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MonitorCopyJob", ReplyAction="http://tempuri.org/ITransferService/MonitorCopyJobResponse")]
        System.IAsyncResult BeginMonitorCopyJob(int[] tasklist, System.AsyncCallback callback, object asyncState);
        
        RenderTask[] EndMonitorCopyJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetUpLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetUpLoadOSSParamResponse")]
        AliYunOSSClientParam GetUpLoadOSSParam(int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetUpLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetUpLoadOSSParamResponse")]
        System.IAsyncResult BeginGetUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState);
        
        AliYunOSSClientParam EndGetUpLoadOSSParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetDownLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadOSSParamResponse")]
        AliYunOSSClientParam GetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetDownLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadOSSParamResponse")]
        System.IAsyncResult BeginGetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState);
        
        AliYunOSSClientParam EndGetDownLoadOSSParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetSecretUpLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetSecretUpLoadOSSParamResponse")]
        AliYunOSSClientParam GetSecretUpLoadOSSParam(int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetSecretUpLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetSecretUpLoadOSSParamResponse")]
        System.IAsyncResult BeginGetSecretUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState);
        
        AliYunOSSClientParam EndGetSecretUpLoadOSSParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetSecretDownLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetSecretDownLoadOSSParamResponse")]
        AliYunOSSClientParam GetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetSecretDownLoadOSSParam", ReplyAction="http://tempuri.org/ITransferService/GetSecretDownLoadOSSParamResponse")]
        System.IAsyncResult BeginGetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState);
        
        AliYunOSSClientParam EndGetSecretDownLoadOSSParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/OSSCompleteUpLoad", ReplyAction="http://tempuri.org/ITransferService/OSSCompleteUpLoadResponse")]
        void OSSCompleteUpLoad(string userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/OSSCompleteUpLoad", ReplyAction="http://tempuri.org/ITransferService/OSSCompleteUpLoadResponse")]
        System.IAsyncResult BeginOSSCompleteUpLoad(string userfileid, System.AsyncCallback callback, object asyncState);
        
        void EndOSSCompleteUpLoad(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetDownLoadFilePath", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadFilePathResponse")]
        string GetDownLoadFilePath(string taskid, int FileType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetDownLoadFilePath", ReplyAction="http://tempuri.org/ITransferService/GetDownLoadFilePathResponse")]
        System.IAsyncResult BeginGetDownLoadFilePath(string taskid, int FileType, System.AsyncCallback callback, object asyncState);
        
        string EndGetDownLoadFilePath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetAnimationDownLoadFilePath", ReplyAction="http://tempuri.org/ITransferService/GetAnimationDownLoadFilePathResponse")]
        string GetAnimationDownLoadFilePath(string taskid, int FileType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetAnimationDownLoadFilePath", ReplyAction="http://tempuri.org/ITransferService/GetAnimationDownLoadFilePathResponse")]
        System.IAsyncResult BeginGetAnimationDownLoadFilePath(string taskid, int FileType, System.AsyncCallback callback, object asyncState);
        
        string EndGetAnimationDownLoadFilePath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UploadOssError", ReplyAction="http://tempuri.org/ITransferService/UploadOssErrorResponse")]
        void UploadOssError(string objid, string action, string error);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/UploadOssError", ReplyAction="http://tempuri.org/ITransferService/UploadOssErrorResponse")]
        System.IAsyncResult BeginUploadOssError(string objid, string action, string error, System.AsyncCallback callback, object asyncState);
        
        void EndUploadOssError(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveRtfData", ReplyAction="http://tempuri.org/ITransferService/SaveRtfDataResponse")]
        bool SaveRtfData(System.Collections.Generic.Dictionary<string, object> paramdic);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveRtfData", ReplyAction="http://tempuri.org/ITransferService/SaveRtfDataResponse")]
        System.IAsyncResult BeginSaveRtfData(System.Collections.Generic.Dictionary<string, object> paramdic, System.AsyncCallback callback, object asyncState);

        bool EndSaveRtfData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/AltRtfData", ReplyAction="http://tempuri.org/ITransferService/AltRtfDataResponse")]
        bool AltRtfData(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/AltRtfData", ReplyAction="http://tempuri.org/ITransferService/AltRtfDataResponse")]
        System.IAsyncResult BeginAltRtfData(int id, System.AsyncCallback callback, object asyncState);
        
        bool EndAltRtfData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ResetRtfData", ReplyAction="http://tempuri.org/ITransferService/ResetRtfDataResponse")]
        bool ResetRtfData(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ResetRtfData", ReplyAction="http://tempuri.org/ITransferService/ResetRtfDataResponse")]
        System.IAsyncResult BeginResetRtfData(int id, System.AsyncCallback callback, object asyncState);
        
        bool EndResetRtfData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ReadRtfData", ReplyAction="http://tempuri.org/ITransferService/ReadRtfDataResponse")]
        System.Collections.Generic.Dictionary<string, object> ReadRtfData(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ReadRtfData", ReplyAction="http://tempuri.org/ITransferService/ReadRtfDataResponse")]
        System.IAsyncResult BeginReadRtfData(int id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, object> EndReadRtfData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveAdvPoup", ReplyAction="http://tempuri.org/ITransferService/SaveAdvPoupResponse")]
        void SaveAdvPoup(RenderAdvPoup[] addlist, RenderAdvPoup[] modefylist, RenderAdvPoup[] dellist, ref string mesg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveAdvPoup", ReplyAction="http://tempuri.org/ITransferService/SaveAdvPoupResponse")]
        System.IAsyncResult BeginSaveAdvPoup(RenderAdvPoup[] addlist, RenderAdvPoup[] modefylist, RenderAdvPoup[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAdvPoup(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/FinishAdvPicUpload", ReplyAction="http://tempuri.org/ITransferService/FinishAdvPicUploadResponse")]
        bool FinishAdvPicUpload(string advpoupid, string filename, string modelkind);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/FinishAdvPicUpload", ReplyAction="http://tempuri.org/ITransferService/FinishAdvPicUploadResponse")]
        System.IAsyncResult BeginFinishAdvPicUpload(string advpoupid, string filename, string modelkind, System.AsyncCallback callback, object asyncState);
        
        bool EndFinishAdvPicUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/LoadedAdvPic", ReplyAction="http://tempuri.org/ITransferService/LoadedAdvPicResponse")]
        void LoadedAdvPic(string advpoupid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/LoadedAdvPic", ReplyAction="http://tempuri.org/ITransferService/LoadedAdvPicResponse")]
        System.IAsyncResult BeginLoadedAdvPic(string advpoupid, System.AsyncCallback callback, object asyncState);
        
        void EndLoadedAdvPic(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITransferServiceChannel : ITransferService, System.ServiceModel.IClientChannel {
    }
}
