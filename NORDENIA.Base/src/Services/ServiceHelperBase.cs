using NORDENIA.ConfigTools.Base;
using System;
using System.Collections.Generic;
using System.Threading;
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
      endpointcfg = cfg;
      CryptOperationList = new List<string>();
    }

    /// <summary>
    /// Uses the client endpoint named after the contract's ConfigurationName.
    /// </summary>
    public ServiceHelperBase()
      : this(((ServiceContractAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ServiceContractAttribute))).ConfigurationName)
    {
    }

    private ServiceClient<T> client;

    /// <summary>
    /// Calls the service through a proxy made for each call.
    /// </summary>
    public ServiceClient<T> Client
    {
      get { return client ?? (client = new ServiceClient<T>(this)); }
    }

    /// <summary>
    /// Runs the action on a proxy of the default endpoint and closes it; a fault reaches the caller.
    /// </summary>
    public void InvokeProxy(Action<T> action)
    {
      using (ServiceProxy<T> proxy = this.GetProxy())
      {
        action(proxy.Proxy);
      }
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
      return ServiceProxy<T>.GetDefaultProxy(callback, endpointcfg, CryptOperationList);
    }

    /// <summary>
    /// 获取WCF服务的代理
    /// </summary>
    public ServiceProxy<T> GetProxy()
    {
      return ServiceProxy<T>.GetDefaultProxy(endpointcfg, CryptOperationList);
    }

    /// <summary>
    /// 获取WCF服务的代理
    /// </summary>
    public ServiceProxy<T> GetProxy(int OpType, string serverIp, int serverKind)
    {
      return ServiceProxy<T>.GetStandardProxy(null, endpointcfg, serverIp, CryptOperationList);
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
      return ServiceProxy<T>.GetStandardProxy(callback, endpointcfg, serverIp, CryptOperationList);
    }

    public ServiceProxy<T> GetStandardProxy(string serverip)
    {
      return ServiceProxy<T>.GetStandardProxy(null, endpointcfg, serverip, CryptOperationList);
    }

    /// <summary>
    /// Same as the address-only overload, but binds the callback context for duplex calls.
    /// </summary>
    public ServiceProxy<T> GetStandardProxy(InstanceContext callback, string serverip)
    {
      return ServiceProxy<T>.GetStandardProxy(callback, endpointcfg, serverip, CryptOperationList);
    }

    #endregion
  }

  /// <summary>
  /// The helper's call runner: Invoke waits for the call, InvokeAsync runs it on the thread pool and
  /// hands the result, or the fault, to the given actions.
  /// </summary>
  public class ServiceClient<T>
  {
    private readonly ServiceHelperBase<T> helper;

    public ServiceClient(ServiceHelperBase<T> helper)
    {
      this.helper = helper;
    }

    public void Invoke(Action<T> action)
    {
      helper.InvokeProxy(action);
    }

    public void InvokeAsync<TResult>(Func<T, TResult> call, Action<T, TResult> completed, Action<Exception> failed)
    {
      ThreadPool.QueueUserWorkItem(state =>
      {
        try
        {
          using (ServiceProxy<T> proxy = helper.GetProxy())
          {
            TResult result = call(proxy.Proxy);
            completed(proxy.Proxy, result);
          }
        }
        catch (Exception ex)
        {
          failed(ex);
        }
      });
    }
  }
}
