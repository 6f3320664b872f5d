using NORDENIA.ConfigTools.Base;
using System.Collections.Generic;
using System.ServiceModel;
using NORDENIA.Base.ServiceTools;

namespace NORDENIA.Base.Services
{
  public class ServiceHelperBase<T> : IServiceHelperBase<T>, ISingleton
  {
    /// <summary>
    /// 链接配置
    /// </summary>
    protected string endpointcfg;

    /// <summary>
    /// 加密解密操作列表
    /// </summary>
    protected List<string> CryptOperationList;

    public ServiceHelperBase(string cfg)
    {
    }

    #region IServiceHelperBase 成员

    public void CloseProxy(System.ServiceModel.ICommunicationObject serviceProxy)
    {
      // A null proxy is ignored. Only an opened channel is closed; one that is faulted or already
      // closed is left alone, since Close on a faulted channel throws.
      if (null != serviceProxy && serviceProxy.State == CommunicationState.Opened)
      {
        serviceProxy.Close();
      }
    }

    public ServiceProxy<T> DefaultProxy
    {
      // Every read calls GetProxy again; nothing is cached here, so each returned proxy is the
      // caller's to dispose.
      get { return this.GetProxy(); }
    }
    /// <summary>
    /// 获取WCF服务的代理
    /// </summary>
    public ServiceProxy<T> GetDefaultCallBackProxy(InstanceContext callback)
    {
      return ServiceProxy<T>.GetDefaultCallBackProxy(callback);
    }

    /// <summary>
    /// 获取WCF服务的代理
    /// </summary>
    public ServiceProxy<T> GetProxy()
    {
      return ServiceProxy<T>.GetDefaultProxy();
    }

    /// <summary>
    /// 获取WCF服务的代理
    /// </summary>
    public ServiceProxy<T> GetProxy(int OpType, string serverIp, int serverKind)
    {
      return ServiceProxy<T>.GetStandardProxy(OpType, serverIp, serverKind);
    }

    /// <summary>
    /// 指定CallBack实例获取WCF服务的代理
    /// </summary>
    /// <param name="callback">回调服务初始化类实例</param>
    /// <param name="OpType">
    /// 0:路由服务 
    /// 1:登录服务 
    /// 2:信息服务（资料中心） 
    /// 3:在线浏览 | 浏览上传 
    /// 4:加工中心
    /// 5:转码中心
    /// 6:录制服务 应该不存在
    /// 7:文件服务  应该不存在
    /// 8:互动视讯
    /// </param>
    /// <param name="serverIp">辅助路由IP(Router IP),可以为NULL 或 空串，或 IP:PORT</param>
    /// <param name="serverKind">
    /// 0：本体服务(插件)
    /// 1：集群服务
    /// 2：分流服务
    /// </param>
    public ServiceProxy<T> GetProxy(InstanceContext callback, int OpType, string serverIp, int serverKind)
    {
      // The underlying call takes OpType before callback, the reverse of this method's parameter
      // order.
      return ServiceProxy<T>.GetProxy(OpType, callback, serverIp, serverKind);
    }

    public ServiceProxy<T> GetStandardProxy(string serverip)
    {
      return ServiceProxy<T>.GetStandardProxy(serverip);
    }

    /// <summary>
    /// Same as the address-only overload, but binds the callback context for duplex calls.
    /// </summary>
    public ServiceProxy<T> GetStandardProxy(InstanceContext callback, string serverip)
    {
      return ServiceProxy<T>.GetStandardProxy(callback, serverip);
    }

    #endregion
  }
}
