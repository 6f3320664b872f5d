using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using System.Collections.Generic;

namespace NORDENIA.Base.DataServices
{
    /// <summary>
    /// One query of a data grid: the server, the SQL condition, its parameters, the page
    /// (limitstart, limitend) and the main key.
    /// </summary>
    public class GetDataEvent
    {
        public GetDataEvent(string serverIp, string sqlstr, Dictionary<string, object> param, Dictionary<string, int> limitInfo, string mainKey = null)
        {
            ServerIp = serverIp;
            SqlStr = sqlstr;
            Param = param;
            LimitInfo = limitInfo;
            MainKey = mainKey;
            IsFirstInvoke = true;
        }

        public string ServerIp { get; set; }
        public string SqlStr { get; private set; }
        public Dictionary<string, object> Param { get; private set; }
        public Dictionary<string, int> LimitInfo { get; private set; }
        public string MainKey { get; private set; }

        /// <summary>
        /// True only for the first query of its data service.
        /// </summary>
        public bool IsFirstInvoke { get; set; }
    }

    /// <summary>
    /// The request a TaskServiceHelper sends for a grid's data model.
    /// </summary>
    public class GetDataCallBack
    {
        public GetDataCallBack(RemoteDataModel model, GetDataEvent dataEvent)
        {
            Model = model;
            Event = dataEvent;
        }

        public RemoteDataModel Model { get; private set; }
        public GetDataEvent Event { get; private set; }
    }

    /// <summary>
    /// The outcome of a request that did not reach the service.
    /// </summary>
    public class SafeGuard
    {
        public bool IsOpen { get; set; }
        public bool IsSuccess { get; set; }
        public string Msg { get; set; }
    }

    public static class GetDataCallBackExtend
    {
        /// <summary>
        /// A request that could not be sent reaches the callback as a refresh with its outcome.
        /// </summary>
        public static void GetDataCallBack(this IGetDataCallBack callBack, SafeGuard guard)
        {
            callBack.RefreshTaskCallBack(guard.IsSuccess, guard.Msg);
        }
    }
}
