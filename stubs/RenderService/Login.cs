// Stand-in of the render service (login area): SMS codes, register, password reset and the
// binding of a QQ/WeChat identity to an account. QQ/WeChat sign-in is a sign-in service, not
// rebuilt: GetOAuthUrl names a plain sign-in page this stand-in serves on 127.0.0.1 (OAuthPage),
// which comes back with a code that QQLogin/WebChatLogin take. Accounts are kept in RenderServiceHost.Store
// with the MD5 digest of their password (the client logs in with that digest); the codes sent are kept
// here, for the Store of the current run.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;

namespace RenderService
{
    public static class LoginState
    {
        public static readonly object Sync = new object();

        static RenderStore store;
        static readonly Dictionary<string, string> codes = new Dictionary<string, string>();
        static readonly Dictionary<string, string[]> bindings = new Dictionary<string, string[]>();
        static readonly Random random = new Random();

        /// <summary>
        /// The last SMS code sent to the phone, or null.
        /// </summary>
        public static string LastCode(string phone)
        {
            lock (Sync)
            {
                Reset();
                string code;
                return phone != null && codes.TryGetValue(phone, out code) ? code : null;
            }
        }

        // A new run of the stand-in starts with nothing sent or bound.
        static void Reset()
        {
            if (store == RenderServiceHost.Store)
                return;
            store = RenderServiceHost.Store;
            codes.Clear();
            bindings.Clear();
        }

