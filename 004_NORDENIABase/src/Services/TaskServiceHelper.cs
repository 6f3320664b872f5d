using System;
using System.Collections.Generic;

using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Controls;
using System.ServiceModel;
using NORDENIA.Base.TaskService;
using Newtonsoft.Json;
using System.Windows;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Task-management calls over ITaskService through the base helper. Every method returns void,
    /// so any result can only come back through the callback argument.
    /// </summary>
    public class TaskServiceHelper : ServiceHelperBase<ITaskService>
    {

        #region 任务管理服务

        public void InvokeGetRemoteData(string sqlstr, string MainKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {

        }

        public void InvokeGetRemoteRangeData(string sqlstr, string TableName, string RangeKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {

        }

        /// <summary>
        /// Differs from the other InvokeGetRemoteData overload only by the extra ServerIp
        /// parameter.
        /// </summary>
        public void InvokeGetRemoteData(string sqlstr, string MainKey, string ServerIp, Dictionary<string, object> param, Dictionary<string, int> limitInfo, InstanceContext callback)
        {

        }

        public void InvokeGetTaskInfos(string sqlstr, Dictionary<string, object> param, InstanceContext callback)
        {


        }

        public void InvokeGetTaskInfos(string sqlstr, string serverip, Dictionary<string, object> param, InstanceContext callback)
        {


        }

        public void InvokeGetDataSetInfo(string sqlstr, string serverip, bool turnbyte, Dictionary<string, object> param, InstanceContext callback)
        {


        }

        /// <summary>
        /// Top-level tasks are addressed by int ids, while the child-task calls
        /// (InvokeBeginTaskChild, InvokeStopTaskChild) take string ids.
        /// </summary>
        public void InvokeBeginTask(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {

        }

        public void InvokeBeginTaskChild(List<string> taskids, ITaskServiceCallback callback, string serverip)
        {

        }

        public void InvokeBeginVerSwitch(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {

        }

        public void InvokeStopTask(List<int> taskids, ITaskServiceCallback callback, string serverip)
        {

        }

        public void InvokeStopTaskChild(List<string> taskchildids, ITaskServiceCallback callback, string serverip)
        {

        }

        public void InvokeStopVerSwtich(List<int> taskids, ITaskServiceCallback callback, string serverip)
        { }

        public void InvokeRemoveTask(List<int> taskids, ITaskServiceCallback callback, string serverip)

        { }

        public void InvokeRemoveVerSwitch(List<int> taskids, ITaskServiceCallback callback, string serverip)
        { }

        /// <summary>
        /// Takes a single userfileid, and puts serverip before the callback, unlike the task-list
        /// calls.
        /// </summary>
        public void InvokeInvalidCompress(int userfileid, string serverip, ITaskServiceCallback callback)
        { }

        public void InvokeInvalidSwitchCompress(int userfileid, string serverip, ITaskServiceCallback callback)
        { }

        /// <summary>
        /// The ids are passed as one string rather than as a list.
        /// </summary>
        public void InvokeGetPreStopTaskList(string stopids, InstanceContext callback)
        {

        }

        public void InvokeGetPreStopTaskChildList(string stopids, InstanceContext callback)
        {

        }

        public void InvokeGetOAuthUrl(String OAuthType, InstanceContext callback)
        {

        }
        #endregion

    }
}
