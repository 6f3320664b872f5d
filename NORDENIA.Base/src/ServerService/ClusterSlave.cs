/*
 * A plain data holder with no logic: nothing validates or defaults its values, so every string and
 * list stays null until assigned, and callers must check before reading or iterating.
 */
using System.Collections.Generic;

namespace NORDENIA.Base.ServerService
{
    /// <summary>
    /// 集群的从服务器：其外网ip、连接类型、认证地址与各类端点（ServiceEndpointInfo.GetClusterEndpoints）
    /// </summary>
    public class ClusterSlave
    {
        public string Slave_Service_Ip { get; set; }

        public string ConType { get; set; }

        public string AuthenticationEndpointAddr { get; set; }

        public List<string> RelayFileTrans_Endpoints { get; set; }

        public List<string> RelayMsgTrans_Endpoints { get; set; }

        public List<string> FileTrans_Endpoints { get; set; }

        public List<string> MsgTrans_Endpoints { get; set; }
    }
}
