using System;
using System.Collections.Generic;
using System.Linq;
using NORDENIA.Base.ServerService;

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 服务端点类
    /// </summary>
    public class ServiceEndpointInfo
    {
        private string _ServiceMainIp;
        private RenderCluster _ServerCluster;
        /// <summary>
        /// Each table maps a contract name to a complete address. The constructor creates all of
        /// them empty, so lookups and Count checks never see null. SetEndPoints replaces the file
        /// and msg tables with new dictionaries instead of adding to them.
        /// </summary>
        private Dictionary<string, string> Lan_Endpoints;
        private Dictionary<string, string> RelayFileTrans_Endpoints; //转发消息端点的
        private Dictionary<string, string> RelayMsgTrans_Endpoints;
        private Dictionary<string, string> FileTrans_Endpoints; //东西端点的
        private Dictionary<string, string> MsgTrans_Endpoints; //东西端点的
        /// <summary>
        /// 集群管理的服务端主Ip
        /// </summary>
        public string Service_Main_Ip
        {
            get { return _ServiceMainIp; }
            private set { _ServiceMainIp = value; }
        }

        /// <summary>
        /// 构造时所给的地址（AddressTools的地址表以此对象记一个服务地址）
        /// </summary>
        public string EndpointAddress
        {
            // Returns the same field as Service_Main_Ip, so both properties always agree.
            get { return _ServiceMainIp; }
        }

        /// <summary>
        /// 服务端管理的集群对象
        /// </summary>
        public RenderCluster Server_Cluster
        {
            get { return _ServerCluster; }
            private set { _ServerCluster = value; }
        }


        /// <summary>
        /// 构造服务端点对象
        /// </summary>
        /// <param name="mainip">机器Ip</param>
        public ServiceEndpointInfo(string mainip)
        {
            this.Service_Main_Ip = mainip;
            this.Server_Cluster = new RenderCluster();
            this.Lan_Endpoints = new Dictionary<string, string>();
            this.RelayFileTrans_Endpoints = new Dictionary<string, string>();
            this.RelayMsgTrans_Endpoints = new Dictionary<string, string>();
            this.FileTrans_Endpoints = new Dictionary<string, string>();
            this.MsgTrans_Endpoints = new Dictionary<string, string>();
        }

        /// <summary>
        /// 根据契约名，获取相应的局域网服务地址
        /// </summary>
        /// <param name="contractname">契约名</param>
        /// <returns>完整的服务地址，假如grabit的ip为10.1.10.98，那么 net.tcp://10.1.10.98:22000/WcfServiceTestLibary.IServiceTest/ </returns>
        public string GetLanEndPointAddr(string contractname)
        {
            // Throws KeyNotFoundException when SetLanEndpointAddr has not yet stored this
            // contract.
            return Lan_Endpoints[contractname];
        }

        /// <summary>
        /// 根据连接类型以及服务类型，获取相应的服务地址
        /// </summary>
        /// <param name="ConnType"></param>
        /// <param name="server_kind"></param>
        /// <param name="contractname"></param>
        public string GetEndPointAddr(string ConnType, int server_kind, string contractname)
        {
            string endpoint_addr;
            // An unrecognised ConnType yields an empty string instead of an error. A recognised
            // type whose table lacks the contract throws KeyNotFoundException.
            switch (ConnType)
            {
                case "re_file":
                    endpoint_addr = RelayFileTrans_Endpoints[contractname];
                    break;
                case "re_msg":
                    endpoint_addr = RelayMsgTrans_Endpoints[contractname];
                    break;
                case "file":
                    endpoint_addr = FileTrans_Endpoints[contractname];
                    break;
                case "msg":
                    endpoint_addr = MsgTrans_Endpoints[contractname];
                    break;
                default:
                    endpoint_addr = "";
                    break;
            }
            return endpoint_addr;
        }

        /// <summary>
        /// 根据连接类型，获取集群端点表
        /// </summary>
        /// <param name="ServiceIp">外网的服务Ip地址</param>
        /// <returns></returns>
        public Dictionary<string, string> GetClusterEndpoints(string ServiceIp)
        {
            // Keeps only the slaves whose Slave_Service_Ip matches, keyed by their ConType. A
            // "re_file" slave contributes RelayFileTrans_Endpoints[0], and a slave of any other
            // type contributes RelayMsgTrans_Endpoints[0]. Two matching slaves with the same
            // ConType make ToDictionary throw ArgumentException.
            return this.Server_Cluster.FindAllSlaves().Where(s => s.Slave_Service_Ip == ServiceIp).ToDictionary(s => s.ConType, s => (s.ConType == "re_file") ? s.RelayFileTrans_Endpoints[0] : s.RelayMsgTrans_Endpoints[0]);
        }

        /// <summary>
        /// 根据连接类型，获取集群端点表
        /// </summary>
        /// <param name="ConnType"></param>
        /// <param name="server_kind"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetClusterEndpoints(string ConnType, int server_kind)
        {
            // Set when any slave's relay address is rewritten, so that a single warning is shown
            // after the loop however many entries changed.
            bool HAS_UPDATE_FLAG = false;
            switch (ConnType)
            {
                case "re_file":
                    // The loop stops at the first slave with an empty authentication address, so
                    // slaves after it keep their stored relay addresses. FindAllSlaves is called
                    // again on every access, so the indexing assumes it returns the same order
                    // each time.
                    for (int i = 0; i < Server_Cluster.FindAllSlaves().Count; i++)
                    {
                        if (Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr == "")
                            break;
                        int tport = System.Convert.ToInt32(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Split(':')[2].Substring(0, 5)) + server_kind * 10;
                        string tbaseaddr = Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Remove(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.LastIndexOf(':') + 1) + tport.ToString() + Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Substring(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.LastIndexOf(':') + 6);
                        // An entry is rewritten only for net.tcp addresses whose derived form
                        // differs from the stored one, and the derived form is stored as built.
                        if (tbaseaddr.Contains("net.tcp") && tbaseaddr != Server_Cluster.FindAllSlaves()[i].RelayFileTrans_Endpoints[0])
                        {
                            Server_Cluster.FindAllSlaves()[i].RelayFileTrans_Endpoints[0] = tbaseaddr;
                            HAS_UPDATE_FLAG = true;
                        }
                    }
                    // MessageBox.Show is modal, so this method does not return until the user
                    // dismisses the warning.
                    if (HAS_UPDATE_FLAG)
                        System.Windows.MessageBox.Show("相同Ip端点发生更新", "提示框", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                    // The Select reads RelayFileTrans_Endpoints[0] of every slave before filtering
                    // by type, so each slave needs that index present. The result is keyed by
                    // authentication address, and a duplicate among matching slaves makes
                    // ToDictionary throw.
                    return this.Server_Cluster.FindAllSlaves().Select(s => new { s.AuthenticationEndpointAddr, Endpoint = s.RelayFileTrans_Endpoints[0], s.ConType}).Where(x => x.ConType == ConnType).ToDictionary(x => x.AuthenticationEndpointAddr, x => x.Endpoint);
                case "re_msg":
                    // Same rewrite as the "re_file" case, but applied to RelayMsgTrans_Endpoints.
                    for (int i = 0; i < Server_Cluster.FindAllSlaves().Count; i++)
                    {
                        if (Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr == "")
                            break;
                        int tport = System.Convert.ToInt32(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Split(':')[2].Substring(0, 5)) + server_kind * 10;
                        string tbaseaddr = Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Remove(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.LastIndexOf(':') + 1) + tport.ToString() + Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.Substring(Server_Cluster.FindAllSlaves()[i].AuthenticationEndpointAddr.LastIndexOf(':') + 6);
                        if (tbaseaddr.Contains("net.tcp") && tbaseaddr != Server_Cluster.FindAllSlaves()[i].RelayMsgTrans_Endpoints[0])
                        {
                            Server_Cluster.FindAllSlaves()[i].RelayMsgTrans_Endpoints[0] = tbaseaddr;
                            HAS_UPDATE_FLAG = true;
                        }
                    }
                    if (HAS_UPDATE_FLAG)
                        System.Windows.MessageBox.Show("相同Ip端点发生更新", "提示框", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                    return this.Server_Cluster.FindAllSlaves().Select(s => new { s.AuthenticationEndpointAddr, Endpoint = s.RelayMsgTrans_Endpoints[0], s.ConType }).Where(x => x.ConType == ConnType).ToDictionary(x => x.AuthenticationEndpointAddr, x => x.Endpoint);
                case "file":
                    // The "file" and "msg" tables are returned as stored, with no port rewriting
                    // and no warning.
                    return this.Server_Cluster.FindAllSlaves().Select(s => new { s.AuthenticationEndpointAddr, Endpoint = s.FileTrans_Endpoints[0], s.ConType }).Where(x => x.ConType == ConnType).ToDictionary(x => x.AuthenticationEndpointAddr, x => x.Endpoint);
                case "msg":
                    return this.Server_Cluster.FindAllSlaves().Select(s => new { s.AuthenticationEndpointAddr, Endpoint = s.MsgTrans_Endpoints[0], s.ConType }).Where(x => x.ConType == ConnType).ToDictionary(x => x.AuthenticationEndpointAddr, x => x.Endpoint);
                // Callers get null, not an empty table, for an unknown connection type.
                default:
                    return null;
            }
        }

        /// <summary>
        /// 设置服务端点表
        /// </summary>
        /// <param name="TEndpoints"></param>
        /// <param name="UEndpoints"></param>
        public void SetEndPoints(Dictionary<string, string> TEndpoints, Dictionary<string, string> UEndpoints, int server_kind)
        {
            // The five-digit port moves up by ten per server kind; the path after it stays.
            Func<string, string> shifted = addr => addr.Remove(addr.LastIndexOf(':') + 1) + (Convert.ToInt32(addr.Split(':')[2].Substring(0, 5)) + (server_kind * 10)).ToString() + addr.Substring(addr.LastIndexOf(':') + 6);
            // Both tables are replaced, so entries that SetEndpointAddr added earlier are lost.
            // With server_kind 0 every address is kept as given.
            this.FileTrans_Endpoints = TEndpoints.ToDictionary(s => s.Key, s => shifted(s.Value));
            this.MsgTrans_Endpoints = UEndpoints.ToDictionary(s => s.Key, s => shifted(s.Value));
        }

        /// <summary>
        /// add or replace end point addr
        /// </summary>
        /// <param name="ConnType"></param>
        /// <param name="contract"></param>
        /// <param name="endpoint_addr"></param>
        public void SetEndpointAddr(string ConnType, int server_kind, string contract, string endpoint_addr)
        {
            // All four types parse the address before the switch. An address without a second
            // colon, with fewer than five characters after it, or with non-digits there throws
            // before anything is stored.
            int oldtport = System.Convert.ToInt32(endpoint_addr.Split(':')[2].Substring(0, 5));
            string oldtbaseaddr = endpoint_addr.Remove(endpoint_addr.LastIndexOf(':') + 1) + oldtport.ToString() + endpoint_addr.Substring(endpoint_addr.LastIndexOf(':') + 6);

            // The old and new forms differ exactly when server_kind*10 is nonzero. For example,
            // 22000 with server_kind 1 gives 22010 and stores the shifted address, while
            // server_kind 0 stores endpoint_addr as given.
            int newtport = System.Convert.ToInt32(endpoint_addr.Split(':')[2].Substring(0, 5)) + server_kind * 10;
            string newtbaseaddr = endpoint_addr.Remove(endpoint_addr.LastIndexOf(':') + 1) + newtport.ToString() + endpoint_addr.Substring(endpoint_addr.LastIndexOf(':') + 6);
            switch (ConnType)
            {
                case "re_file":
                    if (oldtbaseaddr != newtbaseaddr)
                    {
                        this.RelayFileTrans_Endpoints[contract] = newtbaseaddr;
                    }
                    else
                        this.RelayFileTrans_Endpoints[contract] = endpoint_addr;
                    break;
                case "re_msg":
                    if (oldtbaseaddr != newtbaseaddr)
                    {
                        this.RelayMsgTrans_Endpoints[contract] = newtbaseaddr;
                    }
                    else
                        this.RelayMsgTrans_Endpoints[contract] = endpoint_addr;
                    break;
                // Unlike SetEndPoints, "file" and "msg" addresses are stored here without the port
                // shift.
                case "file":
                    this.FileTrans_Endpoints[contract] = endpoint_addr;
                    break;
                case "msg":
                    this.MsgTrans_Endpoints[contract] = endpoint_addr;
                    break;
                // An unknown connection type changes nothing and reports nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// 设置局域网服务端点地址
        /// </summary>
        /// <param name="contract"></param>
        /// <param name="endpoint_addr"></param>
        public void SetLanEndpointAddr(string contract, string endpoint_addr)
        {
            // Removing first and then adding gives replace semantics for an existing contract
            // instead of an ArgumentException from Add.
            if (Lan_Endpoints.ContainsKey(contract))
                Lan_Endpoints.Remove(contract);
            Lan_Endpoints.Add(contract, endpoint_addr);
        }

        /// <summary>
        /// get the Max port in all kind of Net.Tcp endpoints
        /// </summary>
        /// <returns></returns>
        public int GetMaxPort()
        {
            int l = 0, rf = 0, rm = 0, f = 0, m = 0;

            if (this.Lan_Endpoints.Count != 0)
                l = this.Lan_Endpoints.Where(s => s.Value.Split(':').Length == 3).Select(s => System.Convert.ToInt32(s.Value.Split(':')[2].Substring(0, 5))).DefaultIfEmpty().Max();
            if (this.RelayFileTrans_Endpoints.Count != 0)
                rf = this.RelayFileTrans_Endpoints.Where(s => s.Value.Split(':').Length == 3).Select(s => System.Convert.ToInt32(s.Value.Split(':')[2].Substring(0, 5))).DefaultIfEmpty().Max();
            if (this.RelayMsgTrans_Endpoints.Count != 0)
                rm = this.RelayMsgTrans_Endpoints.Where(s => s.Value.Split(':').Length == 3).Select(s => System.Convert.ToInt32(s.Value.Split(':')[2].Substring(0, 5))).DefaultIfEmpty().Max();
            if (this.FileTrans_Endpoints.Count != 0)
                f = this.FileTrans_Endpoints.Where(s => s.Value.Split(':').Length == 3).Select(s => System.Convert.ToInt32(s.Value.Split(':')[2].Substring(0, 5))).DefaultIfEmpty().Max();
            if (this.MsgTrans_Endpoints.Count != 0)
                m = this.MsgTrans_Endpoints.Where(s => s.Value.Split(':').Length == 3).Select(s => System.Convert.ToInt32(s.Value.Split(':')[2].Substring(0, 5))).DefaultIfEmpty().Max();

            // A table with no scheme://host:port entry contributes 0, so the result is 0 when no table holds one.
            int t1 = (l > rf) ? l : rf;
            // The four comparisons fold the five per-table maxima into one. For example, l=22000,
            // rf=22010 and m=22030 give 22030.
            int t2 = (t1 > rm) ? t1 : rm;
            int t3 = (t2 > f) ? t2 : f;
            int t4 = (t3 > m) ? t3 : m;

            return t4;
        }
    }
}
