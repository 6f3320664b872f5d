using System.Collections.Generic;
using System.Configuration;
using NORDENIA.Base.ServerService;

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 路由命令：登记一个服务地址，或向Router请求地址表
    /// </summary>
    public enum EnumTransferCommand
    {
        UpdateService,
        RequestServiceEndpoint,
        RequestServiceEndpointDic,
        RequestRouteAddressDic
    }

    /// <summary>
    /// 发往路由服务的命令及其所属集群（RoutingServiceHelper.CommandRoutingDataService）
    /// </summary>
    public class RoutingCmdDataProxy
    {
        /// <summary>
        /// The record of an update (RouterTransferConvert); null for a request.
        /// </summary>
        public List<string> CommandMessage { get; set; }

        public RenderCluster RenderClusterKey { get; set; }

        public ShuntCluster ClusterKey { get; set; }

        public EnumTransferCommand TransferCommand { get; set; }
    }

    public static class RouterTransferConvert
    {
        /// <summary>
        /// One address as a router record, in the order of the service map's groups of five:
        /// connection type, server ip, server kind, contract, address.
        /// </summary>
        public static List<string> AddressConvertToRouterTransferMessage(string ConnType, string serverIp, int server_kind, string contract, string endpoint_addr)
        {
            return new List<string> { ConnType, serverIp, server_kind.ToString(), contract, endpoint_addr };
        }
    }

    /// <summary>
    /// 分流集群：按分流服务器ip分组，名字即其ip（ServiceMap\ip.cfg）
    /// </summary>
    public class ShuntCluster
    {
        public string Shunt_Ip { get; set; }

        public override string ToString()
        {
            return Shunt_Ip;
        }
    }

    public static class Shunt
    {
        public static ShuntCluster Group(string shuntip)
        {
            return new ShuntCluster { Shunt_Ip = shuntip };
        }
    }

    public static class ClientUtils
    {
        /// <summary>
        /// 客户端局域网ip（appSettings ClientIP）
        /// </summary>
        public static string ClientLanIP
        {
            get { return ConfigurationManager.AppSettings["ClientIP"]; }
        }
    }
}
