// Stand-in of the render service (stubs/RenderService), account and notice operations: change
// password, profile save/fill/read, rebind phone, email binding, suggestions and their files, notices
// (outline push, read, delete, rtf body, notify service reply), hardware report, advertising popup (none),
// suggestion attachments.
// Not the real server: it keeps what it is told in UserSysState and answers from it. The service
// has no session, so an operation without a user id acts for the users logged in (Store.Logins).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RenderService
{
    /// <summary>What the account and notice operations keep.</summary>
    public static class UserSysState
    {
        public static readonly object Sync = new object();
        /// <summary>User id → profile fields as saved.</summary>
        public static readonly Dictionary<string, Dictionary<string, string>> Profiles = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>Email → the code sent to it (a test reads it).</summary>
        public static readonly Dictionary<string, string> Codes = new Dictionary<string, string>();
        /// <summary>Suggestions: id → fields (UserID, suggesttitle, suggestcontent, suggestcontact, read).</summary>
        public static readonly Dictionary<int, Dictionary<string, string>> Suggestions = new Dictionary<int, Dictionary<string, string>>();
        /// <summary>Suggestion id → attachment file names.</summary>
        public static readonly Dictionary<int, List<string>> SuggestFiles = new Dictionary<int, List<string>>();
        /// <summary>"suggestion id/file name" → the attachment's bytes.</summary>
        public static readonly Dictionary<string, byte[]> SuggestFileBytes = new Dictionary<string, byte[]>();
        public static readonly List<StandInNotice> Notices = new List<StandInNotice>();
        public static readonly List<CompetitorData> Competitors = new List<CompetitorData>();
        public static readonly List<Dictionary<string, string>> HardwareReports = new List<Dictionary<string, string>>();
        static int nextId;

        public static int NextId() { lock (Sync) return ++nextId; }

        /// <summary>Adds a notice for a user (the test's own call; the real server makes them).</summary>
        public static StandInNotice AddNotice(int userid, int kindid, string title, string content)
        {
            var n = new StandInNotice { Id = NextId(), UserId = userid, KindId = kindid, Title = title, Content = content, Created = DateTime.Now };
            lock (Sync) Notices.Add(n);
            PushOutline(userid.ToString());
            return n;
        }

        /// <summary>Pushes the user's outline to that user's subscriptions (SetNotifySummary).</summary>
        public static void PushOutline(string userid)
        {
            int id;
            int.TryParse(userid, out id);
            DataTable outline = Outline(id);
            RenderServiceHost.Store.SendTo(userid, callback => callback.SetNotifySummary(outline));
        }

        /// <summary>The outline: one row per kind with the count of unread notices.</summary>
        public static DataTable Outline(int userid)
        {
            var dt = new DataTable("NotifySummary");
            dt.Columns.Add("KindID", typeof(int));
            dt.Columns.Add("MesgCount", typeof(int));
            dt.Columns.Add("CreatedTime", typeof(DateTime));
            lock (Sync)
                foreach (var g in Notices.Where(n => n.UserId == userid && !n.Read).GroupBy(n => n.KindId))
                    dt.Rows.Add(g.Key, g.Count(), g.Max(n => n.Created));
            return dt;
        }
    }

    public class StandInNotice
    {
        public int Id, UserId, KindId;
        public string Title, Content;
        public DateTime Created;
        public bool Read;
    }

    [DataContract(Name = "RenderUserSuggestFile", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUserSuggestFile
    {
        [DataMember] public int UserSuggestFile_Id { get; set; }
        [DataMember] public int UserSuggestFile_SuggestId { get; set; }
        [DataMember] public string UserSuggestFile_Name { get; set; }
    }

    [DataContract(Name = "CompetitorData", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface.DataContract")]
    public class CompetitorData
    {
        [DataMember] public int DataId { get; set; }
        [DataMember] public string RegKey { get; set; }
        [DataMember] public string RegPath { get; set; }
        [DataMember] public string RegValue { get; set; }
    }

    [DataContract(Name = "BaseEntity", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [KnownType(typeof(RenderNotify))]
    public class NotifyBaseEntity { }

    [DataContract(Name = "RenderNotify", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderNotify : NotifyBaseEntity
    {
        [DataMember] public string Notify_Content { get; set; }
        [DataMember] public DateTime Notify_CreateTime { get; set; }
        [DataMember] public int Notify_Id { get; set; }
        [DataMember] public int Notify_KindId { get; set; }
        [DataMember] public string Notify_Name { get; set; }
        [DataMember] public int Notify_RtfDataId { get; set; }
        [DataMember] public int Notify_StatId { get; set; }
        [DataMember] public int Notify_UserId { get; set; }
    }

    public partial interface IUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUserService/PersonalAltPasswd", ReplyAction = "http://tempuri.org/IUserService/PersonalAltPasswdResponse")]
        bool PersonalAltPasswd(out string mesg, Dictionary<string, string> resetInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/UserInfoSave", ReplyAction = "http://tempuri.org/IUserService/UserInfoSaveResponse")]
        bool UserInfoSave(out string mesg, string userid, Dictionary<string, string> registerInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/UserInfoFill", ReplyAction = "http://tempuri.org/IUserService/UserInfoFillResponse")]
        bool UserInfoFill(out string mesg, string userid, Dictionary<string, string> registerInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/MonitorGetUserInfo", ReplyAction = "http://tempuri.org/IUserService/MonitorGetUserInfoResponse")]
        RenderUser MonitorGetUserInfo(out Dictionary<string, object> resultDic, string username);

        [OperationContract(Action = "http://tempuri.org/IUserService/ReBindPhone", ReplyAction = "http://tempuri.org/IUserService/ReBindPhoneResponse")]
        bool ReBindPhone(out string mesg, string oldphone, string newphone, string code);

        [OperationContract(Action = "http://tempuri.org/IUserService/UserSuggestSubmit", ReplyAction = "http://tempuri.org/IUserService/UserSuggestSubmitResponse")]
        string UserSuggestSubmit(out int suggestId, Dictionary<string, string> dictParams);

        [OperationContract(Action = "http://tempuri.org/IUserService/UserSuggestRead", ReplyAction = "http://tempuri.org/IUserService/UserSuggestReadResponse")]
        string UserSuggestRead(int suggestId, Dictionary<string, string> dictParams);

        [OperationContract(Action = "http://tempuri.org/IUserService/UserSuggestDelete", ReplyAction = "http://tempuri.org/IUserService/UserSuggestDeleteResponse")]
        string UserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag);

        [OperationContract(Action = "http://tempuri.org/IUserService/GetUserSuggestFiles", ReplyAction = "http://tempuri.org/IUserService/GetUserSuggestFilesResponse")]
        RenderUserSuggestFile[] GetUserSuggestFiles(out string msg, int userId, int userKindId, int[] listSuggestId);

        [OperationContract(Action = "http://tempuri.org/IUserService/ReportUserHardWare", ReplyAction = "http://tempuri.org/IUserService/ReportUserHardWareResponse")]
        bool ReportUserHardWare(Dictionary<string, string> hardwareinfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/GetCompetitorData", ReplyAction = "http://tempuri.org/IUserService/GetCompetitorDataResponse")]
        CompetitorData[] GetCompetitorData();

        [OperationContract(Action = "http://tempuri.org/IUserService/GetPoupInfo", ReplyAction = "http://tempuri.org/IUserService/GetPoupInfoResponse")]
        Dictionary<string, object> GetPoupInfo();
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/EmailBindingSend", ReplyAction = "http://tempuri.org/ITransferService/EmailBindingSendResponse")]
        bool EmailBindingSend(out string mesg, string userid, string Email);

        [OperationContract(Action = "http://tempuri.org/ITransferService/EmailBindingConfirm", ReplyAction = "http://tempuri.org/ITransferService/EmailBindingConfirmResponse")]
        bool EmailBindingConfirm(out string mesg, string userid, string emailaddr, string code);

        [OperationContract(Action = "http://tempuri.org/ITransferService/RefreshNotifyOutline", ReplyAction = "http://tempuri.org/ITransferService/RefreshNotifyOutlineResponse")]
        void RefreshNotifyOutline(int userid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/ReadNotify", ReplyAction = "http://tempuri.org/ITransferService/ReadNotifyResponse")]
        void ReadNotify(string userid, int kindid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/ReadNotifyById", ReplyAction = "http://tempuri.org/ITransferService/ReadNotifyByIdResponse")]
        void ReadNotifyById(string userid, int[] notifyids);

        [OperationContract(Action = "http://tempuri.org/ITransferService/DeleteNotify", ReplyAction = "http://tempuri.org/ITransferService/DeleteNotifyResponse")]
        void DeleteNotify(string userid, int[] notifyids);

        [OperationContract(Action = "http://tempuri.org/ITransferService/ReadRtfData", ReplyAction = "http://tempuri.org/ITransferService/ReadRtfDataResponse")]
        Dictionary<string, object> ReadRtfData(int id);
    }

    public partial interface IUploadService
    {
        [OperationContract(Action = "http://tempuri.org/IUploadService/UserSuggestFileBlockUpload", ReplyAction = "http://tempuri.org/IUploadService/UserSuggestFileBlockUploadResponse")]
        bool UserSuggestFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId);
    }

    public partial interface ISubscribeServiceCallback
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/SetNotifySummary")]
        void SetNotifySummary(DataTable notify_dt);
    }

    public partial interface INotifyService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/INotifyService/ApplyNotifyInfo")]
        void ApplyNotifyInfo(int userid, int loginid);
    }

    public partial interface INotifyServiceCallback
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/INotifyService/ReplyNotifyInfo")]
        void ReplyNotifyInfo(RenderNotify[] notifylist);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/INotifyService/CloseCallBack")]
        void CloseCallBack();
    }

    public partial class UserService
    {
        /// <summary>resetInfo: oldpwd, newPwd, newPwdSc, as typed. The user is the logged-in one whose password is oldpwd;
        /// passwords are compared and kept as the login sends them (their digest).</summary>
        public bool PersonalAltPasswd(out string mesg, Dictionary<string, string> resetInfo)
        {
            string oldpwd, newPwd, newPwdSc;
            resetInfo.TryGetValue("oldpwd", out oldpwd);
            resetInfo.TryGetValue("newPwd", out newPwd);
            resetInfo.TryGetValue("newPwdSc", out newPwdSc);
            if (string.IsNullOrEmpty(newPwd) || newPwd != newPwdSc)
            {
                mesg = "两次输入密码不一致";
                return false;
            }
            foreach (string name in RenderServiceHost.Store.LoggedIn())
                if (RenderServiceHost.Store.Check(name, LoginState.Md5(oldpwd)) != null && RenderServiceHost.Store.SetPassword(name, LoginState.Md5(newPwd)))
                {
                    mesg = "修改密码成功";
                    return true;
                }
            mesg = "原密码错误";
            return false;
        }

        public bool UserInfoSave(out string mesg, string userid, Dictionary<string, string> registerInfo)
        {
            if (string.IsNullOrEmpty(userid))
            {
                mesg = "登陆信息有误";
                return false;
            }
            lock (UserSysState.Sync)
            {
                Dictionary<string, string> profile;
                if (!UserSysState.Profiles.TryGetValue(userid, out profile))
                    UserSysState.Profiles[userid] = profile = new Dictionary<string, string>();
                foreach (var kv in registerInfo)
                    profile[kv.Key] = kv.Value;
            }
            mesg = "保存成功";
            return true;
        }

        /// <summary>Fills in (adds to) the saved profile.</summary>
        public bool UserInfoFill(out string mesg, string userid, Dictionary<string, string> registerInfo)
        {
            return UserInfoSave(out mesg, userid, registerInfo);
        }

        /// <summary>The user of that name as the login answers it (null when unknown); its saved profile in resultDic.</summary>
        public RenderUser MonitorGetUserInfo(out Dictionary<string, object> resultDic, string username)
        {
            resultDic = new Dictionary<string, object>();
            RenderUser user = RenderServiceHost.Store.User(username);
            Dictionary<string, string> profile;
            lock (UserSysState.Sync)
                if (user != null && UserSysState.Profiles.TryGetValue(user.User_Id.ToString(), out profile))
                    foreach (var f in profile)
                        resultDic[f.Key] = f.Value;
            return user;
        }

        /// <summary>The code is the one the validate service sent to newphone (LoginState).</summary>
        public bool ReBindPhone(out string mesg, string oldphone, string newphone, string code)
        {
            if (!LoginState.CheckCode(newphone, code))
            {
                mesg = "验证码错误";
                return false;
            }
            RenderServiceHost.Store.SetPhone(oldphone, newphone);
            mesg = "绑定成功";
            return true;
        }

        public string UserSuggestSubmit(out int suggestId, Dictionary<string, string> dictParams)
        {
            string content;
            if (!dictParams.TryGetValue("suggestcontent", out content) || string.IsNullOrEmpty(content))
            {
                suggestId = 0;
                return "内容不能为空";
            }
            suggestId = UserSysState.NextId();
            lock (UserSysState.Sync)
            {
                UserSysState.Suggestions[suggestId] = new Dictionary<string, string>(dictParams) { { "read", "0" } };
                UserSysState.SuggestFiles[suggestId] = new List<string>();
            }
            return "提交成功";
        }

        public string UserSuggestRead(int suggestId, Dictionary<string, string> dictParams)
        {
            Dictionary<string, string> s;
            lock (UserSysState.Sync)
            {
                if (!UserSysState.Suggestions.TryGetValue(suggestId, out s))
                    return "";
                s["read"] = "1";
                return s.ContainsKey("suggestcontent") ? s["suggestcontent"] : "";
            }
        }

        public string UserSuggestDelete(int userId, string userName, int userKindId, int[] listSuggestId, bool realFlag)
        {
            int removed = 0;
            lock (UserSysState.Sync)
                foreach (int id in listSuggestId ?? new int[0])
                {
                    Dictionary<string, string> s;
                    if (UserSysState.Suggestions.TryGetValue(id, out s) && s.ContainsKey("UserID") && s["UserID"] == userId.ToString())
                    {
                        UserSysState.Suggestions.Remove(id);
                        UserSysState.SuggestFiles.Remove(id);
                        removed++;
                    }
                }
            return removed > 0 ? "删除成功" : "删除失败";
        }

        public RenderUserSuggestFile[] GetUserSuggestFiles(out string msg, int userId, int userKindId, int[] listSuggestId)
        {
            var result = new List<RenderUserSuggestFile>();
            lock (UserSysState.Sync)
                foreach (int id in listSuggestId ?? new int[0])
                {
                    List<string> files;
                    if (UserSysState.SuggestFiles.TryGetValue(id, out files))
                        result.AddRange(files.Select((f, i) => new RenderUserSuggestFile { UserSuggestFile_Id = i + 1, UserSuggestFile_SuggestId = id, UserSuggestFile_Name = f }));
                }
            msg = "";
            return result.ToArray();
        }

        public bool ReportUserHardWare(Dictionary<string, string> hardwareinfo)
        {
            lock (UserSysState.Sync)
                UserSysState.HardwareReports.Add(hardwareinfo);
            return true;
        }

        /// <summary>The registry entries to look for, as a test's own call set them.</summary>
        public CompetitorData[] GetCompetitorData()
        {
            lock (UserSysState.Sync)
                return UserSysState.Competitors.ToArray();
        }

        /// <summary>The advertising popup information: the sign page's advert, from the days the user signed (MallState.PoupInfo).</summary>
        public Dictionary<string, object> GetPoupInfo()
        {
            return MallState.PoupInfo(MoneyState.LastUser());
        }
    }

    public partial class TransferService
    {
        static readonly Random random = new Random();

        public bool EmailBindingSend(out string mesg, string userid, string Email)
        {
            if (string.IsNullOrEmpty(Email) || !Email.Contains("@"))
            {
                mesg = "邮箱格式错误";
                return false;
            }
            lock (UserSysState.Sync)
                UserSysState.Codes[Email] = random.Next(100000, 999999).ToString();
            mesg = "验证码已发送";
            return true;
        }

        public bool EmailBindingConfirm(out string mesg, string userid, string emailaddr, string code)
        {
            string sent;
            lock (UserSysState.Sync)
            {
                if (emailaddr == null || !UserSysState.Codes.TryGetValue(emailaddr, out sent) || sent != code)
                {
                    mesg = "验证码错误";
                    return false;
                }
                UserSysState.Codes.Remove(emailaddr);
                Dictionary<string, string> profile;
                if (!UserSysState.Profiles.TryGetValue(userid ?? "", out profile))
                    UserSysState.Profiles[userid ?? ""] = profile = new Dictionary<string, string>();
                profile["User_Email"] = emailaddr;
            }
            mesg = "绑定成功";
            return true;
        }

        /// <summary>Pushes the user's outline to the user's subscriptions (SetNotifySummary).</summary>
        public void RefreshNotifyOutline(int userid)
        {
            UserSysState.PushOutline(userid.ToString());
        }

        public void ReadNotify(string userid, int kindid)
        {
            lock (UserSysState.Sync)
                foreach (var n in UserSysState.Notices.Where(n => n.UserId.ToString() == userid && (kindid == 0 || n.KindId == kindid)))
                    n.Read = true;
            UserSysState.PushOutline(userid);
        }

        public void ReadNotifyById(string userid, int[] notifyids)
        {
            lock (UserSysState.Sync)
                foreach (var n in UserSysState.Notices.Where(n => n.UserId.ToString() == userid && notifyids.Contains(n.Id)))
                    n.Read = true;
            UserSysState.PushOutline(userid);
        }

        public void DeleteNotify(string userid, int[] notifyids)
        {
            lock (UserSysState.Sync)
                UserSysState.Notices.RemoveAll(n => n.UserId.ToString() == userid && notifyids.Contains(n.Id));
            UserSysState.PushOutline(userid);
        }

        /// <summary>The notice body by id: Title and Content.</summary>
        public Dictionary<string, object> ReadRtfData(int id)
        {
            lock (UserSysState.Sync)
            {
                var n = UserSysState.Notices.FirstOrDefault(x => x.Id == id);
                var result = new Dictionary<string, object>();
                if (n != null)
                {
                    result["Title"] = n.Title;
                    result["Content"] = n.Content;
                }
                return result;
            }
        }
    }

    public partial class UploadService
    {
        /// <summary>
        /// A suggestion's attachment, kept by name when its suggestion exists: a block's bytes are
        /// written at its offset (IndexInfo); a combine with no bytes asks whether the file holds
        /// IndexInfo bytes (missflag: it does not).
        /// </summary>
        public bool UserSuggestFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId)
        {
            missflag = false;
            long index;
            lock (UserSysState.Sync)
            {
                List<string> files;
                if (!UserSysState.SuggestFiles.TryGetValue(userSuggestId, out files) || FileContext == null || !long.TryParse(IndexInfo, out index))
                {
                    missflag = true;
                    return false;
                }
                string key = userSuggestId + "/" + filename;
                byte[] held;
                UserSysState.SuggestFileBytes.TryGetValue(key, out held);
                held = held ?? new byte[0];
                if (combine && FileContext.Length == 0)
                {
                    missflag = held.Length != index;
                    return true;
                }
                if (!files.Contains(filename))
                    files.Add(filename);
                if (held.Length < index + FileContext.Length)
                    Array.Resize(ref held, (int)(index + FileContext.Length));
                Array.Copy(FileContext, 0, held, index, FileContext.Length);
                UserSysState.SuggestFileBytes[key] = held;
            }
            return true;
        }
    }

    public partial class NotifyService
    {
        /// <summary>Replies on the caller's callback with the user's notices (Notify_StatId 1: read).</summary>
        public void ApplyNotifyInfo(int userid, int loginid)
        {
            var callback = OperationContext.Current.GetCallbackChannel<INotifyServiceCallback>();
            RenderNotify[] list;
            lock (UserSysState.Sync)
                list = UserSysState.Notices.Where(n => n.UserId == userid)
                    .Select(n => new RenderNotify { Notify_Id = n.Id, Notify_KindId = n.KindId, Notify_Name = n.Title, Notify_Content = n.Content, Notify_CreateTime = n.Created, Notify_RtfDataId = n.Id, Notify_UserId = n.UserId, Notify_StatId = n.Read ? 1 : 0 })
                    .ToArray();
            callback.ReplyNotifyInfo(list);
        }
    }
}
