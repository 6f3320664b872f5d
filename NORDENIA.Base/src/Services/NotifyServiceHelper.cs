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
    private ServiceProxy<INotifyService> notifyProxy;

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
        // The channel stays open (one a helper) so the replies can arrive.
        if (notifyProxy != null)
          notifyProxy.Dispose();
        notifyProxy = this.GetDefaultCallBackProxy(new InstanceContext(Notifycallback));
        notifyProxy.Proxy.ApplyNotifyInfo(System.Convert.ToInt32(UserConfig.UserId), UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_CurrentLoingId : 0);
      }
      catch
      {
      }
    }
  }

}
