using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using NORDENIA.Base.ServerService;
using NORDENIA.Base.ServiceTools;

namespace NORDENIA.ConfigTools.Base
{
    /// <summary>
    /// 服务端配置节点名（appSettings）
    /// </summary>
    public enum Config_Node_Info_Server
    {
        Service_Point_Max
    }

    public class ConfigHelper : ISingleton
    {
        /// <summary>
        /// The appSettings value as a number; 0 when it is missing or not a number.
        /// </summary>
        public int GetConfigNumber(string name)
        {
            int number;
            return int.TryParse(ConfigurationManager.AppSettings[name], out number) ? number : 0;
        }
    }

    public class Host_Node_Info
    {
        public string ClusterName { get; set; }
    }

    /// <summary>
    /// 集群主机信息：一个ip所在的集群，及集群经分流路由的主机地址
    /// </summary>
    public class HostInfo : ISingleton
    {
        public Host_Node_Info GetCentralHostInfo(string ip)
        {
            return new Host_Node_Info { ClusterName = AddressTools.GetServerCluster(ip).ToString() };
        }

        public List<Uri> GetHostUris(string clusterName)
        {
            return AddressTools.GetShuntAddressDic(clusterName).Values.Select(uri => new Uri(uri)).ToList();
        }
    }
}

namespace NORDENIA.SystemTools
{
    public class PublicMethod : NORDENIA.ConfigTools.Base.ISingleton
    {
        /// <summary>
        /// An IPv4 address written as IPv6 (::ffff:a.b.c.d) in its direct form; any other text as it is.
        /// </summary>
        public string GetV6IPDirect(string ip)
        {
            IPAddress address;
            return IPAddress.TryParse(ip, out address) && address.IsIPv4MappedToIPv6 ? address.MapToIPv4().ToString() : ip;
        }

        /// <summary>
        /// 服务器所在集群（以其ip标识）
        /// </summary>
        public RenderCluster parseServerIP(string serverIp)
        {
            return new RenderCluster { Cluster_Ip = serverIp };
        }
    }
}
