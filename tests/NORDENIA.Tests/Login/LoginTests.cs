/*
 * Runs the login flow end to end against the RenderService host of the class fixture. It covers
 * password login, registration and password reset by SMS code, accounts loaded from a users file,
 * profile data carried into login, and sessions sent back to the login window when the account
 * logs in elsewhere, changes its password or logs out. OAuthBindingTests fetch the host's QQ and
 * WeChat sign-in pages and bind accounts to them or create accounts through them, and
 * LoginStoreTests checks the remembered-password string. UserConfig holds the current user for the
 * whole process, which is why the service test classes share one collection.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Entity;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Model.Register;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Base.ValidateService;
using NORDENIA.Base.ViewModel.Login;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Login
{
    [Collection("RenderService")]
    public class LoginTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Asks the service to send an SMS code through the async helper, waits up to 20 seconds
        /// for the completion event, and returns the CodeID field of the reply as text; the code
        /// itself is read afterwards from LoginState.LastCode.
        /// </summary>
        internal static string SendCode(string phone)
        {
            UserServiceHelper helper = new UserServiceHelper();
            DoSendMsmCodeByModelCompletedEventArgs reply = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            helper.DoSendMsmCodeByModelCompleted += (s, e) => { reply = e; done.Set(); };
            helper.DoSendMsmCodeByModelAsync(phone, "NORDENIA.Base", "", 0);
            Assert.True(done.Wait(20000));
            return Convert.ToString(reply.Result["CodeID"]);
        }

        [Fact]
        public void LoginSendsThePasswordDigestAndSetsTheCurrentUser()
        {
            LogIn("13800000001");
            Assert.Equal("13800000001", UserConfig.UserName);
            Assert.False(string.IsNullOrEmpty(UserConfig.LoginId));

            LoginDataService service = new LoginDataService();
            string mesg;
            // The digest of a wrong password gives null and the wrong-credentials message, and an
            // empty user name gives null with its own message.
            Assert.Null(service.Login(new LoginModel { UserName = "13800000001" }, LoginTool.Instance.UserMd5("guess"), out mesg));
            Assert.Equal("用户名或密码错误", mesg);
            Assert.Null(service.Login(new LoginModel { UserName = "" }, LoginTool.Instance.UserMd5("secret"), out mesg));
            Assert.Equal("用户名不能为空", mesg);
        }

        /// <summary>A new account logs in through the login window's service.</summary>
        static void LogIn(string name)
        {
            // The account is stored with the digest of "secret", so a login must present that same
            // digest.
            RenderServiceHost.Store.AddUser(name, LoginTool.Instance.UserMd5("secret"));
            string mesg;
            Assert.NotNull(new LoginDataService().Login(new LoginModel { UserName = name }, LoginTool.Instance.UserMd5("secret"), out mesg));
        }

        [Fact]
        public void RegisterWithTheSmsCodeThenResetThePassword()
        {
            const string phone = "13800000002";
            // A seven-digit number gets CodeID "300", while a full phone number gets "250".
            Assert.Equal("300", SendCode("1380000"));
            Assert.Equal("250", SendCode(phone));
            // The code the host last issued for this phone is read back from LoginState, so no SMS
            // has to be received.
            RegUserModel model = new RegUserModel { UserName = phone, RandomCode = LoginState.LastCode(phone), UserPwdOne = "pw1", UserPwdTwo = "pw2", UserQQ = "1", IsAgreeProtocol = true };
            UserServiceHelper helper = new UserServiceHelper();
            string mesg;

            // UserPwdOne and UserPwdTwo differ, so registration fails with the mismatch message.
            Assert.False(helper.RegUser(model, out mesg));
            Assert.Equal("两次输入的密码不一致", mesg);
            model.UserPwdTwo = "pw1";
            Assert.True(helper.RegUser(model, out mesg));
            Assert.True(helper.InvokeHasRegister(phone));

            model.UserPwdOne = model.UserPwdTwo = "pw3";
            // "000000" is not the issued code, so the reset fails; a fresh code is then requested
            // before each successful reset.
            model.RandomCode = "000000";
            Assert.False(helper.UpdatePwd(model, out mesg));
            SendCode(phone);
            model.RandomCode = LoginState.LastCode(phone);
            Assert.True(helper.UpdatePwd(model, out mesg));
            Assert.NotNull(new LoginDataService().Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("pw3"), out mesg));

            // The session now logged in is told to log in again when the password changes.
            ManualResetEventSlim forced = Subscribed();
            SendCode(phone);
            model.RandomCode = LoginState.LastCode(phone);
            Assert.True(helper.UpdatePwd(model, out mesg));
            Assert.True(forced.Wait(5000));
            // Unregistering keeps this instance's handler from firing in later tests that send the
            // same message.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister(this);
        }

        [Fact]
        public void AnAccountOfTheUsersFileLogsInIsRegisteredAndKeepsItsIdThroughAReset()
        {
            const string phone = "13800000008";
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, phone + " secret\n");
            // The file holds one account per line, the phone and then the password, and the login
            // that follows uses the digest of that password.
            RenderServiceHost.Store.LoadUsers(file);
            string mesg;
            int id = new LoginDataService().Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("secret"), out mesg).User_Id;
            UserServiceHelper helper = new UserServiceHelper();
            Assert.True(helper.InvokeHasRegister(phone));

            SendCode(phone);
            // OAuth registration with a phone that is already registered fails with the
            // already-registered message and leaves no current user set.
            Assert.False(OAuthResult.SetCurrentUser(helper.OAuthRegister(new RegUserModel { UserName = phone, RandomCode = LoginState.LastCode(phone) }, "WebChat", "wx8"), out mesg));
            Assert.Equal("该手机号已注册", mesg);
            RegUserModel model = new RegUserModel { UserName = phone, RandomCode = LoginState.LastCode(phone), UserPwdOne = "pw4", UserPwdTwo = "pw4" };
            Assert.True(helper.UpdatePwd(model, out mesg));
            // The password reset keeps the User_Id from the first login.
            Assert.Equal(id, new LoginDataService().Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("pw4"), out mesg).User_Id);
        }

        [Fact]
        public void TheUserAtLoginCarriesWhatTheAccountKeeps()
        {
            const string phone = "13800000009";
            RenderServiceHost.Store.AddUser(phone, LoginTool.Instance.UserMd5("pw"));
            LoginDataService service = new LoginDataService();
            string mesg;
            Assert.NotNull(service.Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("pw"), out mesg));
            UserServiceHelper helper = new UserServiceHelper();
            // Profile fields and the image postfix saved while logged in must come back on the
            // RenderUser at the next login.
            Assert.True(helper.UpdateUser(new NORDENIA.Base.Model.Main.UserInfoModel { User_NickName = "nick", User_QQ = "12345", User_City = "330100", User_District = "330102", User_Email = "u@example.com" }, out mesg));
            Assert.True(helper.UpdateUserData(new Dictionary<string, string> { { "User_ImgPostfix", ".png" } }, out mesg));
            // The balance is written under the lock on MoneyState.Current, and the double 88.5
            // comes back as the decimal 88.5m.
            lock (MoneyState.Current)
                MoneyState.Current.Balances[UserConfig.UserId] = 88.5;

            Assert.NotNull(service.Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("pw"), out mesg));
            NORDENIA.Base.UserService.RenderUser user = UserConfig.CurrentUser;
            Assert.Equal(new[] { phone, "u@example.com", "nick", "12345", "330100", "330102", ".png" },
                new[] { user.User_Phone, user.User_Email, user.User_NickName, user.User_QQ, user.User_City, user.User_District, user.User_ImgPostfix });
            Assert.Equal(88.5m, user.User_Balance);
        }

        /// <summary>
        /// The logged-in session subscribes as the main window does; the event is set when the
        /// client is sent back to the login window (SwitchUserLogin).
        /// </summary>
        ManualResetEventSlim Subscribed()
        {
            ManualResetEventSlim forced = new ManualResetEventSlim();
            // The handler only sets the event, so a test can wait on SwitchUserLogin without a
            // window.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, NORDENIA.Base.Message.SwitchUserLogin, o => forced.Set(), true);
            SubscribeHelper subscription = new SubscribeHelper();
            subscription.Subscribe(SubscribeHelper.SubscribeFlag.enumMeet, null);
            subscription.Stop();
            // Waits until the host lists this session's LoginId among its subscribers.
            Assert.True(Holds(UserConfig.LoginId, true));
            return forced;
        }

        /// <summary>Whether the stand-in comes to hold (or no longer hold) the session's subscription.</summary>
        static bool Holds(string loginid, bool held)
        {
            // SpinUntil polls for up to 5 seconds, and the subscriber dictionary is read under its
            // lock.
            return SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.ContainsKey(loginid) == held; }, 5000);
        }

        [Fact]
        public void ASecondLoginOfTheAccountSendsTheFirstSessionBackToTheLogin()
        {
            LogIn("13800000003");
            string first = UserConfig.LoginId;
            ManualResetEventSlim forced = Subscribed();

            // The account logs in from another client.
            Dictionary<string, object> result;
            Dictionary<string, string> cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("secret") } };
            // A second InvokeLogin with the same digest acts as another client; the first session
            // must then get SwitchUserLogin, and its subscription must go.
            Assert.NotNull(new UserServiceHelper().InvokeLogin("13800000003", out result, ref cfg).User_Name);
            Assert.True(forced.Wait(5000));
            // The first session's subscription has ended.
            Assert.True(Holds(first, false));
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister(this);
        }

        [Fact]
        public void LogoutEndsTheSessionsSubscription()
        {
            LogIn("13800000004");
            string loginid = UserConfig.LoginId;
            ManualResetEventSlim back = Subscribed();

            new NORDENIA.View.MainThreadClass().LogoutClient();
            // The event is already set when LogoutClient returns, so the message is delivered
            // during the call.
            Assert.True(back.IsSet);
            Assert.True(Holds(loginid, false));
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister(this);
        }
    }

    [Collection("RenderService")]
    public class OAuthBindingTests : IClassFixture<StandInFixture>, IGetDataCallBack
    {
        /// <summary>
        /// Filled by RefreshTaskCallBack, which OAuthDataService calls with its reply; the event
        /// has to be Reset before another sign-in.
        /// </summary>
        string answer;
        readonly ManualResetEventSlim answered = new ManualResetEventSlim();

        public void GetTasksCallBack(System.Data.DataSet dataSet) { }

        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
            answer = msg;
            answered.Set();
        }

        // What the sign-in window does: GetOAuthUrl names the page, whose sign-in comes back to
        // an address with the code.
        string SignIn(string type, string account)
        {
            // The reply is JSON whose message holds the authorize page address, and error_code
            // 10000 is what a good reply carries.
            new OAuthDataService(this).GetData(type);
            Assert.True(answered.Wait(20000));
            JsonDataResponseModel page = answer.ToObject<JsonDataResponseModel>();
            Assert.Equal(10000, page.error_code);
            System.Net.WebClient browser = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 };
            Assert.Contains("account", browser.DownloadString(page.message));
            // Replacing "authorize?" with the signin path and the account keeps the rest of the
            // query, and the answer's "url=" part is the redirect address returned.
            string back = browser.DownloadString(page.message.Replace("authorize?", "signin?account=" + account + "&"));
            return System.Text.RegularExpressions.Regex.Match(back, "url=([^\"]+)").Groups[1].Value;
        }

        static Dictionary<string, object> Login(string url, bool qq)
        {
            // One client serves both providers: the qq flag picks the async call, and both
            // completion events feed the same result.
            QQLoginClient client = CommonUtil.CreateClient<QQLoginClient>();
            Dictionary<string, object> result = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            client.QQLoginCompleted += (s, e) => { result = e.Result; done.Set(); };
            client.WebChatLoginCompleted += (s, e) => { result = e.Result; done.Set(); };
            if (qq)
                client.DoQQLoginAsync(url, CommonData.PlatformId);
            else
                client.DoWebChatLoginAsync(url, CommonData.PlatformId);
            Assert.True(done.Wait(20000));
            return result;
        }

        [Fact]
        public void QQSignInBindsThePhoneAccountThenLogsIn()
        {
            RenderServiceHost.Store.AddUser("13800000006", LoginTool.Instance.UserMd5("pw"));
            string url = SignIn("QQ", "10001"), mesg;
            // The redirect address carries its code after "#state=".
            Assert.Contains("#state=", url);
            Dictionary<string, object> result = Login(url, true);
            // An unbound QQ account gives a result that sets no current user, and a second use of
            // the same address is refused with its own message.
            Assert.False(OAuthResult.SetCurrentUser(result, out mesg));
            Assert.False(OAuthResult.SetCurrentUser(Login(url, true), out mesg));
            Assert.Equal("授权无效", mesg);

            // Binding uses the OAuthId from the first reply together with the phone account's
            // digest; after that, a fresh QQ sign-in logs straight in as that phone.
            Dictionary<string, string> infos = new Dictionary<string, string> { { "OAuthId", (string)result["OAuthId"] }, { "OAuthType", "QQ" }, { "Phone", "13800000006" }, { "Pwd", LoginTool.Instance.UserMd5("pw") } };
            Assert.True(OAuthResult.SetCurrentUser(new UserServiceHelper().InvokeOAuthValidate(infos), out mesg));
            // Reset so that SignIn waits for the new reply instead of seeing the event left set by
            // the first.
            answered.Reset();
            Assert.True(OAuthResult.SetCurrentUser(Login(SignIn("QQ", "10001"), true), out mesg));
            Assert.Equal("13800000006", UserConfig.UserName);
        }

        [Fact]
        public void WeChatSignInCreatesAnAccountThenLogsIn()
        {
            const string phone = "13800000007";
            string mesg;
            Dictionary<string, object> result = Login(SignIn("WebChat", "wx1"), false);
            LoginTests.SendCode(phone);
            RegUserModel model = new RegUserModel { UserName = phone, RandomCode = LoginState.LastCode(phone) };
            // OAuthRegister with a valid code creates the account for the phone and logs in, so
            // the next WeChat sign-in logs in as that phone.
            Assert.True(OAuthResult.SetCurrentUser(new UserServiceHelper().OAuthRegister(model, "WebChat", (string)result["OAuthId"]), out mesg));
            answered.Reset();
            Assert.True(OAuthResult.SetCurrentUser(Login(SignIn("WebChat", "wx1"), false), out mesg));
            Assert.Equal(phone, UserConfig.UserName);
        }

        [Fact]
        public void BindingNeedsTheAccountPasswordAndThenLogsIn()
        {
            RenderServiceHost.Store.AddUser("13800000005", LoginTool.Instance.UserMd5("pw"));
            UserServiceHelper helper = new UserServiceHelper();
            Dictionary<string, string> infos = new Dictionary<string, string> { { "OAuthId", "q1" }, { "OAuthType", "QQ" }, { "Phone", "13800000005" }, { "Pwd", LoginTool.Instance.UserMd5("guess") } };
            string mesg;

            // Binding with a wrong password digest fails with the wrong-credentials message, and
            // the right digest then logs in.
            Assert.False(OAuthResult.SetCurrentUser(helper.InvokeOAuthValidate(infos), out mesg));
            Assert.Equal("用户名或密码错误", mesg);
            infos["Pwd"] = LoginTool.Instance.UserMd5("pw");
            Assert.True(OAuthResult.SetCurrentUser(helper.InvokeOAuthValidate(infos), out mesg));
            Assert.Equal("13800000005", UserConfig.UserName);
        }
    }

    public class LoginStoreTests
    {
        [Fact]
        public void ARememberedPasswordComesBackOnlyForItsAccount()
        {
            // GetAutoLoginValue packs a flag, the account and the digest into one string,
            // AnalyseLoginValue gives the flag back, and GetAutoLoginPasswd returns the digest
            // only for the matching account; flag "0" stores just "0", which carries no password.
            LoginTool tool = LoginTool.Instance;
            string digest = tool.UserMd5("secret");
            string stored = tool.GetAutoLoginValue("2", "13800000003", digest);

            Assert.Equal("2", tool.AnalyseLoginValue(stored, "13800000003"));
            Assert.Equal(digest, tool.GetAutoLoginPasswd(stored, "2", "13800000003"));
            Assert.Null(tool.GetAutoLoginPasswd(stored, "2", "13800000004"));
            Assert.Equal("0", tool.GetAutoLoginValue("0", "13800000003", digest));
            Assert.Null(tool.GetAutoLoginPasswd("0", "0", "13800000003"));
        }
    }
}
