#pragma warning disable 1591

namespace NORDENIA.Base.TaskService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TaskService.ITaskService", CallbackContract=typeof(NORDENIA.Base.TaskService.ITaskServiceCallback))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITaskService {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetRemoteData")]
        void GetRemoteData(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetRemoteData")]
        System.IAsyncResult BeginGetRemoteData(string sqlstr, string MainKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, System.AsyncCallback callback, object asyncState);
        
        void EndGetRemoteData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetTaskInfos")]
        void GetTaskInfos(string sqlstr, System.Collections.Generic.Dictionary<string, object> param);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetTaskInfos")]
        System.IAsyncResult BeginGetTaskInfos(string sqlstr, System.Collections.Generic.Dictionary<string, object> param, System.AsyncCallback callback, object asyncState);
        
        void EndGetTaskInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetDataSetInfo")]
        void GetDataSetInfo(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetDataSetInfo")]
        System.IAsyncResult BeginGetDataSetInfo(string sqlstr, bool turnByte, System.Collections.Generic.Dictionary<string, object> param, System.AsyncCallback callback, object asyncState);
        
        void EndGetDataSetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/BeginTask")]
        void BeginTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/BeginTask")]
        System.IAsyncResult BeginBeginTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndBeginTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/BeginTaskChild")]
        void BeginTaskChild(string[] taskchildIds);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/BeginTaskChild")]
        System.IAsyncResult BeginBeginTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState);
        
        void EndBeginTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ListenerBeginTask")]
        void ListenerBeginTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ListenerBeginTask")]
        System.IAsyncResult BeginListenerBeginTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndListenerBeginTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ListenerBeginTaskChild")]
        void ListenerBeginTaskChild(string[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ListenerBeginTaskChild")]
        System.IAsyncResult BeginListenerBeginTaskChild(string[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndListenerBeginTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ListenerBeginVerSwitch")]
        void ListenerBeginVerSwitch(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ListenerBeginVerSwitch")]
        System.IAsyncResult BeginListenerBeginVerSwitch(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndListenerBeginVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/BeginVerSwitch")]
        void BeginVerSwitch(int[] verswitchids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/BeginVerSwitch")]
        System.IAsyncResult BeginBeginVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState);
        
        void EndBeginVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ReStartTask")]
        void ReStartTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ReStartTask")]
        System.IAsyncResult BeginReStartTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndReStartTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ReStartTaskChild")]
        void ReStartTaskChild(string[] taskchildIds);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ReStartTaskChild")]
        System.IAsyncResult BeginReStartTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState);
        
        void EndReStartTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/StopTask")]
        void StopTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/StopTask")]
        System.IAsyncResult BeginStopTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndStopTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/StopTaskChild")]
        void StopTaskChild(string[] taskchildIds);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/StopTaskChild")]
        System.IAsyncResult BeginStopTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState);
        
        void EndStopTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/StopVerSwitch")]
        void StopVerSwitch(int[] verswitchids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/StopVerSwitch")]
        System.IAsyncResult BeginStopVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState);
        
        void EndStopVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/RemoveTask")]
        void RemoveTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/RemoveTask")]
        System.IAsyncResult BeginRemoveTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/UserRemoveTask")]
        void UserRemoveTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/UserRemoveTask")]
        System.IAsyncResult BeginUserRemoveTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndUserRemoveTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/RemoveVerSwitch")]
        void RemoveVerSwitch(int[] verswitchids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/RemoveVerSwitch")]
        System.IAsyncResult BeginRemoveVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ServerForceStopTask")]
        void ServerForceStopTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ServerForceStopTask")]
        System.IAsyncResult BeginServerForceStopTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndServerForceStopTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ServerForceStopTaskChild")]
        void ServerForceStopTaskChild(string[] taskchildIds);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ServerForceStopTaskChild")]
        System.IAsyncResult BeginServerForceStopTaskChild(string[] taskchildIds, System.AsyncCallback callback, object asyncState);
        
        void EndServerForceStopTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ServerForceStopVerSwitch")]
        void ServerForceStopVerSwitch(int[] verswitchids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ServerForceStopVerSwitch")]
        System.IAsyncResult BeginServerForceStopVerSwitch(int[] verswitchids, System.AsyncCallback callback, object asyncState);
        
        void EndServerForceStopVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/NodeFree")]
        void NodeFree(string[] guids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/NodeFree")]
        System.IAsyncResult BeginNodeFree(string[] guids, System.AsyncCallback callback, object asyncState);
        
        void EndNodeFree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/NodeBusy")]
        void NodeBusy(string[] guids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/NodeBusy")]
        System.IAsyncResult BeginNodeBusy(string[] guids, System.AsyncCallback callback, object asyncState);
        
        void EndNodeBusy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/NodeClear")]
        void NodeClear(string[] guids, int statid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/NodeClear")]
        System.IAsyncResult BeginNodeClear(string[] guids, int statid, System.AsyncCallback callback, object asyncState);
        
        void EndNodeClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/NodeDel")]
        void NodeDel(string[] guids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/NodeDel")]
        System.IAsyncResult BeginNodeDel(string[] guids, System.AsyncCallback callback, object asyncState);
        
        void EndNodeDel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/ServerTaskNodeAlt")]
        void ServerTaskNodeAlt(string[] ips, int taskid, string altflag);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/ServerTaskNodeAlt")]
        System.IAsyncResult BeginServerTaskNodeAlt(string[] ips, int taskid, string altflag, System.AsyncCallback callback, object asyncState);
        
        void EndServerTaskNodeAlt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/AppointTaskNode")]
        void AppointTaskNode(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/AppointTaskNode")]
        System.IAsyncResult BeginAppointTaskNode(System.Collections.Generic.Dictionary<string, string> ips, int taskid, string altflag, System.AsyncCallback callback, object asyncState);
        
        void EndAppointTaskNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SaveAltTask")]
        void SaveAltTask(System.Collections.Generic.Dictionary<int, string> task_info);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SaveAltTask")]
        System.IAsyncResult BeginSaveAltTask(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAltTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SaveAltTaskChild")]
        void SaveAltTaskChild(System.Collections.Generic.Dictionary<int, string> task_info);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SaveAltTaskChild")]
        System.IAsyncResult BeginSaveAltTaskChild(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAltTaskChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SaveAltVerSwitch")]
        void SaveAltVerSwitch(System.Collections.Generic.Dictionary<int, string> task_info);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SaveAltVerSwitch")]
        System.IAsyncResult BeginSaveAltVerSwitch(System.Collections.Generic.Dictionary<int, string> task_info, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAltVerSwitch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SortWaitingTask")]
        void SortWaitingTask(int sort_kind, int taskid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SortWaitingTask")]
        System.IAsyncResult BeginSortWaitingTask(int sort_kind, int taskid, System.AsyncCallback callback, object asyncState);
        
        void EndSortWaitingTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/InvalidCompress")]
        void InvalidCompress(int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/InvalidCompress")]
        System.IAsyncResult BeginInvalidCompress(int userfileid, System.AsyncCallback callback, object asyncState);
        
        void EndInvalidCompress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/InvalidSwitchCompress")]
        void InvalidSwitchCompress(int verswitchId);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/InvalidSwitchCompress")]
        System.IAsyncResult BeginInvalidSwitchCompress(int verswitchId, System.AsyncCallback callback, object asyncState);
        
        void EndInvalidSwitchCompress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/CleanPersonalTask")]
        void CleanPersonalTask(int[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/CleanPersonalTask")]
        System.IAsyncResult BeginCleanPersonalTask(int[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndCleanPersonalTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetRangeRemoteData")]
        void GetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetRangeRemoteData")]
        System.IAsyncResult BeginGetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, System.Collections.Generic.Dictionary<string, object> param, System.Collections.Generic.Dictionary<string, int> limitInfo, System.AsyncCallback callback, object asyncState);
        
        void EndGetRangeRemoteData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetPreStopTaskList")]
        void GetPreStopTaskList(string stopids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetPreStopTaskList")]
        System.IAsyncResult BeginGetPreStopTaskList(string stopids, System.AsyncCallback callback, object asyncState);
        
        void EndGetPreStopTaskList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetPreStopTaskChildList")]
        void GetPreStopTaskChildList(string stopids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetPreStopTaskChildList")]
        System.IAsyncResult BeginGetPreStopTaskChildList(string stopids, System.AsyncCallback callback, object asyncState);
        
        void EndGetPreStopTaskChildList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/GetOAuthUrl")]
        void GetOAuthUrl(string OAuthType);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/GetOAuthUrl")]
        System.IAsyncResult BeginGetOAuthUrl(string OAuthType, System.AsyncCallback callback, object asyncState);
        
        void EndGetOAuthUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SaveRenderParam")]
        void SaveRenderParam(string taskid, string maxver, string vrayver, string threadnum);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SaveRenderParam")]
        System.IAsyncResult BeginSaveRenderParam(string taskid, string maxver, string vrayver, string threadnum, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRenderParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SaveAnimationParam")]
        void SaveAnimationParam(string taskid, string maxver, string vrayver, string threadnum);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SaveAnimationParam")]
        System.IAsyncResult BeginSaveAnimationParam(string taskid, string maxver, string vrayver, string threadnum, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAnimationParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ITaskService/SetTimeOutRenderingFlag")]
        void SetTimeOutRenderingFlag(string[] taskids);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ITaskService/SetTimeOutRenderingFlag")]
        System.IAsyncResult BeginSetTimeOutRenderingFlag(string[] taskids, System.AsyncCallback callback, object asyncState);
        
        void EndSetTimeOutRenderingFlag(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
