// Stand-in of the render service, money area: payment (a billing service, not rebuilt), points
// (sign-in, lottery), enterprise child accounts. Payments stay unpaid: only MarkPaid, called by a
// test, pays an order. Operations without a user argument act for the user who logged in last.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RenderService
{
    [DataContract(Name = "LotteryDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class LotteryDC
    {
        [DataMember] public int DonateNum { get; set; }
        [DataMember] public int DrawId { get; set; }
        [DataMember] public DateTime ExpiringDate { get; set; }
        [DataMember] public int ExpiringIntegral { get; set; }
        [DataMember] public int IntegralTotal { get; set; }
        [DataMember] public int LotteryNum { get; set; }
        [DataMember] public int RestNum { get; set; }
    }

    [DataContract(Name = "IntegralSignData", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity.DTO")]
    public class IntegralSignData
    {
        [DataMember] public int IntegralNum { get; set; }
        [DataMember] public bool IsSignIn { get; set; }
        [DataMember] public int SignTotalDays { get; set; }
        [DataMember] public int SignTotalIntegral { get; set; }
    }

    [DataContract(Name = "AdvPoupDC", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class AdvPoupDC
    {
        [DataMember] public string AdvPoup_Id { get; set; }
        [DataMember] public byte[] AdvPoup_Image { get; set; }
        [DataMember] public string AdvPoup_Url { get; set; }
        [DataMember] public bool IsSuccessed { get; set; }
    }

    /// <summary>
    /// What the money stand-in keeps, per user (by name for points, by id for balances and
    /// enterprises); renewed with each RenderServiceHost.Start.
    /// </summary>
    public class MoneyState
    {
        public const int SignPoints = 10, LotteryCost = 20, Prizes = 8;
        public class Points { public int Total; public List<DateTime> SignDays = new List<DateTime>(); public int Draws; }
        /// <summary>An order; a plan's also names the plan and the pay mode (ChargeType: 2 WeChat, 1 Alipay phone, 4 Alipay web).</summary>
        public class Order { public string UserId; public double Cost; public bool Paid; public int Plan, Mode; }
        public class Child { public string Id, Name, Pwd, Info; }

        public readonly Dictionary<string, Points> PointsByUser = new Dictionary<string, Points>();
        public readonly Dictionary<string, Order> Orders = new Dictionary<string, Order>();
        public readonly Dictionary<string, double> Balances = new Dictionary<string, double>();
        public readonly Dictionary<string, List<Child>> Children = new Dictionary<string, List<Child>>();
        public readonly HashSet<string> EnpApplied = new HashSet<string>();
        /// <summary>The plan price list (TransferService GetPlusItems): a month and a quarter plan; a test may add more (AddPlusItem).</summary>
        public readonly System.Data.DataTable PlusItems = NewPlusItems();

        static System.Data.DataTable NewPlusItems()
        {
            var t = new System.Data.DataTable("PlusItems");
            foreach (string c in new[] { "Id", "Name", "Cost", "Info", "Bz", "Unit" })
                t.Columns.Add(c);
            t.Rows.Add("1", "月卡", "99", "", "", "月");
            t.Rows.Add("2", "季卡", "269", "", "", "季");
            return t;
        }

        /// <summary>Puts a plan on the price list (a test's own call).</summary>
        public static void AddPlusItem(string id, string name, string cost, string unit)
        {
            lock (Current)
                Current.PlusItems.Rows.Add(id, name, cost, "", "", unit);
        }
        public readonly Random Random = new Random();
        public int NextChildId = 1;

        static MoneyState current;
        static RenderStore owner;

        public static MoneyState Current
        {
            get
            {
                lock (typeof(MoneyState))
                {
                    if (current == null || owner != RenderServiceHost.Store)
                    {
                        current = new MoneyState();
                        owner = RenderServiceHost.Store;
                    }
                    return current;
                }
            }
        }

        /// <summary>The task service's key of the sign calendar's rows (GetRemoteData, Tasks.cs hands it here).</summary>
        public const string SignKey = "Sign_Id";

        /// <summary>The days of this month the user (by id) signed, one row each, column Date "yyyy-MM-dd".</summary>
        public static System.Data.DataSet SignRows(int userid)
        {
            var table = new System.Data.DataTable("Sign");
            table.Columns.Add(SignKey, typeof(int));
            table.Columns.Add("Date");
            string name = RenderServiceHost.Store.NameOf(userid);
            lock (Current)
                foreach (DateTime day in Current.For(name).SignDays.Where(d => d.Year == DateTime.Today.Year && d.Month == DateTime.Today.Month))
                    table.Rows.Add(table.Rows.Count + 1, day.ToString("yyyy-MM-dd"));
            var set = new System.Data.DataSet();
            set.Tables.Add(table);
            return set;
        }

        /// <summary>The user who logged in last, or "" when nobody has.</summary>
        public static string LastUser()
        {
            lock (RenderServiceHost.Store.Logins)
                return RenderServiceHost.Store.Logins.Values.LastOrDefault() ?? "";
        }

        public Points For(string user)
        {
            Points p;
            if (!PointsByUser.TryGetValue(user ?? "", out p))
                PointsByUser[user ?? ""] = p = new Points();
            return p;
        }

        /// <summary>Pays an order (a test's own call: the stand-in never does it): credits the cost
        /// and pushes the charge notice (128, message = {"balance": the new balance}) to the payer's subscriptions.</summary>
        public static bool MarkPaid(string payUrl)
        {
            MoneyState s = Current;
            double balance;
            string payer;
            lock (s)
            {
                Order o;
                string id = payUrl.Substring(payUrl.LastIndexOf('=') + 1);
                if (!s.Orders.TryGetValue(id, out o) || o.Paid)
                    return false;
                o.Paid = true;
                payer = o.UserId;
                balance = s.Balances[o.UserId] = s.Balance(o.UserId) + o.Cost;
            }
            Dictionary<string, object> notice = new Dictionary<string, object> { { "message", "{\"balance\":" + balance.ToString(System.Globalization.CultureInfo.InvariantCulture) + "}" } };
            RenderServiceHost.Store.SendTo(payer, callback => callback.OnMessageReceived(128, notice));
            return true;
        }

        public double Balance(string userid)
        {
            double b;
            return Balances.TryGetValue(userid ?? "", out b) ? b : 0;
        }

        public string NewOrder(string userid, double cost, int plan = 0, int mode = 0)
        {
            lock (this)
            {
                string id = Guid.NewGuid().ToString("N");
                Orders[id] = new Order { UserId = userid, Cost = cost, Plan = plan, Mode = mode };
                return "http://127.0.0.1/pay?order=" + id;
            }
        }

        /// <summary>The parent's children when pid is an enterprise user who logged in, validatePwd (as typed) its password; else null.</summary>
        public List<Child> ChildrenOf(string pid, string validatePwd)
        {
            bool ok = RenderServiceHost.Store.LoggedIn().Select(n => RenderServiceHost.Store.Check(n, LoginState.Md5(validatePwd))).Any(u => u != null && u.User_Id.ToString() == pid);
            return ok ? ChildrenOf(pid) : null;
        }

        public List<Child> ChildrenOf(string pid)
        {
            List<Child> list;
            if (pid == null || !EnpApplied.Contains(pid))
                return null;
            if (!Children.TryGetValue(pid, out list))
                Children[pid] = list = new List<Child>();
            return list;
        }
    }

    public partial interface IUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUserService/EnpApply", ReplyAction = "http://tempuri.org/IUserService/EnpApplyResponse")]
        string EnpApply(string userid, Dictionary<string, string> ParmDic);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpAddChild", ReplyAction = "http://tempuri.org/IUserService/EnpAddChildResponse")]
        string EnpAddChild(Dictionary<string, string> ParmDic);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpChildModify", ReplyAction = "http://tempuri.org/IUserService/EnpChildModifyResponse")]
        string EnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpChildInfoModify", ReplyAction = "http://tempuri.org/IUserService/EnpChildInfoModifyResponse")]
        string EnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpChildRemove", ReplyAction = "http://tempuri.org/IUserService/EnpChildRemoveResponse")]
        string EnpChildRemove(string pid, string validatePwd, string EnpChildId);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpChildBatchRemove", ReplyAction = "http://tempuri.org/IUserService/EnpChildBatchRemoveResponse")]
        bool EnpChildBatchRemove(out string msg, string pid, string validatePwd, string[] enpChildIds);

        [OperationContract(Action = "http://tempuri.org/IUserService/EnpChildPwdView", ReplyAction = "http://tempuri.org/IUserService/EnpChildPwdViewResponse")]
        bool EnpChildPwdView(out string viewpwd, string pid, string validatePwd, string EnpChildId);

        [OperationContract(Action = "http://tempuri.org/IUserService/GetIntegralSignData", ReplyAction = "http://tempuri.org/IUserService/GetIntegralSignDataResponse")]
        IntegralSignData GetIntegralSignData(int userId, string userName);

        [OperationContract(Action = "http://tempuri.org/IUserService/GetIntegralSignFlag", ReplyAction = "http://tempuri.org/IUserService/GetIntegralSignFlagResponse")]
        IntegralSignData GetIntegralSignFlag();

        [OperationContract(Action = "http://tempuri.org/IUserService/UserIntegralSign", ReplyAction = "http://tempuri.org/IUserService/UserIntegralSignResponse")]
        IntegralSignData UserIntegralSign();

        [OperationContract(Action = "http://tempuri.org/IUserService/GetLotteryInfo", ReplyAction = "http://tempuri.org/IUserService/GetLotteryInfoResponse")]
        LotteryDC GetLotteryInfo();

        [OperationContract(Action = "http://tempuri.org/IUserService/UserLotteryAction", ReplyAction = "http://tempuri.org/IUserService/UserLotteryActionResponse")]
        LotteryDC UserLotteryAction();

        [OperationContract(Action = "http://tempuri.org/IUserService/GetUserPlusInfo", ReplyAction = "http://tempuri.org/IUserService/GetUserPlusInfoResponse")]
        Dictionary<string, object> GetUserPlusInfo();
    }

    public partial class UserService
    {
        static MoneyState M { get { return MoneyState.Current; } }

        public string EnpApply(string userid, Dictionary<string, string> ParmDic)
        {
            lock (M)
                return M.EnpApplied.Add(userid ?? "") ? "申请已提交" : "已是企业账户";
        }

        /// <summary>ParmDic holds the EnpChildModel fields: EnpChild_PId, EnpChild_ChildName, EnpChild_ClearPasswd, EnpChild_Info. Answers the new child's id, or an error text.</summary>
        public string EnpAddChild(Dictionary<string, string> ParmDic)
        {
            string pid, name, pwd, info;
            ParmDic.TryGetValue("EnpChild_PId", out pid);
            ParmDic.TryGetValue("EnpChild_ChildName", out name);
            ParmDic.TryGetValue("EnpChild_ClearPasswd", out pwd);
            ParmDic.TryGetValue("EnpChild_Info", out info);
            lock (M)
            {
                List<MoneyState.Child> list = M.ChildrenOf(pid);
                if (list == null)
                    return "非企业账户";
                if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(pwd))
                    return "子账户名或密码为空";
                if (list.Any(c => c.Name == name))
                    return "子账户名已存在";
                MoneyState.Child child = new MoneyState.Child { Id = (M.NextChildId++).ToString(), Name = name, Pwd = pwd, Info = info };
                list.Add(child);
                return child.Id;
            }
        }

        public string EnpChildModify(string pid, string validatePwd, string EnpChildId, string childpwd)
        {
            return EnpChildInfoModify(pid, validatePwd, EnpChildId, childpwd, null);
        }

        public string EnpChildInfoModify(string pid, string validatePwd, string EnpChildId, string childpwd, string childInfo)
        {
            lock (M)
            {
                List<MoneyState.Child> list = M.ChildrenOf(pid, validatePwd);
                if (list == null)
                    return "主账户密码错误";
                MoneyState.Child child = list.FirstOrDefault(c => c.Id == EnpChildId);
                if (child == null)
                    return "子账户不存在";
                if (!string.IsNullOrEmpty(childpwd))
                    child.Pwd = childpwd;
                if (childInfo != null)
                    child.Info = childInfo;
                return "修改成功";
            }
        }

        public string EnpChildRemove(string pid, string validatePwd, string EnpChildId)
        {
            string msg;
            EnpChildBatchRemove(out msg, pid, validatePwd, new[] { EnpChildId });
            return msg;
        }

        public bool EnpChildBatchRemove(out string msg, string pid, string validatePwd, string[] enpChildIds)
        {
            lock (M)
            {
                List<MoneyState.Child> list = M.ChildrenOf(pid, validatePwd);
                if (list == null)
                {
                    msg = "主账户密码错误";
                    return false;
                }
                int removed = list.RemoveAll(c => enpChildIds != null && enpChildIds.Contains(c.Id));
                msg = "已删除" + removed + "个子账户";
                return removed > 0;
            }
        }

        public bool EnpChildPwdView(out string viewpwd, string pid, string validatePwd, string EnpChildId)
        {
            lock (M)
            {
                List<MoneyState.Child> list = M.ChildrenOf(pid, validatePwd);
                MoneyState.Child child = list == null ? null : list.FirstOrDefault(c => c.Id == EnpChildId);
                viewpwd = child == null ? "" : child.Pwd;
                return child != null;
            }
        }

        static IntegralSignData SignData(MoneyState.Points p, int gained)
        {
            return new IntegralSignData { IntegralNum = gained, IsSignIn = p.SignDays.Contains(DateTime.Today), SignTotalDays = p.SignDays.Count, SignTotalIntegral = p.SignDays.Count * MoneyState.SignPoints };
        }

        public IntegralSignData GetIntegralSignData(int userId, string userName)
        {
            lock (M)
                return SignData(M.For(userName), 0);
        }

        public IntegralSignData GetIntegralSignFlag()
        {
            lock (M)
                return SignData(M.For(MoneyState.LastUser()), 0);
        }

        /// <summary>Once a day: the first sign-in of a day gains SignPoints, a second one nothing.</summary>
        public IntegralSignData UserIntegralSign()
        {
            lock (M)
            {
                MoneyState.Points p = M.For(MoneyState.LastUser());
                if (p.SignDays.Contains(DateTime.Today))
                    return SignData(p, 0);
                p.SignDays.Add(DateTime.Today);
                p.Total += MoneyState.SignPoints;
                return SignData(p, MoneyState.SignPoints);
            }
        }

        static LotteryDC LotteryData(MoneyState.Points p, int drawId)
        {
            return new LotteryDC { DrawId = drawId, IntegralTotal = p.Total, LotteryNum = p.Draws, RestNum = p.Total / MoneyState.LotteryCost, ExpiringDate = DateTime.Today.AddYears(1) };
        }

        public LotteryDC GetLotteryInfo()
        {
            lock (M)
                return LotteryData(M.For(MoneyState.LastUser()), 0);
        }

        /// <summary>A draw costs LotteryCost points and lands on prize 1..Prizes; without the points DrawId is -1.</summary>
        public LotteryDC UserLotteryAction()
        {
            lock (M)
            {
                MoneyState.Points p = M.For(MoneyState.LastUser());
                if (p.Total < MoneyState.LotteryCost)
                    return LotteryData(p, -1);
                p.Total -= MoneyState.LotteryCost;
                p.Draws++;
                int prize = M.Random.Next(1, MoneyState.Prizes + 1);
                MallState.Record(MoneyState.LastUser(), prize);
                return LotteryData(p, prize);
            }
        }

        public Dictionary<string, object> GetUserPlusInfo()
        {
            lock (M)
            {
                MoneyState.Points p = M.For(MoneyState.LastUser());
                var info = new Dictionary<string, object> { { "Integral", p.Total }, { "SignTotalDays", p.SignDays.Count } };
                MallState.Fill(info, MoneyState.LastUser());
                return info;
            }
        }
    }

    public partial interface IAlipayService
    {
        [OperationContract(Action = "http://tempuri.org/IAlipayService/MoneyChargeByModel", ReplyAction = "http://tempuri.org/IAlipayService/MoneyChargeByModelResponse")]
        string MoneyChargeByModel(string username, string userid, double cost, int modelkind);

        [OperationContract(Action = "http://tempuri.org/IAlipayService/WxPayChargeByModel", ReplyAction = "http://tempuri.org/IAlipayService/WxPayChargeByModelResponse")]
        string WxPayChargeByModel(string userid, double cost, int modelkind);

        [OperationContract(Action = "http://tempuri.org/IAlipayService/AliPayChargeByModel", ReplyAction = "http://tempuri.org/IAlipayService/AliPayChargeByModelResponse")]
        string AliPayChargeByModel(string userid, double cost, int modelkind);

        [OperationContract(Action = "http://tempuri.org/IAlipayService/PlusWxPayByModel", ReplyAction = "http://tempuri.org/IAlipayService/PlusWxPayByModelResponse")]
        string PlusWxPayByModel(string userid, double cost, int plusid, int modelkind);

        [OperationContract(Action = "http://tempuri.org/IAlipayService/PlusAliPayByModel", ReplyAction = "http://tempuri.org/IAlipayService/PlusAliPayByModelResponse")]
        string PlusAliPayByModel(string userid, double cost, int plusid, int modelkind);

        [OperationContract(Action = "http://tempuri.org/IAlipayService/PlusWebPayByModel", ReplyAction = "http://tempuri.org/IAlipayService/PlusWebPayByModelResponse")]
        string PlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind);
    }

    public partial class AlipayService
    {
        static MoneyState M { get { return MoneyState.Current; } }

        /// <summary>Every charge answers a pay address (the QR's text) of a new, unpaid order.</summary>
        public string MoneyChargeByModel(string username, string userid, double cost, int modelkind) { return M.NewOrder(userid, cost); }
        public string WxPayChargeByModel(string userid, double cost, int modelkind) { return M.NewOrder(userid, cost); }
        public string AliPayChargeByModel(string userid, double cost, int modelkind) { return M.NewOrder(userid, cost); }
        public string PlusWxPayByModel(string userid, double cost, int plusid, int modelkind) { return M.NewOrder(userid, cost, plusid, modelkind); }
        public string PlusAliPayByModel(string userid, double cost, int plusid, int modelkind) { return M.NewOrder(userid, cost, plusid, modelkind); }
        public string PlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind) { return M.NewOrder(userid, cost, plusid, modelkind); }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/GetPlusItems", ReplyAction = "http://tempuri.org/ITransferService/GetPlusItemsResponse")]
        System.Data.DataTable GetPlusItems();

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetUserPlusInfo", ReplyAction = "http://tempuri.org/ITransferService/GetUserPlusInfoResponse")]
        AdvPoupDC GetUserPlusInfo();
    }

    public partial class TransferService
    {
        /// <summary>The plan popup of the user who logged in last: the plan page of the site (OAuthPage), no picture.</summary>
        public AdvPoupDC GetUserPlusInfo()
        {
            return new AdvPoupDC { AdvPoup_Id = "plus:" + MoneyState.LastUser(), AdvPoup_Url = "http://127.0.0.1:" + RenderServiceHost.PagePort + "/plus/introduce.jsp", IsSuccessed = true };
        }

        public System.Data.DataTable GetPlusItems()
        {
            lock (MoneyState.Current)
                return MoneyState.Current.PlusItems.Copy();
        }
    }
}
