/*
 * Asks the router at the SVC_Route address for its root-connection endpoints and reduces the
 * "RouteService" table to one address per service type, keeping the row with the lowest priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using NORDENIA.Base.ServerService;
using System.Data;
using Peach.Core.Versions;

namespace NORDENIA.Base.Services
{
  public class ServerServiceHelper : ServiceHelperBase<IServerService>
  {
    /// <summary>
    /// 获取所有服务类型和服务端点
    /// </summary>
    public Dictionary<string, string> GetServiceEndPointDic()
    {
      Dictionary<string, string> result = new Dictionary<string, string>();
      // Holds the row chosen for each service type, so that later rows can be compared by
      // priority.
      Dictionary<string, DataRow> resultRows = new Dictionary<string, DataRow>();
      try
      {
        using (ServiceProxy<IServerService> proxy = this.GetStandardProxy(SystemStatus.Default.SVC_Route))
        {
          DataSet dsResult = proxy.Proxy.Server_GetEndPoints(ConnectionType.ConnType_Root, 0);
          if (null != dsResult && dsResult.Tables.Contains("RouteService"))
          {
            foreach (DataRow dr in dsResult.Tables["RouteService"].Rows)
            {
              if (result.ContainsKey(dr["service_type"].ToString()) == false)
              {
                result.Add(dr["service_type"].ToString(), dr["address"].ToString());
                resultRows[dr["service_type"].ToString()] = dr;
              }
              else
              {
                //之前已经存在  则取最低的一项数据
                if (Convert.ToInt32(dr["priority"]) < Convert.ToInt32(resultRows[dr["service_type"].ToString()]["priority"]))
                {
                  // For example, for rows of type A with priority 5, then 2, the second address
                  // wins, while an equal priority keeps the first.
                  result[dr["service_type"].ToString()] = dr["address"].ToString();
                  resultRows[dr["service_type"].ToString()] = dr;
                }
              }
            }
          }
        }
      }
      catch (Exception)
      {
        // Null means the call failed, while a missing table yields an empty dictionary.
        return null;
      }
      return result;
    }
  }

}
