using NORDENIA.Base.NotifyService;
using System.ServiceModel;
using NORDENIA.Base.ServiceTools;
using Peach.Core.Versions;

namespace NORDENIA.Base.Services
{
  /// <summary>
  /// Subscribes the given callback to push notifications for the current login identity and login
  /// ID.
  /// </summary>
  public class NotifyServiceHelper : ServiceHelperBase<INotifyService>
  {
    /// <summary>
    /// 调用消息服务
    /// </summary>
    /// <param name="Notifycallback">消息推送回调实例</param>
    public void InvokeNotifyService(INotifyServiceCallback Notifycallback)
    {
      // Any exception is swallowed, so the caller cannot tell whether the subscription succeeded.
      try
      {
        // Wrapping the callback in an InstanceContext is what lets the service call back into it.
        using (ServiceProxy<INotifyService> proxy = this.GetDefaultCallBackProxy(new InstanceContext(Notifycallback)))
        {
          proxy.Proxy.InvokeNotifyService(DataConverter.登陆用户标识, DataConverter.当前登录ID);
        }
      }
      catch
      {
      }
    }
  }

}
