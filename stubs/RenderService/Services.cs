// Stand-in of the render service: the operations, answered from RenderServiceHost.Store.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace RenderService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class UserService : IUserService
    {
        /// <summary>
        /// vr_cfg carries "passwd"; resultDic gets StatusCode 0 and UserInfo, or StatusCode 1 and
        /// a Message. A login gets a new login id (vr_cfg["loginid"]), the user's account id
        /// (vr_cfg["accountuid"]) and a random session key (vr_cfg["sessionkey"], Base64).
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
            // A session of the account already subscribed is told that its login has ended.
            LoginState.ForceOut(username, 1);
            string loginid = Guid.NewGuid().ToString("N");
            lock (RenderServiceHost.Store.Logins)
                RenderServiceHost.Store.Logins[loginid] = username;
            vr_cfg["loginid"] = loginid;
            vr_cfg["accountuid"] = new Guid(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(username))).ToString("N");
            byte[] key = new byte[32];
            System.Security.Cryptography.RandomNumberGenerator.Create().GetBytes(key);
            lock (SessionKeys)
                SessionKeys[loginid] = key;
            vr_cfg["sessionkey"] = Convert.ToBase64String(key);
            resultDic["StatusCode"] = 0;
            resultDic["UserInfo"] = user;
            return user;
        }

        /// <summary>
        /// The session key of each login id.
        /// </summary>
        public static readonly Dictionary<string, byte[]> SessionKeys = new Dictionary<string, byte[]>();

        /// <summary>
        /// The stamp (MesgInfo, MesgValidate) of the last DoOffLine, if it had one.
        /// </summary>
        public static string LastInfo;
        public static byte[] LastValidate;

        public void DoOffLine(string username, string loginid, int userid)
        {
            MessageHeaders headers = OperationContext.Current.IncomingMessageHeaders;
            int at = headers.FindHeader("MesgInfo", "urn:NORDENIA:CryptEncoding");
            LastInfo = at < 0 ? null : headers.GetHeader<string>(at);
            at = headers.FindHeader("MesgValidate", "urn:NORDENIA:CryptEncoding");
            LastValidate = at < 0 ? null : headers.GetHeader<byte[]>(at);
            lock (RenderServiceHost.Store.Logins)
                if (loginid != null)
                    RenderServiceHost.Store.Logins.Remove(loginid);
            // The session's subscription ends with it.
            if (loginid != null)
                new SubscribeService().DoUnsubscribe(loginid);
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
            {
                RenderServiceHost.Store.Subscribers[loginid] = callback;
                RenderServiceHost.Store.SubscriberUsers[loginid] = userid;
            }
        }

        public void DoUnsubscribe(string loginid)
        {
            lock (RenderServiceHost.Store.Subscribers)
            {
                RenderServiceHost.Store.Subscribers.Remove(loginid);
                RenderServiceHost.Store.SubscriberUsers.Remove(loginid);
            }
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
