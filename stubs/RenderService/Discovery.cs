// Stand-in of the render service (endpoint discovery): the router's part of the server service.
// It keeps the service addresses that servers register (ClusterServerRegiter) and answers the
// client's look-ups from them; the route address it names is where its own server service listens.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace RenderService
{
    public partial interface IServerService
    {
        [OperationContract(Action = "http://tempuri.org/IServerService/ClusterServerRegiter", ReplyAction = "http://tempuri.org/IServerService/ClusterServerRegiterResponse")]
        string ClusterServerRegiter(Dictionary<string, object> ServerInfoDic, Dictionary<string, string> Userver_dic, Dictionary<string, string> Tserver_dic);

        [OperationContract(Action = "http://tempuri.org/IServerService/GetRouteAddressDic", ReplyAction = "http://tempuri.org/IServerService/GetRouteAddressDicResponse")]
        Dictionary<string, string> GetRouteAddressDic();

        [OperationContract(Action = "http://tempuri.org/IServerService/GetClusterServerAddrDic", ReplyAction = "http://tempuri.org/IServerService/GetClusterServerAddrDicResponse")]
        Dictionary<string, string> GetClusterServerAddrDic(out Dictionary<string, string> Userver_dic, string serverip, int server_kind);

        [OperationContract(Action = "http://tempuri.org/IServerService/GetRoutingEndPointDic", ReplyAction = "http://tempuri.org/IServerService/GetRoutingEndPointDicResponse")]
        Dictionary<string, string> GetRoutingEndPointDic(string connType, string serverip, int server_kind);
    }

    public partial class ServerService
    {
        // Registered addresses: "connType|ip|kind" -> contract -> address ("Udp" for the Udp ones).
        static readonly Dictionary<string, Dictionary<string, string>> routes = new Dictionary<string, Dictionary<string, string>>();

        static Dictionary<string, string> Routes(string connType, string serverip, int server_kind)
        {
            Dictionary<string, string> table;
            string key = connType + "|" + serverip + "|" + server_kind;
            if (!routes.TryGetValue(key, out table))
                routes[key] = table = new Dictionary<string, string>();
            return table;
        }

        /// <summary>
        /// ServerInfoDic: ConnType, ServerIp, ServerKind; Tserver_dic its addresses by contract,
        /// Userver_dic its Udp ones. Returns the server's ip.
        /// </summary>
        public string ClusterServerRegiter(Dictionary<string, object> ServerInfoDic, Dictionary<string, string> Userver_dic, Dictionary<string, string> Tserver_dic)
        {
            string ip = Convert.ToString(ServerInfoDic["ServerIp"]);
            int kind = Convert.ToInt32(ServerInfoDic["ServerKind"]);
            lock (routes)
            {
                foreach (var pair in Tserver_dic ?? new Dictionary<string, string>())
                    Routes(Convert.ToString(ServerInfoDic["ConnType"]), ip, kind)[pair.Key] = pair.Value;
                foreach (var pair in Userver_dic ?? new Dictionary<string, string>())
                    Routes("Udp", ip, kind)[pair.Key] = pair.Value;
            }
            return ip;
        }

        /// <summary>
        /// The routing address by connection type: "Uri" is this server service's own base address.
        /// </summary>
        public Dictionary<string, string> GetRouteAddressDic()
        {
            Uri self = OperationContext.Current.Channel.LocalAddress.Uri;
            return new Dictionary<string, string> { { "Uri", self.Scheme + "://" + self.Authority } };
        }

        /// <summary>
        /// The server's registered addresses (all but Udp), and its Udp ones.
        /// </summary>
        public Dictionary<string, string> GetClusterServerAddrDic(out Dictionary<string, string> Userver_dic, string serverip, int server_kind)
        {
            lock (routes)
            {
                Userver_dic = new Dictionary<string, string>(Routes("Udp", serverip, server_kind));
                var tcp = new Dictionary<string, string>();
                foreach (var table in routes.Where(r => !r.Key.StartsWith("Udp|") && r.Key.EndsWith("|" + serverip + "|" + server_kind)))
                    foreach (var pair in table.Value)
                        tcp[pair.Key] = pair.Value;
                return tcp;
            }
        }

        public Dictionary<string, string> GetRoutingEndPointDic(string connType, string serverip, int server_kind)
        {
            lock (routes)
                return new Dictionary<string, string>(Routes(connType, serverip, server_kind));
        }
    }
}
