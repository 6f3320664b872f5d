// Stand-in of the render service (login area): SMS codes, register, password reset and the
// binding of a QQ/WeChat identity to an account. Accounts are kept in RenderServiceHost.Store
// with the MD5 digest of their password (the client logs in with that digest); the codes sent are kept
// here, for the Store of the current run.
using System;
using System.Collections.Generic;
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
        static readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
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

        // A new run of the stand-in starts with nothing sent, registered or bound.
        static void Reset()
        {
            if (store == RenderServiceHost.Store)
                return;
            store = RenderServiceHost.Store;
            codes.Clear();
            passwords.Clear();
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
                return name != null && passwords.ContainsKey(name);
            }
        }

        /// <summary>
        /// Keeps the account (the digest of its password) and returns its user.
        /// </summary>
        internal static RenderUser SetPassword(string name, string md5passwd)
        {
            lock (Sync)
            {
                Reset();
                passwords[name] = md5passwd;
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
            RenderUser user = LoginState.SetPassword(name, LoginState.Md5(Guid.NewGuid().ToString()));
            return LoginState.LoggedIn(user);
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
}
