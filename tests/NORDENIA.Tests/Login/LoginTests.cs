using System;
using System.Collections.Generic;
using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Login;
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
    public class LoginStandIn : IDisposable
    {
        public LoginStandIn()
        {
            RenderServiceHost.Start();
        }

        public void Dispose()
        {
            ChannelFactories.CloseFactories();
            RenderServiceHost.Stop();
        }
    }

    [Collection("RenderService")]
    public class LoginTests : IClassFixture<LoginStandIn>
    {
        static string SendCode(string phone)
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
            RenderServiceHost.Store.AddUser("13800000001", LoginTool.Instance.UserMd5("secret"));
            LoginDataService service = new LoginDataService();
            string mesg;

            Assert.NotNull(service.Login(new LoginModel { UserName = "13800000001" }, LoginTool.Instance.UserMd5("secret"), out mesg));
            Assert.Equal("13800000001", UserConfig.UserName);
            Assert.False(string.IsNullOrEmpty(UserConfig.LoginId));

            Assert.Null(service.Login(new LoginModel { UserName = "13800000001" }, LoginTool.Instance.UserMd5("guess"), out mesg));
            Assert.Equal("用户名或密码错误", mesg);
            Assert.Null(service.Login(new LoginModel { UserName = "" }, LoginTool.Instance.UserMd5("secret"), out mesg));
            Assert.Equal("用户名不能为空", mesg);
        }

        [Fact]
        public void RegisterWithTheSmsCodeThenResetThePassword()
        {
            const string phone = "13800000002";
            Assert.Equal("300", SendCode("1380000"));
            Assert.Equal("250", SendCode(phone));
            RegUserModel model = new RegUserModel { UserName = phone, RandomCode = LoginState.LastCode(phone), UserPwdOne = "pw1", UserPwdTwo = "pw2", UserQQ = "1", IsAgreeProtocol = true };
            UserServiceHelper helper = new UserServiceHelper();
            string mesg;

            Assert.False(helper.RegUser(model, out mesg));
            Assert.Equal("两次输入的密码不一致", mesg);
            model.UserPwdTwo = "pw1";
            Assert.True(helper.RegUser(model, out mesg));
            Assert.True(helper.InvokeHasRegister(phone));

            model.UserPwdOne = model.UserPwdTwo = "pw3";
            model.RandomCode = "000000";
            Assert.False(helper.UpdatePwd(model, out mesg));
            SendCode(phone);
            model.RandomCode = LoginState.LastCode(phone);
            Assert.True(helper.UpdatePwd(model, out mesg));
            Assert.NotNull(new LoginDataService().Login(new LoginModel { UserName = phone }, LoginTool.Instance.UserMd5("pw3"), out mesg));
        }
    }

    [Collection("RenderService")]
    public class OAuthBindingTests : IClassFixture<LoginStandIn>
    {
        [Fact]
        public void BindingNeedsTheAccountPasswordAndThenLogsIn()
        {
            RenderServiceHost.Store.AddUser("13800000005", LoginTool.Instance.UserMd5("pw"));
            UserServiceHelper helper = new UserServiceHelper();
            Dictionary<string, string> infos = new Dictionary<string, string> { { "OAuthId", "q1" }, { "OAuthType", "QQ" }, { "Phone", "13800000005" }, { "Pwd", LoginTool.Instance.UserMd5("guess") } };
            string mesg;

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
        public void TheLoginTableHasTheColumnsTheStoreReads()
        {
            string sql = new BJJLOGIN().GetCreateSql();
            foreach (string column in new[] { "LOGIN_NAME", "LOGIN_PHONE", "LOGIN_TIME", "LOGIN_FLAG", "LOGIN_IMAGE" })
                Assert.Contains(column + " ", sql);
        }

        [Fact]
        public void ARememberedPasswordComesBackOnlyForItsAccount()
        {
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
