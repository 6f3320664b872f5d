using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;

using NORDENIA.Base.ServiceTools;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// T is the contract the returned proxy talks to. The overloads taking an InstanceContext are
    /// needed for duplex contracts, whose callback object receives the server's calls. OpType and
    /// serverKind are plain integer codes, so only the listed values are described.
    /// </summary>
    public interface IServiceHelperBase<T>
    {
        #region Proxy
        /// <summary>
        /// 获取指定服务端IP代理
        /// </summary>
        /// <param name="serverip">服务端IP</param>
        ServiceProxy<T> GetStandardProxy(string serverip);
        /// <summary>
        /// 获取指定服务端IP代理
        /// </summary>
        /// <param name="serverip">服务端IP</param>
        ServiceProxy<T> GetStandardProxy(InstanceContext callback, string serverip);
        /// <summary>
        /// 获取服务端IP的通讯对象。
        /// </summary>
        /// <param name="OpType">操作类型：1-本地操作；2-集群操作；3-全部在线节点操作；4-全部节点操作</param>
        /// <param name="serverIp">服务"本地操作"操作，需要指定服务器标识IP；而""全数据同步"则为全库全集群在线节点数据同步</param>
        /// <param name="serverKind">0-中心模式(控制客户端，主服务模式)；1-数据库节点模式(集群模式；本地模式)</param>
        ServiceProxy<T> GetProxy(int OpType, string serverIp, int serverKind);
        /// <summary>
        /// 获取服务端IP的通讯对象。
        /// </summary>
        /// <param name="OpType">操作类型：1-本地操作；2-集群操作；3-全部在线节点操作；4-全部节点操作</param>
        /// <param name="serverIp">服务"本地操作"操作，需要指定服务器标识IP；而""全数据同步"则为全库全集群在线节点数据同步</param>
        /// <param name="serverKind">0-中心模式(控制客户端，主服务模式)；1-数据库节点模式(集群模式；本地模式)</param>
        ServiceProxy<T> GetProxy(InstanceContext callback, int OpType, string serverIp, int serverKind);
        #endregion
    }
}
