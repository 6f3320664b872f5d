using System;
using System.Collections.Generic;
using System.ServiceModel;
using NORDENIA.Base.ServerService;
using NORDENIA.Base.ServiceTools;
using Peach.Core.Versions;

namespace NORDENIA.Base.Services
{
  /// <summary>
  /// 集群服务帮助类
  /// </summary>
  public class RoutingServiceHelper : ServiceHelperBase<IServerService>
  {
    public RoutingServiceHelper()
    {
    }

    /// <summary>
    /// 以客户端局域网ip建立（AddressTools）
    /// </summary>
    public RoutingServiceHelper(string client_lan_ip)
    {
      ClientLanIp = client_lan_ip;
    }

    /// <summary>
    /// 客户端局域网ip
    /// </summary>
    public string ClientLanIp { get; private set; }

    /// <summary>
    /// 路由命令：登记的地址报给Router；请求的地址表由Router应答，写入AddressTools的缓存
    /// </summary>
    public void CommandRoutingDataService(RoutingCmdDataProxy command)
    {
      try
      {
        using (ServiceProxy<IServerService> proxy = GetDefaultRoutingProxy())
        {
          RenderCluster cluster = command.RenderClusterKey;
          switch (command.TransferCommand)
          {
            case EnumTransferCommand.UpdateService:
              // The record: connection type, server ip, server kind, contract, address.
              List<string> record = command.CommandMessage;
              proxy.Proxy.ClusterServerRegiter(new Dictionary<string, object> { { "ConnType", record[0] }, { "ServerIp", record[1] }, { "ServerKind", record[2] } },
                new Dictionary<string, string>(), new Dictionary<string, string> { { record[3], record[4] } });
              break;
            case EnumTransferCommand.RequestServiceEndpoint:
              // The router's "Uri" addresses of the cluster's server, by contract.
              foreach (KeyValuePair<string, string> pair in proxy.Proxy.GetRoutingEndPointDic("Uri", cluster.Cluster_Ip, cluster.Cluster_KindId))
                AddressTools.ServiceEndpoint_Dic["Head_" + pair.Key + "_Uri_" + cluster.Cluster_Ip + "_" + cluster.Cluster_KindId] = new ServiceEndpointInfo(pair.Value);
              break;
            case EnumTransferCommand.RequestServiceEndpointDic:
              Dictionary<string, string> udp;
              Dictionary<string, string> tcp = proxy.Proxy.GetClusterServerAddrDic(out udp, cluster.Cluster_Ip, cluster.Cluster_KindId);
              if (tcp != null && tcp.Count > 0)
                AddressTools.SetSeviceEndPointInfo(cluster.Cluster_Ip, cluster.Cluster_KindId, tcp, udp);
              break;
            case EnumTransferCommand.RequestRouteAddressDic:
              AddressTools.Address_Route_Dic = proxy.Proxy.GetRouteAddressDic();
              break;
          }
        }
      }
      catch (Exception)
      {
        // An unreachable router leaves the caches as they are: the caller then reads its files.
      }
    }

    /// <summary>
    /// 获取连接默认开放的Router地址
    /// </summary>
    protected ServiceProxy<IServerService> GetDefaultRoutingProxy()
    {
      // Always uses the configured default router address, SystemStatus.Default.SVC_Route.
      return base.GetStandardProxy(SystemStatus.Default.SVC_Route);
    }

    /// <summary>
    /// 获取连接默认开放的Router地址
    /// </summary>
    protected ServiceProxy<IServerService> GetShuntRoutingProxy(string shunt_ip_port)
    {
      // The shunt address is passed through unchanged, in IP:PORT form.
      return base.GetStandardProxy(shunt_ip_port);
    }

    /// <summary>
    /// 获取路由服务器IP
    /// </summary>
    public string GetServerMainIp()
    {
      try
      {
        // Starts from the configured router address, which is then replaced by what the router
        // reports as its main IP.
        string serverip = SystemStatus.Default.SVC_Route;
        using (ServiceProxy<IServerService> proxy = GetStandardProxy(serverip))
        {
          serverip = proxy.Proxy.GetServerMainIp();
          return serverip;
        }
      }
      catch (Exception exp)
      {
        // Any failure yields an empty string, never null, so callers should test for empty.
        return "";
      }
    }
    /// <summary>
    /// 由分流服务器获取Router服务器地址列表
    /// </summary>
    public Dictionary<string,string> GetRouteAddressDic(string shunt_ip_port)
    {
      return null;
    }

    /// <summary>
    /// 获取指定服务器上的 特定类型连接的类别
    /// </summary>
    /// <param name="serverIp">IP:PORT</param>
    /// <param name="conn_type">连接类型 1:SDK连接 | 中央连接</param>
    public string GetConnKind(string serverIp, int conn_type)
    {
      return null;
    }

    /// <summary>
    /// 获取互动视讯服务器上客户端ip的网络环境信息
    /// </summary>
    public string GetUserNetWork()
    {
      return null;
    }

    /// <summary>
    /// 根据Router服务器地址信息 获取指定类型服务的的连接地址
    /// </summary>
    /// <param name="server_ip">router服务的ip</param>
    /// <param name="ConnType">连接的类型 Root Master</param>
    /// <param name="server_kind">服务的类型 具体类型需要使用常量ESvctType对照获取</param>
    /// <param name="contractname">客户端的类型</param>
    public string GetEndPointAddrByRouter(string server_ip,string ConnType, int server_kind , string contractname)
    {
      return null;
    }

    /// <summary>
    /// 根据Router获取服务连接配置
    /// </summary>
    public Dictionary<string, string> GetEndPointsByRouting(string serverip, string ConnType,int server_kind)
    {
      return null;
    }

    /// <summary>
    /// 得到篇菇主服务器的集群信息
    /// </summary>
    public RenderCluster GetServerCluster(string serverip)
    {
      return null;
    }
  }
}
