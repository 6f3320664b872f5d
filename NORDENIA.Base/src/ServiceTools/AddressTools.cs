/*
 * Resolves WCF service endpoint addresses for client proxies from a contract name, connection
 * type, server ip and server kind, and applies them to ClientBase instances. Each lookup tries
 * in-memory static dictionaries first, then sends a request command through the shared routing
 * service helper and checks the dictionaries again, and finally reads XML configuration files from
 * disk. The setters fill those dictionaries, and SetServiceEndPointAddr also pushes the new
 * address out through the routing helper. The client helpers then either assign a LAN address
 * directly to Endpoint.Address or attach a ReferenceUriEndpointBehavior carrying the Uri address.
 * All state lives in static fields shared by the whole process.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.ServiceTools
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using System.Net;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.IO;

	using NORDENIA.Base.Services;
    using NORDENIA.ConfigTools.Base;
	using NORDENIA.Base.ServerService;

    /// <summary>
    /// Every member is static, so the class is used without creating instances and its caches last
    /// for the life of the process.
    /// </summary>
    public class AddressTools
    {
		//注入消息队列服务器ip(集群服务器使用)
		public static string Server_Main_Ip { get; set; }

		//所有服务EndPointAddress(使用contract名称加connTye_serveIp_ServerKind标识每个地址)
		//Head_contraName_connYType_serverIp_serverKind作为前缀区分传输协议和服务
		public static Dictionary<string, ServiceEndpointInfo> ServiceEndpoint_Dic = new Dictionary<string, ServiceEndpointInfo>();
		//局域网连接，使用网关地址访问局域网服务
		static Dictionary<string, string> LanEndPoint_Dic = new Dictionary<string, string>();
		//集群Uri
		static Dictionary<string, Dictionary<string, string>> ClusterEndPoint_Dic = new Dictionary<string, Dictionary<string, string>>();
		/// <summary>
		/// Created once, when the class is first initialized, with the client's LAN ip; every
		/// routing command in this class goes through this one helper.
		/// </summary>
		static NORDENIA.Base.Services.RoutingServiceHelper routingSvrHelper = Singleton<RoutingServiceHelper>.GetInstance(ClientUtils.ClientLanIP);

		public static NORDENIA.Base.Services.RoutingServiceHelper RoutingSvrHelper
		{
			get { return routingSvrHelper; }
		}

		//获取最大服务端点个数
		public static int SetServiceMaxPoint()
		{
			int max_sep = Singleton<ConfigHelper>.GetInstance().GetConfigNumber(Config_Node_Info_Server.Service_Point_Max.ToString());
			// A configured value of zero or less, for example 0, falls back to 300.
			max_sep = max_sep > 0 ? max_sep : 300;
			return max_sep;
		}

		//获取主服务器服务端点地址
		public static string GetMainEndPointAddr(int serverKind, string contractname)
		{
			// Always uses the "Uri" connection type against the injected main server ip, so
			// Server_Main_Ip must be set before this is called.
			return GetServiceEndPointAddr("Uri", Server_Main_Ip, serverKind, contractname);
		}

		//设置服务端点地址endpoint address
		public static void SetServiceEndPointAddr(string ConnType, string serverIp, Int32 server_kind, string contract, string endpoint_addr)
		{
			string str = "Head_" + contract + "_" + ConnType + "_" + serverIp + "_" + server_kind + "";
			if (!ServiceEndpoint_Dic.ContainsKey(str))
			{
				// An existing key keeps its first address and is not overwritten here, but the
				// update command below is still sent with the new address.
				ServiceEndpoint_Dic.Add(str, new ServiceEndpointInfo(endpoint_addr));
			}
			//更新地址记录（通过消息队列）
			{
				RenderCluster clusterkey = AddressTools.GetServerCluster(serverIp);
                RoutingCmdDataProxy proxy = new RoutingCmdDataProxy
				{
					CommandMessage = RouterTransferConvert.AddressConvertToRouterTransferMessage(ConnType, serverIp, server_kind, contract, endpoint_addr),
					RenderClusterKey = clusterkey,
					TransferCommand = EnumTransferCommand.UpdateService
				};
				RoutingSvrHelper.CommandRoutingDataService(proxy);
			}
		}

		public static void SetLanEndPointAddr(string serverIp, string contract, string endpoint_addr)
		{
			// Unlike the Head_ keys, a LAN key is overwritten when it already exists, so the
			// latest address wins.
			string key = "LAN_" + serverIp+"_" + contract + "";
			if (!LanEndPoint_Dic.ContainsKey(key))
				LanEndPoint_Dic.Add(key, endpoint_addr);
			else
				LanEndPoint_Dic[key] = endpoint_addr;
		}

		//获取服务端点地址endpoint address
		public static string GetServiceEndPointAddr(string connType, string serverIp, int serverKind, string contractname)
		{
			// The comparison ignores case, and the LAN path ignores serverIp and serverKind
			// entirely.
			if (connType.ToLower() == "lan")
				return GetLanEndPointAddr(contractname);

			string ep = null;
			string str = "Head_" + contractname + "_" + connType + "_" + serverIp + "_" + serverKind + "";
			// Removes every "server." substring from the lookup key before it is used.
			if (str.Contains("server."))
			{
				str = str.Replace("server.", "");
			}
			ServiceEndpointInfo epInfo;

			if (ServiceEndpoint_Dic.TryGetValue(str, out epInfo))
			{
				if (epInfo.EndpointAddress.IndexOf(connType) > 0)
					ep = epInfo.EndpointAddress;
				else
				{
					var addr = epInfo.EndpointAddress.Split('/');
					Uri baseUri = new Uri(GetRoutingAddressByType(connType, serverIp));
					ep = string.Format("{0}://{1}/{2}", baseUri.Scheme, baseUri.Authority, addr[addr.Length - 1]);
				}
			}

			//消息队列下发与动态路由功能只有在载入本地ip服务后才被加载。
			if (ep == null)
			{
				RenderCluster clusterkey = AddressTools.GetServerCluster(serverIp);
				//更新地址记录（通过消息队列）
                RoutingCmdDataProxy proxy = new RoutingCmdDataProxy
				{
					CommandMessage = null,
					RenderClusterKey = clusterkey,
					TransferCommand = EnumTransferCommand.RequestServiceEndpoint
				};
				// The request carries no message, only the cluster of the server ip; the
				// dictionary is read again afterwards so that an entry stored while the request
				// was handled is used.
				RoutingSvrHelper.CommandRoutingDataService(proxy);

				if (ServiceEndpoint_Dic.TryGetValue(str, out epInfo))
				{
					if (epInfo.EndpointAddress.IndexOf(connType) > 0)
						ep = epInfo.EndpointAddress;
                    else
                    {
                        var addr = epInfo.EndpointAddress.Split('/');
                        Uri baseUri = new Uri(GetRoutingAddressByType(connType, serverIp));
                        ep = string.Format("{0}://{1}/{2}", baseUri.Scheme, baseUri.Authority, addr[addr.Length - 1]);
                    }
				}
			}

			// Last fallback: look the address up in an XML record table on disk. Any exception
			// while doing so is swallowed, and the method then returns whatever ep holds, possibly
			// null.
			FileStream cfs = null;
			try
			{
				//最后企图从本地ip集群服务器查和共享配置文件读取
				if (ep == null)
				{
					//有本地集群服务器信息的来源于集群服务器的直接判断
					if (File.Exists("RemoteFunTable.cfg"))
					{
						cfs = new FileStream("NORDENIA_BR_BaseLib_RemoteAddressTable.cfg", FileMode.Open);
						RemoteHostRecordCluster rc = Serialize.FromXMLFile<RemoteHostRecordCluster>(cfs);
						cfs.Close();
						// Takes the first record whose ip and contract both match exactly; the
						// loop stops there.
						for (int i = 0; i < rc.list.Count; i++)
						{
							if (rc.list[i].ip == serverIp && rc.list[i].Contract == contractname)
							{
								ep = rc.list[i].endpoint;
								break;
							}
						}
					}
					else
					{
						//转换本地ip取得对应服务集群服务器（使用集群服务器防止ip有散列的问题)
						Host_Node_Info node = Singleton<NORDENIA.ConfigTools.Base.HostInfo>.GetInstance().GetCentralHostInfo(Singleton<SystemTools.PublicMethod>.GetInstance().GetV6IPDirect(serverIp));
						if (node != null)
						{
							string host_ip = Singleton<NORDENIA.ConfigTools.Base.HostInfo>.GetInstance().GetHostUris(node.ClusterName)[0].Host;
							cfs = new FileStream("NORDENIA_BR_BaseLib_RemoteAddressTable.cfg", FileMode.Open);
							RemoteHostRecordCluster rc = Serialize.FromXMLFile<RemoteHostRecordCluster>(cfs);
							cfs.Close();
							for (int i = 0; i < rc.list.Count; i++)
							{
								if (rc.list[i].ip == host_ip && rc.list[i].Contract == contractname)
								{
									ep = rc.list[i].endpoint;
									break;
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Closes the stream on every path, including when reading or deserializing throws
				// before the explicit Close.
				if (cfs != null)
				{
					cfs.Close();
					cfs = null;
				}
			}
			return ep;
		}

		//获取局域网服务endpointaddress
		public static string GetLanEndPointAddr(string contractname)
		{
			// Returns the first entry whose key ends with "_" plus the contract, whatever server
			// ip the key holds; null when there is none.
			foreach (KeyValuePair<string, string> pair in LanEndPoint_Dic)
			{
				if (pair.Key.EndsWith("_" + contractname))
					return pair.Value;
			}
			return null;
		}

		public static Dictionary<string, string> GetClusterEndpoints(string serverip)
		{
			RenderCluster cluster;
			Dictionary<string, string> TCP_dic = null;
			cluster = GetServerCluster(serverip);
			// Only reads the cache for the server's cluster; it never sends a request or reads a
			// file.
			if (ClusterEndPoint_Dic.TryGetValue(cluster.ToString(), out TCP_dic))
				return TCP_dic;
			return null;
		}

		public static Dictionary<string, string> GetClusterEndpoints(string connType, string serverIp, int server_kind)
		{
			Dictionary<string, string> TCP_dic = null;
			RenderCluster cluster = GetServerCluster(serverIp);
			if (ClusterEndPoint_Dic.TryGetValue(cluster.ToString(), out TCP_dic))
				return TCP_dic;

            RoutingCmdDataProxy proxy = new RoutingCmdDataProxy
			{
				CommandMessage = null,
				RenderClusterKey = cluster,
				TransferCommand = EnumTransferCommand.RequestServiceEndpointDic
			};
			// Asks for the whole endpoint dictionary of the cluster, then checks the cache again
			// before falling back to ServiceMap\<cluster>.cfg.
			RoutingSvrHelper.CommandRoutingDataService(proxy);


			if (!ClusterEndPoint_Dic.TryGetValue(cluster.ToString(), out TCP_dic))
			{
				string ConfigFile = "ServiceMap\\" + cluster.ToString() + ".cfg";

				if (File.Exists(ConfigFile))
				{
					Dictionary<string, string> Tdic = new Dictionary<string, string>();
					Dictionary<string, string> Udic = new Dictionary<string, string>();
					AppConfig_Services_Uri config_service;
					using (var reader = new FileStream(ConfigFile, FileMode.Open))
					{
						config_service = Serialize.FromXMLFile<AppConfig_Services_Uri>(reader);
					}
					for (int index = 0; index + 5 <= config_service.list.Count; index = index + 5)
					{
						string tagstring = config_service.list[index].ToString();
						if (tagstring.ToString().Equals(connType))
						{
							if (config_service.list[index + 1].ToString().Equals(serverIp))
							{
								if (config_service.list[index + 2].ToString().Equals(server_kind.ToString()))
								{
									Tdic.Add(config_service.list[index + 3].ToString(), config_service.list[index + 4].ToString());
								}
							}
						}
						if (tagstring.ToString().Equals("Udp"))
						{
							if (config_service.list[index + 1].ToString().Equals(serverIp))
							{
								if (config_service.list[index + 2].ToString().Equals(server_kind.ToString()))
								{
									Udic.Add(config_service.list[index + 3].ToString(), config_service.list[index + 4].ToString());
								}
							}
						}

					}
					// Only non-empty results are cached, so an empty or non-matching file leads to
					// another request and another file read on the next call; the result for
					// connType is stored under the cluster name and the Udp result under the name
					// plus "_U".
					if (Tdic.Count > 0)
					{
						ClusterEndPoint_Dic[cluster.ToString()] = Tdic;
						TCP_dic = Tdic;
					}
					if (Udic.Count > 0)
						ClusterEndPoint_Dic[cluster.ToString() + "_U"] = Udic;
				}


			}
			return TCP_dic;
		}

		public static void SetSeviceEndPointInfo(string serverIp, Int32 server_kind, Dictionary<string, string> TEndpoints, Dictionary<string, string> UEndpoints)
		{
			RenderCluster cluster = GetServerCluster(serverIp);
			// Replaces both cached dictionaries of the cluster, whether or not they existed
			// before.
			ClusterEndPoint_Dic[cluster.ToString()] = TEndpoints;
			ClusterEndPoint_Dic[cluster.ToString() + "_U"] = UEndpoints;
		}

		public static string GetRoutingAddressByType(string typename, string ShuntIp)
		{
			string TypeAddr = "";
			var uris = AddressTools.GetShuntAddressDic(ShuntIp);
			string rev;
			// Returns an empty string when the type has no entry.
			if (uris.TryGetValue(typename, out rev))
				TypeAddr = rev;
			return TypeAddr;
		}

		/// <summary>
		/// 获得所有的分流出口的URL
		/// </summary>
		/// <returns></returns>
		public static Dictionary<string, string> GetShuntAddressDic(string shuntip)
		{
			// The cache is one dictionary shared by every shunt ip, so once it is filled it is
			// returned for any argument.
			Dictionary<string, string> Uris = Address_Route_Dic;
			ShuntCluster shuntCluster = Shunt.Group(shuntip);
			if (Uris != null && Uris.Count > 0)
				return Uris;

			RoutingCmdDataProxy proxy = new RoutingCmdDataProxy
			{
				CommandMessage = null,
				ClusterKey = shuntCluster,
				RenderClusterKey = null,
				TransferCommand = EnumTransferCommand.RequestRouteAddressDic
			};
			RoutingSvrHelper.CommandRoutingDataService(proxy);

			Uris = Address_Route_Dic;
			if (Uris == null || Uris.Count == 0)
			{
				// The fallback builds a map from the "ip" attribute to the "Uri" attribute of each
				// RemoteHostRecord element; a repeated ip makes Add throw, and the result is
				// cached for later calls.
				XmlDictionaryReader xdr = new XmlDictionaryReader("ServiceMap\\" + shuntCluster.ToString() + ".cfg", "NORDENIA_BR_BaseLib_RemoteHostTable", "RemoteHostRecord");
				Dictionary<string, string> dic = new Dictionary<string, string>();
				foreach (Dictionary<string, string> dd in xdr.AttributeValue)
				{
					dic.Add(dd["ip"], dd["Uri"]);
				}
				Address_Route_Dic = dic;
				Uris = dic;
			}

			return Uris;
		}

		//缓存服务器地址
		public static Dictionary<string, string> Address_Route_Dic { get; internal set; }

		/// <summary>
		/// 获取服务器所在集群
		/// </summary>
		/// <param name="serverIp"></param>
		/// <returns></returns>
        public static RenderCluster GetServerCluster(string serverIp)
        {
            return Singleton<SystemTools.PublicMethod>.GetInstance().parseServerIP(serverIp);
        }

		/// <summary>
		/// 设置服务操作均具有多种验证操作
		/// </summary>
		/// <param name="sep"></param>
		/// <param name="action_name"></param>
		/// <param name="verifyDic"></param>
		public static void SetVerifyOperationBehavior(ServiceEndpoint sep, string action_name, Dictionary<long, string> verifyDic)
		{
		}
		
		/// <summary>
		/// 设置服务加密
		/// </summary>
		/// <param name="sep"></param>
		/// <param name="cryptoplist"></param>
		public static void SetCryptOperationBehavior(ServiceEndpoint sep, List<String> cryptoplist)
		{
			if (sep.Contract.Operations != null)
			{
				// Operations named in cryptoplist are skipped. Every other operation loses its
				// first existing CryptoClientOperationBehavior and gets a new one built with an
				// empty dictionary.
				foreach (OperationDescription op in sep.Contract.Operations)
				{
					bool isContain = false;
					foreach (String contractnametype in cryptoplist)
					{
						if (op.Name.Equals(contractnametype))
						{
							isContain = true; break;
						}
					}
					if (isContain)
						continue;
					Dictionary<long, string> x = new Dictionary<long, string>();
					var cryptoOperationBehavior = op.Behaviors.FirstOrDefault(_behavior => _behavior is Services.CryptoClientOperationBehavior);
					if (cryptoOperationBehavior != null)
						op.Behaviors.Remove(cryptoOperationBehavior);
					op.Behaviors.Add(new Services.CryptoClientOperationBehavior(x));
				}
			}
		}

		public static void SetEndPointVia<TChannel>(ClientBase<TChannel> clientbase, Int32 ConnType, string serverIp, Int32 server_kind) where TChannel : class
		{
			// Only 1 tries the LAN address first; any other value goes through the Uri path. The
			// contract name is the name of the client's channel interface.
			if (ConnType == 1)
			{
				// A non-null LAN address is assigned directly to Endpoint.Address, and no Uri
				// behavior is added.
				if (AddressTools.GetLanEndPointAddr(typeof(TChannel).Name) != null)
				{
					clientbase.Endpoint.Address = new EndpointAddress(AddressTools.GetLanEndPointAddr(typeof(TChannel).Name));
					return;
                }
				else
					SetEndPointViaUri(clientbase, serverIp, server_kind, "");

			}
			else
				SetEndPointViaUri(clientbase, serverIp, server_kind, "");
		}

        //特别方法只为applications下特例服务提供服务
		public static void SetViaByConnType<TChannel>(ClientBase<TChannel> clientbase, string ConnType, string serverIp, Int32 server_kind) where TChannel : class
		{
			if (ConnType.ToLower().Equals("lan"))
			{
				// A contract without a LAN address is routed with connection type 4, which reaches
				// the Uri path; one with a LAN address uses 1, which applies that LAN address.
				if (AddressTools.GetLanEndPointAddr(clientbase.Endpoint.Contract.Name) == null)
				{
					SetEndPointVia(clientbase, 4, serverIp, server_kind);
					return;
				}
				else
				{
					SetEndPointVia(clientbase, 1, serverIp, server_kind);
					return;
				}
			}
			else
            SetEndPointViaUri(clientbase, serverIp, server_kind, "");
		}

		//设置服务端的uri路由
		public static void SetEndPointViaUri<TChannel>(ClientBase<TChannel> clientbase, string serverIp, Int32 server_kind, string shuntip) where TChannel : class
		{
			// Always resolves through the "Uri" type with the channel interface name as the
			// contract.
			var addr = AddressTools.GetServiceEndPointAddr("Uri", serverIp, server_kind, typeof(TChannel).Name);

			// The existing behavior of this type is removed first, because the endpoint's behavior
			// collection is keyed by type and Add throws if one is already present.
			clientbase.Endpoint.Behaviors.Remove<Services.ReferenceUriEndpointBehavior>();
			clientbase.Endpoint.Behaviors.Add(new Services.ReferenceUriEndpointBehavior(addr));
		}

        public static void RemoveViaUri<TChannel>(ClientBase<TChannel> clientbase, string connType, string serverIp, Int32 server_kind) where TChannel : class
        {
            clientbase.Endpoint.Behaviors.Remove<Services.ReferenceUriEndpointBehavior>();
        }

		//提供符合EllaRa自定义的EndpointAddress匹配方法
		public static string GetFilterAddress(string address, string ip, string contractstr, Int32 server_kind)
		{
            if (ip == "localhost")
            {
                var ips = Dns.GetHostEntry(ip);
                if (ips.AddressList.Length > 0)
                    ip = ips.AddressList[0].ToString();
            }

            // An address without ';' is returned unchanged.
            if (address.IndexOf(";") < 0)
                return address;
            else
            {
                var addrlist = address.Split(new char[] { ';', '/' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 1; i < addrlist.Length; i++)
                {
                    if (contractstr == null)
                        return addrlist[addrlist.Length - 2] + "/" + addrlist[addrlist.Length - 1];
                    else if (addrlist[i].Trim().Equals(contractstr))
                        return addrlist[i - 1].Trim() + "/" + addrlist[i];
                }
                return "";
            }
		}
    }
}
#pragma warning restore 1591