        public static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)))
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }

        internal static string Send(string phone)
        {
            lock (Sync)
            {
                Reset();
                string code = random.Next(100000, 1000000).ToString();
                codes[phone] = code;
                return code;
            }
        }

        internal static bool CheckCode(string phone, string code)
        {
            return code != null && LastCode(phone) == code;
        }

        internal static bool IsRegistered(string name)
        {
            lock (Sync)
            {
                Reset();
                return store.User(name) != null;
            }
        }

        /// <summary>
        /// Keeps the account (the digest of its password; a known account keeps its id) and
        /// returns its user.
        /// </summary>
        internal static RenderUser SetPassword(string name, string md5passwd)
        {
            lock (Sync)
            {
                Reset();
                if (!store.SetPassword(name, md5passwd))
                    store.AddUser(name, md5passwd);
                return store.Check(name, md5passwd);
            }
        }

        internal static RenderUser Check(string name, string md5passwd)
        {
            lock (Sync)
            {
                Reset();
                return store.Check(name, md5passwd);
            }
        }

        /// <summary>
        /// Registers an account of the form (UserName, RandomCode, UserPwdOne, UserPwdTwo); the
        /// message says what is wrong, else null.
        /// </summary>
        internal static string CheckForm(Dictionary<string, string> info, bool newAccount)
        {
            string name, code, one, two, agree;
            info.TryGetValue("UserName", out name);
            info.TryGetValue("RandomCode", out code);
            info.TryGetValue("UserPwdOne", out one);
            info.TryGetValue("UserPwdTwo", out two);
            if (string.IsNullOrEmpty(name))
                return "用户名不能为空";
            if (IsRegistered(name) == newAccount)
                return newAccount ? "该手机号已注册" : "该手机号未注册";
            if (!CheckCode(name, code))
                return "验证码错误";
            if (string.IsNullOrEmpty(one) || one != two)
                return "两次输入的密码不一致";
            if (newAccount && (!info.TryGetValue("IsAgreeProtocol", out agree) || agree != bool.TrueString))
                return "请先同意用户协议";
            return null;
        }

        /// <summary>
        /// The identity signs in as the account of name (while its password digest is md5passwd).
        /// </summary>
        internal static void Bind(string oauthId, string name, string md5passwd)
        {
            lock (Sync)
            {
                Reset();
                if (!string.IsNullOrEmpty(oauthId))
                    bindings[oauthId] = new[] { name, md5passwd };
            }
        }

        /// <summary>
        /// The account the identity is bound to, or null.
        /// </summary>
        internal static RenderUser BoundUser(string oauthId)
        {
            lock (Sync)
            {
                Reset();
                string[] account;
                return oauthId != null && bindings.TryGetValue(oauthId, out account) ? store.Check(account[0], account[1]) : null;
            }
        }

        /// <summary>
        /// The subscribed sessions of the account are told to log in again (flag 1: time-out,
        /// 2: its password changed).
        /// </summary>
        internal static void ForceOut(string name, int flag)
        {
            List<string> logins = new List<string>();
            lock (RenderServiceHost.Store.Logins)
                foreach (KeyValuePair<string, string> login in RenderServiceHost.Store.Logins)
                    if (login.Value == name)
                        logins.Add(login.Key);
            RenderServiceHost.Store.Send(logins.Contains, callback => callback.ForceToLoginOut(flag));
        }

        internal static Dictionary<string, object> LoggedIn(RenderUser user)
        {
            string loginid = Guid.NewGuid().ToString("N");
            lock (RenderServiceHost.Store.Logins)
                RenderServiceHost.Store.Logins[loginid] = user.User_Name;
            return new Dictionary<string, object> { { "StatusCode", 0 }, { "UserInfo", user }, { "LoginId", loginid } };
        }

        internal static Dictionary<string, object> Refused(string mesg)
        {
            return new Dictionary<string, object> { { "StatusCode", 1 }, { "Message", mesg } };
        }
    }

    public partial interface IUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUserService/DoRegister", ReplyAction = "http://tempuri.org/IUserService/DoRegisterResponse")]
        bool DoRegister(out string mesg, Dictionary<string, string> registerInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/ResetPasswd", ReplyAction = "http://tempuri.org/IUserService/ResetPasswdResponse")]
        bool ResetPasswd(out string mesg, Dictionary<string, string> resetInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/HasRegister", ReplyAction = "http://tempuri.org/IUserService/HasRegisterResponse")]
        bool HasRegister(string userName);

        [OperationContract(Action = "http://tempuri.org/IUserService/OAuthValidate", ReplyAction = "http://tempuri.org/IUserService/OAuthValidateResponse")]
        Dictionary<string, object> OAuthValidate(Dictionary<string, string> registerInfos);

        [OperationContract(Action = "http://tempuri.org/IUserService/OAuthRegister", ReplyAction = "http://tempuri.org/IUserService/OAuthRegisterResponse")]
        Dictionary<string, object> OAuthRegister(Dictionary<string, string> registerInfos);

        [OperationContract(Action = "http://tempuri.org/IUserService/QQLogin", ReplyAction = "http://tempuri.org/IUserService/QQLoginResponse")]
        Dictionary<string, object> QQLogin(Dictionary<string, object> infos);

        [OperationContract(Action = "http://tempuri.org/IUserService/WebChatLogin", ReplyAction = "http://tempuri.org/IUserService/WebChatLoginResponse")]
        Dictionary<string, object> WebChatLogin(Dictionary<string, object> infos);
    }

    public partial interface ITaskService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetOAuthUrl")]
        void GetOAuthUrl(string OAuthType);
    }

    public partial class TaskService
    {
        /// <summary>
        /// Answers by RefreshTaskCallBack with {error_code: 10000, message: the sign-in page}.
        /// </summary>
        public void GetOAuthUrl(string OAuthType)
        {
            string page = OAuthPage.Address + "authorize?type=" + Uri.EscapeDataString(OAuthType ?? string.Empty);
            OperationContext.Current.GetCallbackChannel<ITaskServiceCallback>().RefreshTaskCallBack(true, "{\"error_code\":10000,\"message\":\"" + page + "\"}");
        }
    }

    public partial interface IValidateService
    {
        [OperationContract(Action = "http://tempuri.org/IValidateService/DoSendMsmCodeByModel", ReplyAction = "http://tempuri.org/IValidateService/DoSendMsmCodeByModelResponse")]
        Dictionary<string, object> DoSendMsmCodeByModel(Dictionary<string, string> Infos);
    }

    public partial class UserService
    {
        public bool DoRegister(out string mesg, Dictionary<string, string> registerInfo)
        {
            mesg = LoginState.CheckForm(registerInfo, true);
            if (mesg != null)
                return false;
            LoginState.SetPassword(registerInfo["UserName"], LoginState.Md5(registerInfo["UserPwdOne"]));
            return true;
        }

        public bool ResetPasswd(out string mesg, Dictionary<string, string> resetInfo)
        {
            mesg = LoginState.CheckForm(resetInfo, false);
            if (mesg != null)
                return false;
            LoginState.SetPassword(resetInfo["UserName"], LoginState.Md5(resetInfo["UserPwdOne"]));
            LoginState.ForceOut(resetInfo["UserName"], 2);
            return true;
        }

        public bool HasRegister(string userName)
        {
            return LoginState.IsRegistered(userName);
        }

        /// <summary>
        /// The identity binds to the account of Phone when Pwd is its password digest; the
        /// account is then logged in.
        /// </summary>
        public Dictionary<string, object> OAuthValidate(Dictionary<string, string> registerInfos)
        {
            string phone, pwd;
            registerInfos.TryGetValue("Phone", out phone);
            registerInfos.TryGetValue("Pwd", out pwd);
            RenderUser user = LoginState.Check(phone, pwd);
            if (user == null)
                return LoginState.Refused("用户名或密码错误");
            LoginState.Bind(Value(registerInfos, "OAuthId"), phone, pwd);
            return LoginState.LoggedIn(user);
        }

        /// <summary>
        /// Creates the account of UserName (its SMS code checked) for the identity and logs it in.
        /// </summary>
        public Dictionary<string, object> OAuthRegister(Dictionary<string, string> registerInfos)
        {
            string name, code;
            registerInfos.TryGetValue("UserName", out name);
            registerInfos.TryGetValue("RandomCode", out code);
            if (string.IsNullOrEmpty(name) || LoginState.IsRegistered(name))
                return LoginState.Refused("该手机号已注册");
            if (!LoginState.CheckCode(name, code))
                return LoginState.Refused("验证码错误");
            string md5passwd = LoginState.Md5(Guid.NewGuid().ToString());
            RenderUser user = LoginState.SetPassword(name, md5passwd);
            LoginState.Bind(Value(registerInfos, "OAuthId"), name, md5passwd);
            return LoginState.LoggedIn(user);
        }

        static string Value(Dictionary<string, string> infos, string key)
        {
            string value;
            return infos.TryGetValue(key, out value) ? value : null;
        }

        public Dictionary<string, object> QQLogin(Dictionary<string, object> infos)
        {
            return OAuthPage.Login(infos, "QQ");
        }

        public Dictionary<string, object> WebChatLogin(Dictionary<string, object> infos)
        {
            return OAuthPage.Login(infos, "WebChat");
        }
    }

    public partial class ValidateService
    {
        /// <summary>
        /// Sends a code to Phone (kept for the checks above): CodeID "250" when sent.
        /// </summary>
        public Dictionary<string, object> DoSendMsmCodeByModel(Dictionary<string, string> Infos)
        {
            string phone;
            Infos.TryGetValue("Phone", out phone);
            if (string.IsNullOrEmpty(phone) || phone.Length != 11)
                return new Dictionary<string, object> { { "CodeID", "300" }, { "CodeText", "手机号码不正确" } };
            LoginState.Send(phone);
            return new Dictionary<string, object> { { "CodeID", "250" }, { "CodeText", "发送成功" } };
        }
    }

    /// <summary>
    /// The stand-in's page listener on 127.0.0.1:RenderServiceHost.PagePort (opened by Start, or
    /// on first use). The plain sign-in page of the QQ/WeChat stand-in: oauth/authorize?type=T asks
    /// for the account; signin comes back to
    /// callback#state=T&amp;code=C (or #error=access_denied when no account is given); QQLogin and
    /// WebChatLogin take that address once, and answer the account bound to the identity (T,
    /// account), or its OAuthId to bind. The service's web site (a host not rebuilt) gets a plain
    /// page for each address the program opens (SitePages), saying what it is; nothing is paid there.
    /// </summary>
    public static class OAuthPage
    {
        static HttpListener listener;
        static string address;
        static readonly Dictionary<string, string> codes = new Dictionary<string, string>();

        /// <summary>The site's pages the program opens (App.config's CPUrl, CPShopUrl, IntegraClientUrl) and what each is.</summary>
        static readonly Dictionary<string, string> SitePages = new Dictionary<string, string>
        {
            { "/", "渲染服务网站" }, { "/uc_charge.jsp", "充值" }, { "/shop", "购买积分" }, { "/client/index.html", "积分商城" },
            { "/uc_profile.jsp", "个人资料" }, { "/uc_mcenter.jsp", "消息中心" }, { "/sugbox/suginput.jsp", "意见反馈" },
            { "/plus/introduce.jsp", "套餐介绍" }, { "/plus/rule.jsp", "套餐规则" }
        };

        public static string Address
        {
            get
            {
                Open();
                return address;
            }
        }

        public static void Open()
        {
            lock (codes)
            {
                if (listener != null)
                    return;
                address = "http://127.0.0.1:" + RenderServiceHost.PagePort + "/oauth/";
                listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + RenderServiceHost.PagePort + "/");
                listener.Start();
                listener.BeginGetContext(Serve, null);
            }
        }

        static void Serve(IAsyncResult ar)
        {
            HttpListenerContext context;
            try { context = listener.EndGetContext(ar); }
            catch (Exception) { return; }
            listener.BeginGetContext(Serve, null);
            string type = context.Request.QueryString["type"], account = context.Request.QueryString["account"];
            string body;
            if (context.Request.Url.AbsolutePath.EndsWith("/authorize"))
                body = "<form action=\"signin\"><input type=\"hidden\" name=\"type\" value=\"" + WebUtility.HtmlEncode(type) + "\"/>"
                    + "<input name=\"account\"/><input type=\"submit\" value=\"授权并登录\"/></form>";
            else if (context.Request.Url.AbsolutePath.EndsWith("/signin"))
            {
                string back = address + "callback";
                if (string.IsNullOrEmpty(account))
                    back += "#error=access_denied";
                else
                {
                    string code = Guid.NewGuid().ToString("N");
                    lock (codes)
                        codes[code] = type + ":" + account;
                    back += "#state=" + Uri.EscapeDataString(type ?? string.Empty) + "&code=" + code;
                }
                body = "<meta http-equiv=\"refresh\" content=\"0;url=" + back + "\"/><a href=\"" + back + "\">" + back + "</a>";
            }
            else if (context.Request.Url.AbsolutePath.StartsWith("/oauth/"))
                body = "OK";
            else if (SitePages.TryGetValue(context.Request.Url.AbsolutePath, out body))
                body = "<h1>" + body + "</h1><p>渲染服务网站的替身页面（stubs/RenderService）：网站不在这里，此页不收款，也不支付任何东西。</p>";
            else
            {
                context.Response.StatusCode = 404;
                body = "无此页面";
            }
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes("<html><head><meta charset=\"utf-8\"/></head><body>" + body + "</body></html>");
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// infos["Url"]: the address the page came back to, its code of a sign-in of this type.
        /// </summary>
        internal static Dictionary<string, object> Login(Dictionary<string, object> infos, string type)
        {
            object url;
            string text = infos.TryGetValue("Url", out url) ? Convert.ToString(url) : string.Empty;
            int at = text.IndexOf("code=");
            string code = at < 0 ? string.Empty : text.Substring(at + 5).Split('&')[0], identity;
            lock (codes)
            {
                if (!codes.TryGetValue(code, out identity) || !identity.StartsWith(type + ":"))
                    return LoginState.Refused("授权无效");
                codes.Remove(code);
            }
            string oauthId = LoginState.Md5(identity);
            RenderUser user = LoginState.BoundUser(oauthId);
            Dictionary<string, object> result = user == null ? LoginState.Refused("该账号未绑定") : LoginState.LoggedIn(user);
            result["OAuthId"] = oauthId;
            return result;
        }
    }
}
