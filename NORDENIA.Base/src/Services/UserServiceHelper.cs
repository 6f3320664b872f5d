/*
 * Wraps calls to the user service for the client: login, registration, password and profile
 * changes, enterprise sub-accounts, sign-in points, third-party login, lottery, pop-ups, points
 * and the avatar upload. Each synchronous method runs one call through the inherited Client.Invoke
 * and assigns the reply to a local captured by the lambda, then copies it to its out parameter,
 * because a lambda cannot assign an out parameter. Several methods flatten a model into a string
 * dictionary by reflection before sending it. The asynchronous methods use Client.InvokeAsync with
 * a result callback and an empty error callback, so a failed call reaches no caller code. The
 * signed-in user comes from UserConfig, and UpdateUserInfo stores its reply in a field that
 * GetLastUpdateUser reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORDENIA.Base.UserService;
using NORDENIA.Base.Model.Register;
using NORDENIA.Base.Model.Main;
using RenderUser = NORDENIA.Base.UserService.RenderUser;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// 用户服务 方法封装
    /// 使用此类型 
    /// 需要引用 System.ServiceModel
    /// </summary>
    public class UserServiceHelper : ServiceHelperBase<IUserService>
    {
        /// <summary>
        /// 调用登录
        /// </summary>
        /// <param name="username"></param>
        /// <param name="resultDic"></param>
        /// <param name="vr_cfg"></param>
        /// <returns></returns>
        public virtual RenderUser InvokeLogin(string username, out Dictionary<string, object> resultDic,ref Dictionary<string, string> vr_cfg)
        {
            RenderUser result = new RenderUser();

            // Receives the login reply inside the lambda; it is handed to resultDic only after the
            // call, since an out parameter cannot be set in a lambda either.
            Dictionary<string, object> dic = new Dictionary<string, object>();
            // A lambda cannot use a ref parameter, so the settings go through a local both ways.
            Dictionary<string, string> cfg = vr_cfg;

            Client.Invoke(channel =>
            {
                // cfg is the same dictionary object the caller passed, so the "username" entry
                // appears in the caller's dictionary even before the reference is copied back;
                // vr_cfg must therefore be non-null.
                cfg["username"] = username;
                // The service may replace cfg through ref, and the write-back after the call hands
                // that replacement to the caller.
                channel.doLoginAdv(out dic, username, ref cfg);
            });
            vr_cfg = cfg;

            resultDic = dic;//返回给view层注册的数据
            // An empty reply yields a new, empty RenderUser rather than null, so callers get an
            // object even when login produced nothing.
            if (dic.Count == 0)
                return result;
            if (dic.ContainsKey("StatusCode"))
            {
                // Convert.ToInt32 accepts a boxed number or a numeric string, so
                // {"StatusCode":"3"} and {"StatusCode":3} both give the empty user.
                if (Convert.ToInt32(dic["StatusCode"]) != 0)
                    return result;
                if (dic.ContainsKey("UserInfo"))
                {
                    // With "as", a UserInfo value that is not a RenderUser makes this return null
                    // instead of the empty default.
                    result = dic["UserInfo"] as RenderUser;
                    return result;
                }
            }
            else
                return result;

            // Reached when StatusCode is 0 but no "UserInfo" key exists, which again returns the
            // empty user.
            return result;
        }
        /// <summary>
        /// 注册用户
        /// </summary>
        /// <param name="model"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool RegUser(RegUserModel model, out string msg)
        {
            bool result = false;
            msg = string.Empty;


            // Takes every non-indexed property whose value is non-null and maps its name to
            // ToString(); value-type properties are always included, while null reference
            // properties are left out entirely.
            var dic = model.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.GetValue(model, null) != null)
                   .ToDictionary(p => p.Name, p => p.GetValue(model, null).ToString());

            // The indexer needs a "CityCode" entry, so the model's CityCode must be non-null here;
            // "-1" removes both city and district before the model is sent.
            if (dic["CityCode"] == "-1")//如果 省 市 为空 清空 地区
            {
                dic.Remove("CityCode");
                dic.Remove("DistrictCode");
            }

            string resultMsg = string.Empty;
            Client.Invoke(channel =>
            {
                // DoRegister returns success as a bool and its message through resultMsg, which is
                // passed to msg after the call.
                result = channel.DoRegister(out resultMsg, dic);
            });

            msg = resultMsg;
            return result;
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="model"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool UpdatePwd(RegUserModel model, out string msg)
        {

            bool result = false;
            msg = string.Empty;
            // Same flattening as RegUser, so every non-null field of the model, region fields
            // included, goes to ResetPasswd, and CityCode must be non-null.
            var dic = model.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.GetValue(model, null) != null)
                   .ToDictionary(p => p.Name, p => p.GetValue(model, null).ToString());

            if (dic["CityCode"] == "-1")//如果 省 市 为空 清空 地区
            {
                dic.Remove("CityCode");
                dic.Remove("DistrictCode");
            }
            string resultMsg = string.Empty;
            Client.Invoke(channel =>
            {
                result = channel.ResetPasswd(out resultMsg, dic);
            });

            msg = resultMsg;
            return result;
        }

        /// <summary>
        /// 修改用户资料
        /// </summary>
        /// <param name="model"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool UpdateUser(UserInfoModel model, out string msg)
        {

            bool result = false;
            msg = string.Empty;
            var dic = model.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.GetValue(model, null) != null)
                   .ToDictionary(p => p.Name, p => p.GetValue(model, null).ToString());

            // The region rule is the same as in RegUser: "-1" drops both city and district.
            string cityCode;
            // TryGetValue lets a model without User_City pass through unchanged; only the value
            // "-1" removes the city and district keys.
            if (dic.TryGetValue("User_City", out cityCode) && cityCode == "-1")//如果 省 市 为空 清空 地区
            {
                dic.Remove("User_City");
                dic.Remove("User_District");
            }
            string resultMsg = string.Empty;
            Client.Invoke(channel =>
            {
                // The target account is always UserConfig.UserId, not a field of the model.
                result = channel.UserInfoSave(out resultMsg, UserConfig.UserId, dic);
            });

            msg = resultMsg;
            return result;
        }

        /// <summary>
        /// 基础用户资料更新  个人中心chatbox 上传头像
        /// </summary>
        /// <param name="postdic"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool UpdateUserData(Dictionary<string, string> postdic, out string msg)
        {
            bool result = false;
            msg = string.Empty;
            string resultMsg = string.Empty;
            Client.Invoke(channel =>
            {
                // The caller's dictionary is sent as is, so only the keys it holds are saved;
                // SetPictrueForDB uses this with a single key.
                result = channel.UserInfoSave(out resultMsg, UserConfig.UserId, postdic);
            });

            msg = resultMsg;
            return result;
        }

        /// <param name="userId"></param>
        /// <returns></returns>
        public string EnpApply(string userId)
        {
            string result = null;
            Client.Invoke(channel =>
            {
                // Sends an empty extra-info dictionary, so only the user id accompanies the
                // application.
                result = channel.EnpApply(userId, new Dictionary<string, string>());
            });

            return result;
        }

        /// <summary>
        /// 子账户增加
        /// </summary>
        /// <param name="enpChild"></param>
        /// <returns></returns>
        public string EnpChildAdd(EnpChildModel enpChild)
        {
            string result = null;

            Client.Invoke(channel =>
            {
                // Unlike the other flattening calls, only string-typed properties are kept, so the
                // cast always succeeds and non-string properties are never sent.
                result = channel.EnpAddChild(enpChild.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.PropertyType == typeof(string) && p.GetValue(enpChild, null) != null)
                    .ToDictionary(p => p.Name, p => (string)p.GetValue(enpChild, null)));
            });


            return result;
        }

        /// <summary>
        /// 修改子账户
        /// </summary>
        /// <param name="enpChild"></param>
        /// <returns></returns>
        public string EnpChildEdit(EnpChildModel enpChild)
        {
            string result = null;

            Client.Invoke(channel =>
            {
                // Passes the parent id and parent password together with the child id, its clear
                // password and its info as separate arguments rather than a dictionary.
                result = channel.EnpChildInfoModify(enpChild.EnpChild_PId, enpChild.EnpParentPwd, enpChild.EnpChild_ChildId, enpChild.EnpChild_ClearPasswd, enpChild.EnpChild_Info);
            });

            return result;
        }

        /// <summary>
        /// 子账户删除
        /// </summary>
        /// <returns></returns>
        public bool EnpChildRemove(string pid, string pwd, List<string> enpChildIds, out string msg)
        {
            bool result = false;
            string resultMsg = string.Empty;
            Client.Invoke(channel =>
            {
                // The list is copied to an array for the call, so enpChildIds must be non-null;
                // msg receives the service message whether or not the removal succeeded.
                result = channel.EnpChildBatchRemove(out resultMsg, pid, pwd, enpChildIds.ToArray());
            });

            msg = resultMsg;
            return result;
        }

        /// <summary>
        /// 查看子账户密码
        /// </summary>
        /// <returns></returns>
        public bool EnpChildViewPwd(string pid, string pwd, string enpChildId, out string viewPwd)
        {
            bool result = false;
            string resultVPwd = string.Empty;

            Client.Invoke(channel =>
            {
                // The child's password comes back through the out value, and viewPwd gets it only
                // after the call; the bool tells whether the lookup succeeded.
                result = channel.EnpChildPwdView(out resultVPwd, pid, pwd, enpChildId);
            });

            viewPwd = resultVPwd;
            return result;
        }

        /// <summary>
        /// The reply of DoSendMsmCodeByModelAsync: Result["CodeID"] "250" when the code was sent,
        /// else Result["CodeText"] says why.
        /// </summary>
        public event EventHandler<NORDENIA.Base.ValidateService.DoSendMsmCodeByModelCompletedEventArgs> DoSendMsmCodeByModelCompleted;

        /// <summary>
        /// 发送短信验证码 (validate service)
        /// </summary>
        public void DoSendMsmCodeByModelAsync(string phone, string source, string content, int codeType)
        {
            // Every value is sent as a string, so the numeric codeType becomes its decimal text,
            // for example 2 becomes "2".
            Dictionary<string, string> infos = new Dictionary<string, string> { { "Phone", phone }, { "Source", source }, { "Content", content }, { "CodeType", codeType.ToString() } };
            // Each call builds a fresh helper for the validate service; success raises the event
            // with the reply and a null error, failure with a null reply and the exception.
            new ServiceHelperBase<NORDENIA.Base.ValidateService.IValidateService>().Client.InvokeAsync(channel => channel.DoSendMsmCodeByModel(infos),
                (channel, result) => OnDoSendMsmCodeByModelCompleted(result, null),
                ex => OnDoSendMsmCodeByModelCompleted(null, ex));
        }

        /// <summary>
        /// Packs the reply into the event args as a one-element object array with the error,
        /// cancelled set to false and no user state.
        /// </summary>
        private void OnDoSendMsmCodeByModelCompleted(Dictionary<string, object> result, Exception error)
        {
            // The handler is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a null invocation.
            EventHandler<NORDENIA.Base.ValidateService.DoSendMsmCodeByModelCompletedEventArgs> handler = DoSendMsmCodeByModelCompleted;
            if (handler != null)
                handler(this, new NORDENIA.Base.ValidateService.DoSendMsmCodeByModelCompletedEventArgs(new object[] { result }, error, false, null));
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        public void DoOffLine()
        {
            // Sends user id 0 when no current user is set, alongside the stored user name and
            // login id.
            Client.Invoke(channel => channel.DoOffLine(UserConfig.UserName, UserConfig.LoginId, UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_Id : 0));
        }

        /// <summary>
        /// Holds the most recent reply of UpdateUserInfo; it stays null until that method has run
        /// once.
        /// </summary>
        private RenderUser lastUpdateUser;

        /// <summary>
        /// Reads the signed-in user afresh from the user service (its balance among the rest), for GetLastUpdateUser.
        /// </summary>
        public void UpdateUserInfo(Action done)
        {
            RenderUser user = null;
            Dictionary<string, object> dic;
            // The extra reply dictionary is discarded; only the returned RenderUser is kept.
            Client.Invoke(channel => user = channel.MonitorGetUserInfo(out dic, UserConfig.UserName));
            // Assigned even when the reply is null, so an earlier stored user is overwritten.
            lastUpdateUser = user;
            // done runs synchronously after the field is set, so GetLastUpdateUser inside it
            // already sees the new value.
            if (done != null)
                done();
        }

        /// <summary>
        /// Returns the stored reply without calling the service; call UpdateUserInfo first to
        /// refresh it.
        /// </summary>
        public RenderUser GetLastUpdateUser()
        {
            return lastUpdateUser;
        }


        #region 个人中心

        /// <summary>
        /// 个人中心修改密码
        /// </summary>
        /// <param name="mesg"></param>
        /// <param name="newPwd"></param>
        /// <param name="newPwdSc"></param>
        /// <returns></returns>
        public bool InvokePersonalAltPasswd(out string mesg, string oldpwd, string newPwd, string newPwdSc)
        {
            bool result = false;
            string msg = string.Empty;
            Client.Invoke(channel =>
            {
                // The three passwords travel in one dictionary under the keys "oldpwd", "newPwd"
                // and "newPwdSc", and the service message comes back through msg.
                result = channel.PersonalAltPasswd(out msg, new Dictionary<string, string> { { "oldpwd", oldpwd }, { "newPwd", newPwd }, { "newPwdSc", newPwdSc } });//个人中心修改密码

            });
            mesg = msg;
            return result;
        }

        /// <summary>
        /// 重新绑定手机号
        /// </summary>
        /// <param name="oldphone"></param>
        /// <param name="newphone"></param>
        /// <param name="code"></param>
        /// <param name="mesg"></param>
        /// <returns></returns>
        public bool InvokeReBindPhone(string oldphone, string newphone, string code, out string mesg)
        {
            bool result = false;
            string msg = string.Empty;
            Client.Invoke(channel =>
            {
                // The verification code is sent with both numbers in one call; the result and
                // message are returned as given by the service.
                result = channel.ReBindPhone(out msg, oldphone, newphone, code);//重新绑定手机号

            });
            mesg = msg;
            return result;
        }

        /// <summary>
        /// 提交反馈信息
        /// </summary>
        /// <param name="suggestId"></param>
        /// <param name="suggesttitle"></param>
        /// <param name="suggestcontent"></param>
        /// <param name="suggestcontact"></param>
        /// <returns></returns>
        public string InvokeUserSuggestSubmit(out int suggestId, string suggesttitle, string suggestcontent, string suggestcontact)
        {
            // The service returns its message as the result and the new feedback id through an out
            // value; sugId stays 0 if the call sets nothing.
            int sugId = 0;
            string msg = string.Empty;
            Client.Invoke(channel =>
            {
                // The user id comes from UserConfig.UserId, so a user must already be logged
                // in when feedback is submitted.
                msg = channel.UserSuggestSubmit(out sugId, new Dictionary<string, string> { { "UserID", UserConfig.UserId }, { "suggesttitle", suggesttitle }, { "suggestcontent", suggestcontent }, { "suggestcontact", suggestcontact } });//反馈

            });
            suggestId = sugId;
            return msg;
        }

        #endregion

        #region 余款兑金券

        /// <summary>
        /// 获取签到数据
        /// </summary>
        /// <returns></returns>
        public IntegralSignData InvokeGetIntegralSignData()
        {
            IntegralSignData result = null;

            Client.Invoke(channel =>
            {
                // Falls back to user id 0 when no current user is set, while the user name is
                // always sent.
                result = channel.GetIntegralSignData(UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_Id : 0, UserConfig.UserName);
            });


            return result;
        }


        /// <summary>
        /// 获取签到状态
        /// </summary>
        /// <returns></returns>
        public IntegralSignData InvokeGetIntegralSignFlag()
        {
            IntegralSignData result = null;

            Client.Invoke(channel =>
            {
                // Unlike InvokeGetIntegralSignData, no user id or name is passed with this call.
                result = channel.GetIntegralSignFlag();
            });


            return result;
        }

        /// <summary>
        /// 用户签到
        /// </summary>
        /// <returns></returns>
        public IntegralSignData InvokeUserIntegralSign()
        {
            IntegralSignData result = null;

            Client.Invoke(channel =>
            {
                // Also passes no user arguments; the returned data is handed back unchanged, or
                // null if the call assigns nothing.
                result = channel.UserIntegralSign();
            });

            return result;
        }

        #endregion

        public void InvokeUserDataInitialize()
        {
            // Uses the same fallback to user id 0 when no current user is set.
            Client.Invoke(channel => channel.UserDataInitialize(UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_Id : 0));
        }

        #region 第三方许可

        /// <summary>
        /// 第三方许可 账户注册
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public bool InvokeHasRegister(string username)
        {
            bool result = false;
            Client.Invoke(channel =>
                result = channel.HasRegister(username));
            return result;
        }

        /// <summary>
        /// 第三方登录 账户服务器验证
        /// </summary>
        /// <param name="registerInfos"></param>
        /// <returns></returns>
        public Dictionary<string, object> InvokeOAuthValidate(Dictionary<string, string> registerInfos)
        {
            Dictionary<string, object> result = null;
            Client.Invoke(channel =>
                result = channel.OAuthValidate(registerInfos));

            return result;
        }

        /// <summary>
        /// 账户服务器 注册
        /// </summary>
        /// <param name="model"></param>
        /// <returns>返回账户值、错误消息、错误码</returns>
        public Dictionary<string, object> OAuthRegister(RegUserModel model, string type, string oauthid)
        {
            // Flattens the model the same way as RegUser, but with no CityCode rule, so region
            // fields are sent as they are.
            var registerInfos = model
                .GetType().GetProperties()
                .Where(p => p.GetIndexParameters().Length == 0 && p.GetValue(model, null) != null)
                .ToDictionary(p => p.Name, p => p.GetValue(model, null).ToString());
            // Set after flattening, so these two entries replace any model properties that have
            // the same names.
            registerInfos["OAuthType"] = type;
            registerInfos["OAuthId"] = oauthid;

            Dictionary<string, object> result = null;

            Client.Invoke(channel =>
                result = channel.OAuthRegister(registerInfos));

            return result;
        }

        #endregion

        #region

        /// <summary>
        /// 服务器获取
        /// </summary>
        /// <returns></returns>
        public RenderUserTaskStatistics InvokeGetTaskStatistics()
        {
            RenderUserTaskStatistics result = null;

            // Always asks for the statistics of UserConfig.UserId.
            Client.Invoke(channel => result = channel.GetTaskStatistics(UserConfig.UserId));

            return result;
        }

        #endregion

        public bool InvokeUserInfoFill(string user_id, Dictionary<string, string> InfoDic, out string mesg)
        {
            bool result = false;
            string msg = string.Empty;
            Client.Invoke(channel =>
            {
                // Takes the user id from the caller, unlike UpdateUser, which always uses
                // UserConfig.UserId.
                result = channel.UserInfoFill(out msg, user_id, InfoDic);//个人中心和注册中心的用户资料填写

            });
            mesg = msg;
            return result;
        }

        /// <summary>
        /// 获取报数大屏信息
        /// </summary>
        public void InvokeGetCompetitorData(Action<IUserService, CompetitorData[]> reportAction)
        {
            // reportAction receives the channel and the data array; the empty error lambda means a
            // failure never calls it.
            Client.InvokeAsync(channel => channel.GetCompetitorData(), (e, o) =>
            {
                reportAction(e, o);
            }, x => { });

        }

        /// <summary>
        /// 报告用户硬件信息
        /// </summary>
        public void InvokeReportUserHardWare(Dictionary<string, string> hardwareinfo, Action reportAction)
        {
            // The service reply is ignored, and reportAction runs only after a successful call.
            Client.InvokeAsync(channel => channel.ReportUserHardWare(hardwareinfo), (e, o) =>
            { reportAction(); }, x => { });
        }

        /// <summary>
        /// 获取一个抽奖活动的抽奖奖品
        /// </summary>
        /// <param name="action"></param>
        public void InvokeGetLotteryInfo(Action<LotteryDC> action)
        {
            // action gets the prize data only on success; nothing is called when the request
            // fails.
            Client.InvokeAsync(channel => channel.GetLotteryInfo(), (e, o) =>
            { action(o); }, x => { });
        }

        /// <summary>
        /// 用户的抽奖动作 返回抽奖奖品
        /// </summary>
        /// <param name="action"></param>
        public void InvokeUserLotteryAction(Action<LotteryDC> action)
        {
            // Same pattern as InvokeGetLotteryInfo: the error handler is empty, so a failed draw
            // produces no callback.
            Client.InvokeAsync(channel => channel.UserLotteryAction(), (e, o) =>
            { action(o); }, x =>
            {

            });
        }

        /// <summary>
        /// 获取广告的信息
        /// </summary>
        /// <param name="action"></param>
        public void InvokeGetPoupInfo(Action<Dictionary<string, object>> action)
        {
            // The raw reply dictionary is passed to action on success only.
            Client.InvokeAsync(channel => channel.GetPoupInfo(), (e, o) =>
            { action(o); }, x => { });
        }

        /// <summary>
        /// 用户头像: uploads the image file through the folder upload (DefineDirUploadObj) as
        /// "head" + its extension into the user's folder under "head", then records the extension as
        /// User_ImgPostfix; the picture is only recorded after the server has put the file together.
        /// </summary>
        public bool SetPictrueForDB(string imageFile, out string msg)
        {
            // The extension is lowercased, so "Me.PNG" gives ".png" and the remote name
            // "head.png"; a file without an extension gives "" and the name "head".
            string postfix = System.IO.Path.GetExtension(imageFile).ToLowerInvariant();
            // The user id serves as both the owner and the module id, and "head" is the remote
            // folder.
            var upload = new TransferHelper.DefineDirUploadObj(UserConfig.UserId, null, null) { ModuleId = UserConfig.UserId, TransId = "head" + postfix, RemoteFile = "head" + postfix, Dirinfo = "head" };
            upload.DestFileBaseInfo.LocalRealFileFullName = imageFile;
            // Starts the transfer; the result line then waits on it, so the picture is recorded
            // only after the upload has finished.
            upload.DoTranfer();
            // Preset failure text stays in msg when WaitTranfer returns false, because && then
            // skips UpdateUserData; otherwise UpdateUserData overwrites it.
            msg = "头像上传失败！";
            return upload.WaitTranfer() && UpdateUserData(new Dictionary<string, string> { { "User_ImgPostfix", postfix } }, out msg);
        }

        /// <summary>
        /// 我的积分 (GetUserPlusInfo's "Integral"), or null when it is not known.
        /// </summary>
        public string GetMyIntegral()
        {
            // Stays null if the call assigns nothing, which the return line treats as unknown
            // points.
            Dictionary<string, object> info = null;
            Client.Invoke(channel => { info = channel.GetUserPlusInfo(); });
            object integral;
            // Gives null for no reply, a missing "Integral" key or a null value; otherwise the
            // value's text, for example 120 becomes "120".
            return info != null && info.TryGetValue("Integral", out integral) && integral != null ? integral.ToString() : null;
        }

        /// <summary>
        /// 刷新我的积分: RefreshTaskCallBack(true, points) or (false, why).
        /// </summary>
        public void GetMyInt(IGetDataCallBack callBack)
        {
            // Runs asynchronously; because InvokeGetPlusInfo ignores errors, a failed request
            // never calls RefreshTaskCallBack.
            InvokeGetPlusInfo(info =>
            {
                object integral = null;
                bool ok = info != null && info.TryGetValue("Integral", out integral) && integral != null;
                // A reply {"Integral": 120} gives (true, "120"), while a missing or null value
                // gives (false, "no points").
                callBack.RefreshTaskCallBack(ok, ok ? integral.ToString() : "no points");
            });
        }

        /// <summary>
        /// 获取用户积分
        /// </summary>
        /// <param name="action"></param>
        public void InvokeGetPlusInfo(Action<Dictionary<string, object>> action)
        {
            // Passes the reply dictionary to action on success only; the empty error handler drops
            // any failure.
            Client.InvokeAsync(channel => channel.GetUserPlusInfo(), (e, o) =>
            { action(o); }, x => { });
        }
    }
}
