using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Controls;
using System.ServiceModel;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.ServiceTools;
using Newtonsoft.Json;
using System.Windows;
using System.Threading;
using NORDENIA.Base.DataServices;
using NORDENIA.Base.TransferHelper;
using Newtonsoft.Json.Linq;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Task-management calls over ITaskService through the base helper. Every method returns void,
    /// so any result can only come back through the callback argument.
    /// </summary>
    public class TaskServiceHelper : ServiceHelperBase<ITaskService>, IDisposable
    {
        /// <summary>
        /// One open duplex proxy per callback, so the server's answers and later pushes
        /// (RefreshTaskCallBack, ...) reach it; closed by Dispose.
        /// </summary>
        private readonly Dictionary<object, ServiceProxy<ITaskService>> callBackProxies = new Dictionary<object, ServiceProxy<ITaskService>>();
        private readonly Dictionary<ITaskServiceCallback, InstanceContext> callBackContexts = new Dictionary<ITaskServiceCallback, InstanceContext>();

        private ITaskService CallBackProxy(ITaskServiceCallback callback, string serverip)
        {
            if (callback == null)
                throw new ArgumentNullException("callback", "the task service answers over the callback");
            lock (callBackProxies)
            {
                // The callback's context is made once and kept, and so is its proxy.
                InstanceContext context;
                if (!callBackContexts.TryGetValue(callback, out context))
                    callBackContexts[callback] = context = new InstanceContext(callback);
                return CallBackProxy(context, serverip);
            }
        }

        private ITaskService CallBackProxy(InstanceContext callback, string serverip)
        {
            if (callback == null)
                throw new ArgumentNullException("callback", "the task service answers over the callback");
            object key = callback.GetServiceInstance();
            lock (callBackProxies)
            {
                ServiceProxy<ITaskService> proxy;
                if (!callBackProxies.TryGetValue(key, out proxy) || proxy.innerchannel.State != CommunicationState.Opened)
                {
                    if (proxy != null)
                        proxy.Dispose();
                    proxy = string.IsNullOrEmpty(serverip) ? GetDefaultCallBackProxy(callback) : GetStandardProxy(callback, serverip);
                    callBackProxies[key] = proxy;
                }
                return proxy.Proxy;
            }
        }

        public TaskServiceHelper()
        {
        }

        /// <summary>
        /// The task service at serviceUri (host or host:port) over the named client endpoint: the
        /// data grids' requests (RemoteDataService).
        /// </summary>
        public TaskServiceHelper(string serviceUri, string endpointConfigname)
            : base(endpointConfigname)
        {
            this.serviceUri = serviceUri;
        }

        private readonly string serviceUri;
        private GetDataCallBack registered;
        private readonly ManualResetEvent answered = new ManualResetEvent(false);

        /// <summary>
        /// The request that GetData sends.
        /// </summary>
        public void RegisterCallBack(GetDataCallBack callBack)
        {
            registered = callBack;
        }

        /// <summary>
        /// Sends the registered request, its answer going to the callback's object, and waits until
        /// Optimize says it has come or is no longer wanted. A service that cannot be reached is
        /// reported to the callback as a failed refresh.
        /// </summary>
        public void GetData(InstanceContext callback)
        {
            GetDataEvent request = registered.Event;
            string serverip = string.IsNullOrEmpty(request.ServerIp) ? serviceUri : request.ServerIp;
            try
            {
                CallBackProxy(callback, serverip).GetRemoteData(request.SqlStr, request.MainKey, request.Param, request.LimitInfo);
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
            {
                ((ITaskServiceCallback)callback.GetServiceInstance()).RefreshTaskCallBack(false, ex.Message);
                return;
            }
            answered.WaitOne();
        }

        /// <summary>
        /// Ends GetData's wait: the answer has come, or a newer request replaces this one.
        /// </summary>
        public void Optimize()
        {
            answered.Set();
        }

        /// <summary>
        /// The state of the channel last opened, Created before any.
        /// </summary>
        public CommunicationState State
        {
            get
            {
                lock (callBackProxies)
                {
                    foreach (ServiceProxy<ITaskService> proxy in callBackProxies.Values)
                        return proxy.innerchannel.State;
                }
                return CommunicationState.Created;
            }
        }

        /// <summary>
        /// The first and second task-service connections the helper holds (its callback proxies),
        /// null while it has none.
        /// </summary>
        public ICommunicationObject Client1
        {
            get { return Connection(0); }
        }

        public ICommunicationObject Client2
        {
            get { return Connection(1); }
        }

        private ICommunicationObject Connection(int index)
        {
            lock (callBackProxies)
            {
                foreach (ServiceProxy<ITaskService> proxy in callBackProxies.Values)
                    if (index-- == 0)
                        return proxy.innerchannel;
            }
            return null;
        }

        private DateTime firstTime = DateTime.Now;

        /// <summary>
        /// When the helper began (or last restarted) its connections.
        /// </summary>
        public DateTime GetFirstTime()
        {
            return firstTime;
        }

        /// <summary>
        /// Closes the helper's connections; the next call opens new ones.
        /// </summary>
        public void CloseConnect()
        {
            Dispose();
        }

        /// <summary>
        /// Starts the helper's connections over from now.
        /// </summary>
        public void RestartClient()
        {
            Dispose();
            firstTime = DateTime.Now;
        }

        public void Dispose()
        {
            lock (callBackProxies)
            {
                foreach (ServiceProxy<ITaskService> proxy in callBackProxies.Values)
                    proxy.Dispose();
                callBackProxies.Clear();
                callBackContexts.Clear();
            }
        }

        #region 任务管理服务

        /// <summary>
        /// This month's sign rows of the current user (column Date, "yyyy-MM-dd"), answered to
        /// callBack.GetTasksCallBack.
        /// </summary>
        public void GetTasksRequest(AbsTaskServiceCallBack callBack)
        {
            InvokeGetRemoteData(null, "Sign_Id", new Dictionary<string, object> { { "userid", UserConfig.UserId } }, null, new InstanceContext(callBack));
        }

        public void InvokeGetRemoteData(string sqlstr, string MainKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetRemoteData(sqlstr, MainKey, param, limitInfo);
        }

        public void InvokeGetRemoteRangeData(string sqlstr, string TableName, string RangeKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetRangeRemoteData(sqlstr, TableName, RangeKey, param, limitInfo);
        }

        /// <summary>
        /// Differs from the other InvokeGetRemoteData overload only by the extra ServerIp
        /// parameter.
        /// </summary>
        public void InvokeGetRemoteData(string sqlstr, string MainKey, string ServerIp, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {
            CallBackProxy(callback, ServerIp).GetRemoteData(sqlstr, MainKey, param, limitInfo);
        }

        public void InvokeGetTaskInfos(string sqlstr, Dictionary<string, object> param, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetTaskInfos(sqlstr, param);
        }

        public void InvokeGetTaskInfos(string sqlstr, string serverip, Dictionary<string, object> param, InstanceContext callback)
        {
            CallBackProxy(callback, serverip).GetTaskInfos(sqlstr, param);
        }

        public void InvokeGetDataSetInfo(string sqlstr, string serverip, bool turnbyte, Dictionary<string, object> param, InstanceContext callback)
        {
            CallBackProxy(callback, serverip).GetDataSetInfo(sqlstr, turnbyte, param);
        }

        /// <summary>
        /// Top-level tasks are addressed by int ids, while the child-task calls
        /// (InvokeBeginTaskChild, InvokeStopTaskChild) take string ids.
        /// </summary>
        public void InvokeBeginTask(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).BeginTask(taskids.ToArray());
        }

        public void InvokeBeginTaskChild(List<string> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).BeginTaskChild(taskids.ToArray());
        }

        public void InvokeBeginVerSwitch(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).BeginVerSwitch(taskids.ToArray());
        }

        public void InvokeStopTask(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).StopTask(taskids.ToArray());
        }

        public void InvokeStopTaskChild(List<string> taskchildids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).StopTaskChild(taskchildids.ToArray());
        }

        public void InvokeStopVerSwtich(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).StopVerSwitch(taskids.ToArray());
        }

        public void InvokeRemoveTask(List<int> taskids, ITaskServiceCallback callback, string serverip)

        {
            CallBackProxy(callback, serverip).RemoveTask(taskids.ToArray());
        }

        public void InvokeRemoveVerSwitch(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {
            CallBackProxy(callback, serverip).RemoveVerSwitch(taskids.ToArray());
        }

        /// <summary>
        /// Takes a single userfileid, and puts serverip before the callback, unlike the task-list
        /// calls.
        /// </summary>
        public void InvokeInvalidCompress(int userfileid, string serverip, ITaskServiceCallback callback)
        {
            CallBackProxy(callback, serverip).InvalidCompress(userfileid);
        }

        public void InvokeInvalidSwitchCompress(int userfileid, string serverip, ITaskServiceCallback callback)
        {
            CallBackProxy(callback, serverip).InvalidSwitchCompress(userfileid);
        }

        /// <summary>
        /// The ids are passed as one string rather than as a list.
        /// </summary>
        public void InvokeGetPreStopTaskList(string stopids, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetPreStopTaskList(stopids);
        }

        public void InvokeGetPreStopTaskChildList(string stopids, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetPreStopTaskChildList(stopids);
        }

        public void InvokeGetOAuthUrl(String OAuthType, InstanceContext callback)
        {
            CallBackProxy(callback, null).GetOAuthUrl(OAuthType);
        }
        #endregion

        #region 版本切换 (through the transfer service)

        /// <summary>
        /// 用户的切权限作业: every switch job the service holds for the user (GetUploadVerSwitch
        /// asked without ids).
        /// </summary>
        public List<RenderMaxVerSwitch> GetRenderMaxVerSwitchs(string userId)
        {
            var transfer = new TransferServiceHelper();
            TransferService.RenderMaxVerSwitch[] jobs = null;
            transfer.InvokeProxy(p => jobs = p.GetUploadVerSwitch(Convert.ToInt32(userId), 0, new int[0]));
            return (jobs ?? new TransferService.RenderMaxVerSwitch[0]).Select(p => (RenderMaxVerSwitch)transfer.DeepCopyData(p, typeof(RenderMaxVerSwitch))).ToList();
        }

        /// <summary>
        /// 正在上传的任务: the user's switch jobs whose scene is going up (state 1).
        /// </summary>
        public List<RenderMaxVerSwitch> GetUploadDuringTaskList(string userId)
        {
            return GetRenderMaxVerSwitchs(userId).Where(p => p.MaxVerSwitch_StatId == 1).ToList();
        }

        /// <summary>
        /// 创建版本: for each entry a new switch job, a version of the entry's job (CreateSwitchJob
        /// naming it; no version given, so the job's own), that uploads the entry's local scene
        /// (CreateUploadVerSwitch). The answer's "task_id" holds the new jobs' ids; result is
        /// whether there is any. The jobs become the user's when the user asks to upload them.
        /// </summary>
        public JsonResult CreateVersion(string userId, List<RenderSwitchInfo> switchInfos)
        {
            var transfer = new TransferServiceHelper();
            var ids = new JArray();
            foreach (var info in switchInfos)
            {
                var job = transfer.InvokeCreateSwitchJob(new TransferService.SwitchJobDC { taskID = info.Task_id, switch_dic = new Dictionary<int, string>() });
                if (job == null)
                    continue;
                var size = new FileInfo(info.Uploaded_File_Path).Length;
                transfer.InvokeCreateUploadVerSwitch(job.RenderMaxVerSwitchId, info.Uploaded_File_Path, CommonGlobal.UploadBlockCount(size), size);
                ids.Add(job.RenderMaxVerSwitchId);
            }
            var answer = new JsonResult { result = ids.Count > 0 };
            answer.data["task_id"] = ids;
            return answer;
        }

        /// <summary>
        /// 删除版本: removes those of the jobs (Source_Id) that are the user's (SynDeleteSwitch);
        /// the text to show, null when none was.
        /// </summary>
        public string RemoveVersion(string userId, List<RenderMaxVerSwitch> switchList)
        {
            var own = GetRenderMaxVerSwitchs(userId).Select(p => (long)p.MaxVerSwitch_Id).ToList();
            var ids = switchList.Select(p => p.Source_Id).Where(own.Contains).Select(p => (int)p).ToList();
            if (!ids.Any())
                return null;
            new TransferServiceHelper().InvokeProxy(p => ids.ForEach(p.SynDeleteSwitch));
            return "已移除.";
        }
        #endregion

    }
}
