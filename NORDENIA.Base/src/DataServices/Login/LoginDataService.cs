using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NORDENIA.Base.DbTools;
using NORDENIA.Base.Entity;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Base.UserService;
using NORDENIA.Core.CryptEncoding;

namespace NORDENIA.Base.DataServices.Login
{
    /// <summary>
    /// The login's data: the accounts remembered in the local store (BJJLOGIN) and the login call
    /// to the user service.
    /// </summary>
    public class LoginDataService : DataServiceBase<LoginModel>
    {

        /// <summary>
        /// The remembered accounts, the last one logged in first, with the password digest when it
        /// was remembered.
        /// </summary>
        public override System.Collections.ObjectModel.ObservableCollection<LoginModel> GetDataList()
        {
            ObservableCollection<LoginModel> list = new ObservableCollection<LoginModel>();
            foreach (BJJLOGIN login in LocalDbTools.Instance.GetLoginList())
            {
                string flag = LoginTool.Instance.AnalyseLoginValue(login.LOGIN_FLAG, login.LOGIN_NAME);
                list.Add(new LoginModel
                {
                    UserName = login.LOGIN_NAME,
                    PassWd = LoginTool.Instance.GetAutoLoginPasswd(login.LOGIN_FLAG, flag, login.LOGIN_NAME),
                    RememberPwd = flag != "0",
                    Autologin = flag == "2",
                    ImageData = login.LOGIN_IMAGE,
                    Islocaluser = true
                });
            }
            return list;
        }

        /// <summary>
        /// Logs in with the user name and the password digest (LoginTool.UserMd5); the machine's
        /// identity goes with them. On success the user is the current user and the account is
        /// remembered as asked; otherwise null, and message holds the refusal.
        /// </summary>
        public RenderUser Login(LoginModel model, string md5passwd, out string message)
        {
            message = model.GetFirstValidationError();
            if (!String.IsNullOrEmpty(message))
                return null;
            if (String.IsNullOrEmpty(md5passwd))
            {
                message = "密码不能为空";
                return null;
            }
            Dictionary<string, object> resultDic;
            Dictionary<string, string> vr_cfg = new Dictionary<string, string>();
            vr_cfg["passwd"] = md5passwd;
            vr_cfg["sysid"] = LoginTool.Instance.GetSysId();
            vr_cfg["diskserial"] = DiskSerial();
            RenderUser user = new UserServiceHelper().InvokeLogin(model.UserName, out resultDic, ref vr_cfg);
            if (user == null || user.User_Name == null)
            {
                object text;
                message = resultDic != null && resultDic.TryGetValue("Message", out text) ? Convert.ToString(text) : "登录失败";
                return null;
            }
            string loginid;
            vr_cfg.TryGetValue("loginid", out loginid);
            // The session the login answers: later requests carry the post-login stamp.
            ClientUserInfo.Account = new ClientAccount { UID = Guid.Parse(vr_cfg["accountuid"]) };
            ClientUserInfo.SessionID = Guid.Parse(loginid);
            ClientUserInfo.SessionKey = new SessionKey(Convert.FromBase64String(vr_cfg["sessionkey"]));
            // The pooled factories are renewed (the login's own channel is closed already).
            ChannelFactories.CloseFactories();
            UserConfig.SetCurrentUser(user, loginid);
            return user;
        }

        /// <summary>
        /// Remembers the account in the local store; the password digest only when RememberPwd or
        /// Autologin is set.
        /// </summary>
        public void SaveLogin(LoginModel model, string md5passwd)
        {
            string flag = model.Autologin ? "2" : model.RememberPwd ? "1" : "0";
            LocalDbTools.Instance.SaveLogin(new BJJLOGIN
            {
                LOGIN_NAME = model.UserName,
                LOGIN_PHONE = model.UserName,
                LOGIN_TIME = DateTime.Now,
                LOGIN_FLAG = LoginTool.Instance.GetAutoLoginValue(flag, model.UserName, md5passwd),
                LOGIN_IMAGE = model.ImageData
            });
        }

        /// <summary>
        /// The disk's serial, where the machine reports one (WMI; not on other systems).
        /// </summary>
        private static string DiskSerial()
        {
            try
            {
                return LoginTool.Instance.GetDiskSerialNumber();
            }
            catch (Exception e) when (e is PlatformNotSupportedException || e is NotImplementedException || e is TypeInitializationException || e is System.Management.ManagementException)
            {
                return null;
            }
        }

    }
}
