namespace NORDENIA.Base.ServerService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServerService.IServerService")]
    public interface IServerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/validateOnline", ReplyAction="http://tempuri.org/IServerService/validateOnlineResponse")]
        bool validateOnline();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/validateOnline", ReplyAction="http://tempuri.org/IServerService/validateOnlineResponse")]
        System.IAsyncResult BeginvalidateOnline(System.AsyncCallback callback, object asyncState);
        
        bool EndvalidateOnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetAddressDic", ReplyAction="http://tempuri.org/IServerService/GetAddressDicResponse")]
        System.Collections.Generic.Dictionary<string, string> GetAddressDic();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/GetAddressDic", ReplyAction="http://tempuri.org/IServerService/GetAddressDicResponse")]
        System.IAsyncResult BeginGetAddressDic(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, string> EndGetAddressDic(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/ClusterServerRegiter", ReplyAction = "http://tempuri.org/IServerService/ClusterServerRegiterResponse")]
        string ClusterServerRegiter(System.Collections.Generic.Dictionary<string, object> ServerInfoDic, System.Collections.Generic.Dictionary<string, string> Userver_dic, System.Collections.Generic.Dictionary<string, string> Tserver_dic);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/ClusterServerRegiter", ReplyAction = "http://tempuri.org/IServerService/ClusterServerRegiterResponse")]
        System.IAsyncResult BeginClusterServerRegiter(System.Collections.Generic.Dictionary<string, object> ServerInfoDic, System.Collections.Generic.Dictionary<string, string> Userver_dic, System.Collections.Generic.Dictionary<string, string> Tserver_dic, System.AsyncCallback callback, object asyncState);

        string EndClusterServerRegiter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/GetRouteAddressDic", ReplyAction = "http://tempuri.org/IServerService/GetRouteAddressDicResponse")]
        System.Collections.Generic.Dictionary<string, string> GetRouteAddressDic();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetRouteAddressDic", ReplyAction = "http://tempuri.org/IServerService/GetRouteAddressDicResponse")]
        System.IAsyncResult BeginGetRouteAddressDic(System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.Dictionary<string, string> EndGetRouteAddressDic(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/GetClusterServerAddrDic", ReplyAction = "http://tempuri.org/IServerService/GetClusterServerAddrDicResponse")]
        System.Collections.Generic.Dictionary<string, string> GetClusterServerAddrDic(out System.Collections.Generic.Dictionary<string, string> Userver_dic, string serverip, int server_kind);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetClusterServerAddrDic", ReplyAction = "http://tempuri.org/IServerService/GetClusterServerAddrDicResponse")]
        System.IAsyncResult BeginGetClusterServerAddrDic(string serverip, int server_kind, System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.Dictionary<string, string> EndGetClusterServerAddrDic(out System.Collections.Generic.Dictionary<string, string> Userver_dic, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/GetRoutingEndPointDic", ReplyAction = "http://tempuri.org/IServerService/GetRoutingEndPointDicResponse")]
        System.Collections.Generic.Dictionary<string, string> GetRoutingEndPointDic(string connType, string serverip, int server_kind);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetRoutingEndPointDic", ReplyAction = "http://tempuri.org/IServerService/GetRoutingEndPointDicResponse")]
        System.IAsyncResult BeginGetRoutingEndPointDic(string connType, string serverip, int server_kind, System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.Dictionary<string, string> EndGetRoutingEndPointDic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetServiceEndPointDic", ReplyAction="http://tempuri.org/IServerService/GetServiceEndPointDicResponse")]
        System.Collections.Generic.Dictionary<string, string> GetServiceEndPointDic();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetServiceEndPointDic", ReplyAction = "http://tempuri.org/IServerService/GetServiceEndPointDicResponse")]
        System.IAsyncResult BeginGetServiceEndPointDic(System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.Dictionary<string, string> EndGetServiceEndPointDic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetServerMainIp", ReplyAction="http://tempuri.org/IServerService/GetServerMainIpResponse")]
        string GetServerMainIp();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/GetServerMainIp", ReplyAction="http://tempuri.org/IServerService/GetServerMainIpResponse")]
        System.IAsyncResult BeginGetServerMainIp(System.AsyncCallback callback, object asyncState);
        
        string EndGetServerMainIp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetClusterConnKind", ReplyAction="http://tempuri.org/IServerService/GetClusterConnKindResponse")]
        string GetClusterConnKind(string clusterip, string user_network, int conn_type);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetClusterConnKind", ReplyAction = "http://tempuri.org/IServerService/GetClusterConnKindResponse")]
        System.IAsyncResult BeginGetClusterConnKind(string clusterip, string user_network, int conn_type, System.AsyncCallback callback, object asyncState);

        string EndGetClusterConnKind(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetRouteConnKind", ReplyAction="http://tempuri.org/IServerService/GetRouteConnKindResponse")]
        string GetRouteConnKind(string user_network, int conn_type);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetRouteConnKind", ReplyAction = "http://tempuri.org/IServerService/GetRouteConnKindResponse")]
        System.IAsyncResult BeginGetRouteConnKind(string user_network, int conn_type, System.AsyncCallback callback, object asyncState);

        string EndGetRouteConnKind(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetConnKind", ReplyAction="http://tempuri.org/IServerService/GetConnKindResponse")]
        string GetConnKind(string clusterip, string user_network, int conn_type);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetConnKind", ReplyAction = "http://tempuri.org/IServerService/GetConnKindResponse")]
        System.IAsyncResult BeginGetConnKind(string clusterip, string user_network, int conn_type, System.AsyncCallback callback, object asyncState);

        string EndGetConnKind(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ClusterServerUnRegiter", ReplyAction="http://tempuri.org/IServerService/ClusterServerUnRegiterResponse")]
        void ClusterServerUnRegiter(string serverIp, int server_kind);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ClusterServerUnRegiter", ReplyAction="http://tempuri.org/IServerService/ClusterServerUnRegiterResponse")]
        System.IAsyncResult BeginClusterServerUnRegiter(string serverIp, int server_kind, System.AsyncCallback callback, object asyncState);
        
        void EndClusterServerUnRegiter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/NodeSatisfy", ReplyAction="http://tempuri.org/IServerService/NodeSatisfyResponse")]
        bool NodeSatisfy(int threadNum);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/NodeSatisfy", ReplyAction = "http://tempuri.org/IServerService/NodeSatisfyResponse")]
        System.IAsyncResult BeginNodeSatisfy(int threadNum, System.AsyncCallback callback, object asyncState);

        bool EndNodeSatisfy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/NodeNumSatisfy", ReplyAction="http://tempuri.org/IServerService/NodeNumSatisfyResponse")]
        bool NodeNumSatisfy(int threadNum, int nodecount);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/NodeNumSatisfy", ReplyAction = "http://tempuri.org/IServerService/NodeNumSatisfyResponse")]
        System.IAsyncResult BeginNodeNumSatisfy(int threadNum, int nodecount, System.AsyncCallback callback, object asyncState);
        
        bool EndNodeNumSatisfy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/VersionSwitchSatisfy", ReplyAction="http://tempuri.org/IServerService/VersionSwitchSatisfyResponse")]
        bool VersionSwitchSatisfy();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/VersionSwitchSatisfy", ReplyAction="http://tempuri.org/IServerService/VersionSwitchSatisfyResponse")]
        System.IAsyncResult BeginVersionSwitchSatisfy(System.AsyncCallback callback, object asyncState);
        
        bool EndVersionSwitchSatisfy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetVersionSwitchSeviceIp", ReplyAction="http://tempuri.org/IServerService/GetVersionSwitchSeviceIpResponse")]
        string GetVersionSwitchSeviceIp(string serverip);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetVersionSwitchSeviceIp", ReplyAction = "http://tempuri.org/IServerService/GetVersionSwitchSeviceIpResponse")]
        System.IAsyncResult BeginGetVersionSwitchSeviceIp(string serverip, System.AsyncCallback callback, object asyncState);

        string EndGetVersionSwitchSeviceIp(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AdvGetVersionSwitchSeviceIp", ReplyAction="http://tempuri.org/IServerService/AdvGetVersionSwitchSeviceIpResponse")]
        string AdvGetVersionSwitchSeviceIp(string[] ExcludedIps);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/AdvGetVersionSwitchSeviceIp", ReplyAction = "http://tempuri.org/IServerService/AdvGetVersionSwitchSeviceIpResponse")]
        System.IAsyncResult BeginAdvGetVersionSwitchSeviceIp(string[] ExcludedIps, System.AsyncCallback callback, object asyncState);

        string EndAdvGetVersionSwitchSeviceIp(System.IAsyncResult result);
            
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetClusterIps", ReplyAction="http://tempuri.org/IServerService/GetClusterIpsResponse")]
        string[] GetClusterIps();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetClusterIps", ReplyAction = "http://tempuri.org/IServerService/GetClusterIpsResponse")]
        System.IAsyncResult BeginGetClusterIps(System.AsyncCallback callback, object asyncState);

        string[] EndGetClusterIps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/SwitchTask", ReplyAction="http://tempuri.org/IServerService/SwitchTaskResponse")]
        void SwitchTask(int[] userfile_ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/SwitchTask", ReplyAction="http://tempuri.org/IServerService/SwitchTaskResponse")]
        System.IAsyncResult BeginSwitchTask(int[] userfile_ids, System.AsyncCallback callback, object asyncState);
        
        void EndSwitchTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetSwitchingInfo", ReplyAction="http://tempuri.org/IServerService/GetSwitchingInfoResponse")]
        string GetSwitchingInfo(int[] taskid_list);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/GetSwitchingInfo", ReplyAction="http://tempuri.org/IServerService/GetSwitchingInfoResponse")]
        System.IAsyncResult BeginGetSwitchingInfo(int[] taskid_list, System.AsyncCallback callback, object asyncState);

        string EndGetSwitchingInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetEndPointAddrByRouter", ReplyAction="http://tempuri.org/IServerService/GetEndPointAddrByRouterResponse")]
        string GetEndPointAddrByRouter(string server_ip, string ConnType, int server_kind, string contractname);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetEndPointAddrByRouter", ReplyAction = "http://tempuri.org/IServerService/GetEndPointAddrByRouterResponse")]
        System.IAsyncResult BeginGetEndPointAddrByRouter(string server_ip, string ConnType, int server_kind, string contractname, System.AsyncCallback callback, object asyncState);

        string EndGetEndPointAddrByRouter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetCluster", ReplyAction="http://tempuri.org/IServerService/GetClusterResponse")]
        RenderCluster GetCluster(string server_ip);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetCluster", ReplyAction = "http://tempuri.org/IServerService/GetClusterResponse")]
        System.IAsyncResult BeginGetCluster(string server_ip, System.AsyncCallback callback, object asyncState);

        RenderCluster EndGetCluster(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetAllClusters", ReplyAction="http://tempuri.org/IServerService/GetAllClustersResponse")]
        RenderCluster[] GetAllClusters();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetAllClusters", ReplyAction = "http://tempuri.org/IServerService/GetAllClustersResponse")]
        System.IAsyncResult BeginGetAllClusters(System.AsyncCallback callback, object asyncState);

        RenderCluster[] EndGetAllClusters(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AlterClusterStat", ReplyAction="http://tempuri.org/IServerService/AlterClusterStatResponse")]
        int AlterClusterStat(string server_ip, int statid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/AlterClusterStat", ReplyAction = "http://tempuri.org/IServerService/AlterClusterStatResponse")]
        System.IAsyncResult BeginAlterClusterStat(string server_ip, int statid, System.AsyncCallback callback, object asyncState);

        int EndAlterClusterStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/SaveRenderRoutSet", ReplyAction="http://tempuri.org/IServerService/SaveRenderRoutSetResponse")]
        void SaveRenderRoutSet(RenderRoutSet[] addlist, RenderRoutSet[] modefylist, RenderRoutSet[] dellist, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/SaveRenderRoutSet", ReplyAction = "http://tempuri.org/IServerService/SaveRenderRoutSetResponse")]
        System.IAsyncResult BeginSaveRenderRoutSet(RenderRoutSet[] addlist, RenderRoutSet[] modefylist, RenderRoutSet[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState);

        void EndSaveRenderRoutSet(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetRoutSetList", ReplyAction="http://tempuri.org/IServerService/GetRoutSetListResponse")]
        RenderRoutSet[] GetRoutSetList();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetRoutSetList", ReplyAction = "http://tempuri.org/IServerService/GetRoutSetListResponse")]
        System.IAsyncResult BeginGetRoutSetList(System.AsyncCallback callback, object asyncState);

        RenderRoutSet[] EndGetRoutSetList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ShuntServerRegiter", ReplyAction="http://tempuri.org/IServerService/ShuntServerRegiterResponse")]
        string ShuntServerRegiter(System.Collections.Generic.Dictionary<string, object> ServerInfoDic);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/ShuntServerRegiter", ReplyAction = "http://tempuri.org/IServerService/ShuntServerRegiterResponse")]
        System.IAsyncResult BeginShuntServerRegiter(System.Collections.Generic.Dictionary<string, object> ServerInfoDic, System.AsyncCallback callback, object asyncState);

        string EndShuntServerRegiter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ShuntServerUnRegiter", ReplyAction="http://tempuri.org/IServerService/ShuntServerUnRegiterResponse")]
        void ShuntServerUnRegiter(string serverIp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ShuntServerUnRegiter", ReplyAction="http://tempuri.org/IServerService/ShuntServerUnRegiterResponse")]
        System.IAsyncResult BeginShuntServerUnRegiter(string serverIp, System.AsyncCallback callback, object asyncState);
        
        void EndShuntServerUnRegiter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetClusterAllServEnpDic", ReplyAction="http://tempuri.org/IServerService/GetClusterAllServEnpDicResponse")]
        RenderLocalShunt[] GetClusterAllServEnpDic(out System.Collections.Generic.Dictionary<string, string> Userver_dic, out System.Collections.Generic.Dictionary<string, string> Tserver_dic, out System.Collections.Generic.Dictionary<string, string> Userver_Tran_dic, out System.Collections.Generic.Dictionary<string, string> Tserver_Tran_dic, string ClusterIp);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetClusterAllServEnpDic", ReplyAction = "http://tempuri.org/IServerService/GetClusterAllServEnpDicResponse")]
        System.IAsyncResult BeginGetClusterAllServEnpDic(string ClusterIp, System.AsyncCallback callback, object asyncState);

        RenderLocalShunt[] EndGetClusterAllServEnpDic(out System.Collections.Generic.Dictionary<string, string> Userver_dic, out System.Collections.Generic.Dictionary<string, string> Tserver_dic, out System.Collections.Generic.Dictionary<string, string> Userver_Tran_dic, out System.Collections.Generic.Dictionary<string, string> Tserver_Tran_dic, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ClusterEnpsNotifyShunt", ReplyAction="http://tempuri.org/IServerService/ClusterEnpsNotifyShuntResponse")]
        void ClusterEnpsNotifyShunt(string serverIp, int server_kind, System.Collections.Generic.Dictionary<string, string> TEndpoints, System.Collections.Generic.Dictionary<string, string> UEndpoints, RenderCluster cluster, RenderLocalShunt[] localshuntList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ClusterEnpsNotifyShunt", ReplyAction="http://tempuri.org/IServerService/ClusterEnpsNotifyShuntResponse")]
        System.IAsyncResult BeginClusterEnpsNotifyShunt(string serverIp, int server_kind, System.Collections.Generic.Dictionary<string, string> TEndpoints, System.Collections.Generic.Dictionary<string, string> UEndpoints, RenderCluster cluster, RenderLocalShunt[] localshuntList, System.AsyncCallback callback, object asyncState);
        
        void EndClusterEnpsNotifyShunt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IServerService/LocalServerInvokeShunt")]
        void LocalServerInvokeShunt(int server_kind);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/IServerService/LocalServerInvokeShunt")]
        System.IAsyncResult BeginLocalServerInvokeShunt(int server_kind, System.AsyncCallback callback, object asyncState);
        
        void EndLocalServerInvokeShunt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetRoutFilterAddrList", ReplyAction="http://tempuri.org/IServerService/GetRoutFilterAddrListResponse")]
        string[] GetRoutFilterAddrList();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetRoutFilterAddrList", ReplyAction = "http://tempuri.org/IServerService/GetRoutFilterAddrListResponse")]
        System.IAsyncResult BeginGetRoutFilterAddrList(System.AsyncCallback callback, object asyncState);

        string[] EndGetRoutFilterAddrList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/LocalShuntRegisterToRout", ReplyAction="http://tempuri.org/IServerService/LocalShuntRegisterToRoutResponse")]
        string LocalShuntRegisterToRout(RenderLocalShunt localshunt);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/LocalShuntRegisterToRout", ReplyAction = "http://tempuri.org/IServerService/LocalShuntRegisterToRoutResponse")]
        System.IAsyncResult BeginLocalShuntRegisterToRout(RenderLocalShunt localshunt, System.AsyncCallback callback, object asyncState);

        string EndLocalShuntRegisterToRout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/LocalShuntUnRegisterToRout", ReplyAction="http://tempuri.org/IServerService/LocalShuntUnRegisterToRoutResponse")]
        void LocalShuntUnRegisterToRout(string ip);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/LocalShuntUnRegisterToRout", ReplyAction="http://tempuri.org/IServerService/LocalShuntUnRegisterToRoutResponse")]
        System.IAsyncResult BeginLocalShuntUnRegisterToRout(string ip, System.AsyncCallback callback, object asyncState);
        
        void EndLocalShuntUnRegisterToRout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/LocalShuntInvokeRout", ReplyAction="http://tempuri.org/IServerService/LocalShuntInvokeRoutResponse")]
        string LocalShuntInvokeRout(string ip);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/LocalShuntInvokeRout", ReplyAction = "http://tempuri.org/IServerService/LocalShuntInvokeRoutResponse")]
        System.IAsyncResult BeginLocalShuntInvokeRout(string ip, System.AsyncCallback callback, object asyncState);

        string EndLocalShuntInvokeRout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/InvokeServerRegistToRout", ReplyAction="http://tempuri.org/IServerService/InvokeServerRegistToRoutResponse")]
        void InvokeServerRegistToRout();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/InvokeServerRegistToRout", ReplyAction="http://tempuri.org/IServerService/InvokeServerRegistToRoutResponse")]
        System.IAsyncResult BeginInvokeServerRegistToRout(System.AsyncCallback callback, object asyncState);
        
        void EndInvokeServerRegistToRout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/RoutingInvokeLocalShunt", ReplyAction="http://tempuri.org/IServerService/RoutingInvokeLocalShuntResponse")]
        void RoutingInvokeLocalShunt();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/RoutingInvokeLocalShunt", ReplyAction="http://tempuri.org/IServerService/RoutingInvokeLocalShuntResponse")]
        System.IAsyncResult BeginRoutingInvokeLocalShunt(System.AsyncCallback callback, object asyncState);
        
        void EndRoutingInvokeLocalShunt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ShuntClusterEnps", ReplyAction="http://tempuri.org/IServerService/ShuntClusterEnpsResponse")]
        bool ShuntClusterEnps();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ShuntClusterEnps", ReplyAction="http://tempuri.org/IServerService/ShuntClusterEnpsResponse")]
        System.IAsyncResult BeginShuntClusterEnps(System.AsyncCallback callback, object asyncState);
        
        bool EndShuntClusterEnps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ShuntSetSeviceEndPointInfo", ReplyAction="http://tempuri.org/IServerService/ShuntSetSeviceEndPointInfoResponse")]
        void ShuntSetSeviceEndPointInfo(string serverIp, int server_kind, System.Collections.Generic.Dictionary<string, string> TEndpoints, System.Collections.Generic.Dictionary<string, string> UEndpoints, RenderCluster cluster, RenderLocalShunt[] localshuntList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ShuntSetSeviceEndPointInfo", ReplyAction="http://tempuri.org/IServerService/ShuntSetSeviceEndPointInfoResponse")]
        System.IAsyncResult BeginShuntSetSeviceEndPointInfo(string serverIp, int server_kind, System.Collections.Generic.Dictionary<string, string> TEndpoints, System.Collections.Generic.Dictionary<string, string> UEndpoints, RenderCluster cluster, RenderLocalShunt[] localshuntList, System.AsyncCallback callback, object asyncState);
        
        void EndShuntSetSeviceEndPointInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/ShuntUpdateRoutingBehavior", ReplyAction="http://tempuri.org/IServerService/ShuntUpdateRoutingBehaviorResponse")]
        void ShuntUpdateRoutingBehavior();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/ShuntUpdateRoutingBehavior", ReplyAction="http://tempuri.org/IServerService/ShuntUpdateRoutingBehaviorResponse")]
        System.IAsyncResult BeginShuntUpdateRoutingBehavior(System.AsyncCallback callback, object asyncState);
        
        void EndShuntUpdateRoutingBehavior(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetUserNetWork", ReplyAction="http://tempuri.org/IServerService/GetUserNetWorkResponse")]
        string GetUserNetWork();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/GetUserNetWork", ReplyAction="http://tempuri.org/IServerService/GetUserNetWorkResponse")]
        System.IAsyncResult BeginGetUserNetWork(System.AsyncCallback callback, object asyncState);
        
        string EndGetUserNetWork(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/GetTaskSeviceIp", ReplyAction = "http://tempuri.org/IServerService/GetTaskSeviceIpResponse")]
        string GetTaskSeviceIp(int threadNum, int NodeNum, string network, ClusterInfoDC[] clusterInfoDCs);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetTaskSeviceIp", ReplyAction = "http://tempuri.org/IServerService/GetTaskSeviceIpResponse")]
        System.IAsyncResult BeginGetTaskSeviceIp(int threadNum, int NodeNum, string network, ClusterInfoDC[] clusterInfoDCs, System.AsyncCallback callback, object asyncState);

        string EndGetTaskSeviceIp(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AdvGetTaskSeviceIp", ReplyAction="http://tempuri.org/IServerService/AdvGetTaskSeviceIpResponse")]
        System.Collections.Generic.Dictionary<string, int> AdvGetTaskSeviceIp(int threadNum, string[] ExcludedIps);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/AdvGetTaskSeviceIp", ReplyAction="http://tempuri.org/IServerService/AdvGetTaskSeviceIpResponse")]
        System.IAsyncResult BeginAdvGetTaskSeviceIp(int threadNum, string[] ExcludedIps, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, int> EndAdvGetTaskSeviceIp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AdvGetAnimationTaskSeviceIp", ReplyAction="http://tempuri.org/IServerService/AdvGetAnimationTaskSeviceIpResponse")]
        System.Collections.Generic.Dictionary<string, int> AdvGetAnimationTaskSeviceIp(int threadNum, int nodecount, string[] ExcludedIps);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/AdvGetAnimationTaskSeviceIp", ReplyAction="http://tempuri.org/IServerService/AdvGetAnimationTaskSeviceIpResponse")]
        System.IAsyncResult BeginAdvGetAnimationTaskSeviceIp(int threadNum, int nodecount, string[] ExcludedIps, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, int> EndAdvGetAnimationTaskSeviceIp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AdvNodeSatisfy", ReplyAction="http://tempuri.org/IServerService/AdvNodeSatisfyResponse")]
        int AdvNodeSatisfy(int threadNum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/AdvNodeSatisfy", ReplyAction="http://tempuri.org/IServerService/AdvNodeSatisfyResponse")]
        System.IAsyncResult BeginAdvNodeSatisfy(int threadNum, System.AsyncCallback callback, object asyncState);
        
        int EndAdvNodeSatisfy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/AdvNodeNumSatisfy", ReplyAction="http://tempuri.org/IServerService/AdvNodeNumSatisfyResponse")]
        int AdvNodeNumSatisfy(int threadNum, int nodecount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/AdvNodeNumSatisfy", ReplyAction="http://tempuri.org/IServerService/AdvNodeNumSatisfyResponse")]
        System.IAsyncResult BeginAdvNodeNumSatisfy(int threadNum, int nodecount, System.AsyncCallback callback, object asyncState);
        
        int EndAdvNodeNumSatisfy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/MonitorSubscribeCallBack", ReplyAction="http://tempuri.org/IServerService/MonitorSubscribeCallBackResponse")]
        void MonitorSubscribeCallBack(int infotype, System.Collections.Generic.Dictionary<string, object> callback_dic);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerService/MonitorSubscribeCallBack", ReplyAction="http://tempuri.org/IServerService/MonitorSubscribeCallBackResponse")]
        System.IAsyncResult BeginMonitorSubscribeCallBack(int infotype, System.Collections.Generic.Dictionary<string, object> callback_dic, System.AsyncCallback callback, object asyncState);
        
        void EndMonitorSubscribeCallBack(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServerService/ClusterNetWorkInspect", ReplyAction = "http://tempuri.org/IServerService/ClusterNetWorkInspectResponse")]
        void ClusterNetWorkInspect(string loginid, string ip);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/ClusterNetWorkInspect", ReplyAction = "http://tempuri.org/IServerService/ClusterNetWorkInspectResponse")]
        System.IAsyncResult BeginClusterNetWorkInspect(string loginid, string ip, System.AsyncCallback callback, object asyncState);

        void EndClusterNetWorkInspect(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/JobDispatch", ReplyAction="http://tempuri.org/IServerService/JobDispatchResponse")]
        ClusterItemDC JobDispatch(JobDispatchParamDC jobDispatchParamDC);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/JobDispatch", ReplyAction = "http://tempuri.org/IServerService/JobDispatchResponse")]
        System.IAsyncResult BeginJobDispatch(JobDispatchParamDC jobDispatchParamDC, System.AsyncCallback callback, object asyncState);

        ClusterItemDC EndJobDispatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/SaveUpdateInfo", ReplyAction="http://tempuri.org/IServerService/SaveUpdateInfoResponse")]
        void SaveUpdateInfo(RenderUpdateInfo[] addlist, RenderUpdateInfo[] modefylist, RenderUpdateInfo[] dellist, System.Collections.Generic.Dictionary<string, object> validateInfo, ref string mesg);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/SaveUpdateInfo", ReplyAction = "http://tempuri.org/IServerService/SaveUpdateInfoResponse")]
        System.IAsyncResult BeginSaveUpdateInfo(RenderUpdateInfo[] addlist, RenderUpdateInfo[] modefylist, RenderUpdateInfo[] dellist, System.Collections.Generic.Dictionary<string, object> validateInfo, ref string mesg, System.AsyncCallback callback, object asyncState);

        void EndSaveUpdateInfo(ref string mesg, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetUpdateFileItems", ReplyAction="http://tempuri.org/IServerService/GetUpdateFileItemsResponse")]
        UpdateFileItem[] GetUpdateFileItems(string infoid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetUpdateFileItems", ReplyAction = "http://tempuri.org/IServerService/GetUpdateFileItemsResponse")]
        System.IAsyncResult BeginGetUpdateFileItems(string infoid, System.AsyncCallback callback, object asyncState);

        UpdateFileItem[] EndGetUpdateFileItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/SaveUpdateFileItems", ReplyAction="http://tempuri.org/IServerService/SaveUpdateFileItemsResponse")]
        void SaveUpdateFileItems(UpdateFileItem[] updateFileItems, string infoid);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/SaveUpdateFileItems", ReplyAction = "http://tempuri.org/IServerService/SaveUpdateFileItemsResponse")]
        System.IAsyncResult BeginSaveUpdateFileItems(UpdateFileItem[] updateFileItems, string infoid, System.AsyncCallback callback, object asyncState);

        void EndSaveUpdateFileItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetUpdateFileInfos", ReplyAction="http://tempuri.org/IServerService/GetUpdateFileInfosResponse")]
        RenderUpdateInfo[] GetUpdateFileInfos(string modelkind);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetUpdateFileInfos", ReplyAction = "http://tempuri.org/IServerService/GetUpdateFileInfosResponse")]
        System.IAsyncResult BeginGetUpdateFileInfos(string modelkind, System.AsyncCallback callback, object asyncState);

        RenderUpdateInfo[] EndGetUpdateFileInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerService/GetClientUpdateInfo", ReplyAction="http://tempuri.org/IServerService/GetClientUpdateInfoResponse")]
        System.Collections.Generic.Dictionary<string, ClientUpdateDC> GetClientUpdateInfo(string modelkind);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IServerService/GetClientUpdateInfo", ReplyAction = "http://tempuri.org/IServerService/GetClientUpdateInfoResponse")]
        System.IAsyncResult BeginGetClientUpdateInfo(string modelkind, System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.Dictionary<string, ClientUpdateDC> EndGetClientUpdateInfo(System.IAsyncResult result);
    }
}
