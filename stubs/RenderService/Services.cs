// Stand-in of the render service: the operations, answered from RenderServiceHost.Store.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RenderService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class UserService : IUserService
    {
        /// <summary>
        /// vr_cfg carries "passwd"; resultDic gets StatusCode 0 and UserInfo, or StatusCode 1 and
        /// a Message. A login gets a new login id (vr_cfg["loginid"]).
        /// </summary>
        public RenderUser doLoginAdv(out Dictionary<string, object> resultDic, string username, ref Dictionary<string, string> vr_cfg)
        {
            string passwd;
            vr_cfg.TryGetValue("passwd", out passwd);
            RenderUser user = RenderServiceHost.Store.Check(username, passwd);
            resultDic = new Dictionary<string, object>();
            if (user == null)
            {
                resultDic["StatusCode"] = 1;
                resultDic["Message"] = "用户名或密码错误";
                return null;
            }
            string loginid = Guid.NewGuid().ToString("N");
            lock (RenderServiceHost.Store.Logins)
                RenderServiceHost.Store.Logins[loginid] = username;
            vr_cfg["loginid"] = loginid;
            resultDic["StatusCode"] = 0;
            resultDic["UserInfo"] = user;
            return user;
        }

        public void DoOffLine(string username, string loginid, int userid)
        {
            lock (RenderServiceHost.Store.Logins)
                if (loginid != null)
                    RenderServiceHost.Store.Logins.Remove(loginid);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class ServerService : IServerService
    {
        public string GetServerMainIp()
        {
            return "127.0.0.1";
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class SubscribeService : ISubscribeService
    {
        public void DoSubscribe(string userid, string loginid)
        {
            ISubscribeServiceCallback callback = OperationContext.Current.GetCallbackChannel<ISubscribeServiceCallback>();
            lock (RenderServiceHost.Store.Subscribers)
                RenderServiceHost.Store.Subscribers[loginid] = callback;
        }

        public void DoUnsubscribe(string loginid)
        {
            lock (RenderServiceHost.Store.Subscribers)
                RenderServiceHost.Store.Subscribers.Remove(loginid);
        }

        /// <summary>
        /// The client's heartbeat: the session's callback channel stays (or is again) subscribed.
        /// </summary>
        public void ValidateSubscribe(string loginid, string userid, string userkind)
        {
            DoSubscribe(userid, loginid);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class NotifyService : INotifyService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class AlipayService : IAlipayService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class DownloadService : IDownloadService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class UploadService : IUploadService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class ValidateService : IValidateService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class TransferService : ITransferService { }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class TaskService : ITaskService { }
}
