// Stand-in of the render service (stubs/RenderService), user-centre coupons: not the real server.
// The user centre's coupon list pages through the task service's GetRemoteData with MainKey
// Coupon_Id (Tasks.cs hands that key here), filtered by the kinds in param "KindArr"; a package made
// from coupons marks them used through ITransferService.CouponAppoint. The coupons a user holds are
// the ones a test gives with CouponStore.Add (the server that hands them out is not rebuilt).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;

namespace RenderService
{
    public static class CouponStore
    {
        public const string MainKey = "Coupon_Id";

        static readonly DataTable coupons = NewCoupons();
        static int nextId;

        static DataTable NewCoupons()
        {
            var t = new DataTable("RenderCoupon");
            t.Columns.Add(MainKey, typeof(int));
            t.Columns.Add("UserId", typeof(int));
            t.Columns.Add("Coupon_KindId", typeof(int));
            t.Columns.Add("Coupon_Name", typeof(string));
            t.Columns.Add("Cate", typeof(string));
            t.Columns.Add("Cate1", typeof(string));
            t.Columns.Add("Coupon_StatId", typeof(int));
            t.Columns.Add("Coupon_EndTime", typeof(DateTime));
            return t;
        }

        public static bool Handles(string mainKey)
        {
            return mainKey == MainKey;
        }

        /// <summary>Gives a user an unused coupon of a kind that pays for the installs cate and cate1.</summary>
        public static int Add(int userid, int kind, string name, string cate, string cate1)
        {
            lock (coupons)
            {
                coupons.Rows.Add(++nextId, userid, kind, name, cate, cate1, 0, DateTime.Today.AddMonths(1));
                return nextId;
            }
        }

        /// <summary>
        /// The user's unused coupons of the kinds given (comma list; all kinds when empty), soonest
        /// to expire first, as TaskStore.Page pages them (start a zero-based offset).
        /// </summary>
        public static DataSet Query(int userid, string kinds, int start, int count)
        {
            HashSet<int> kindSet = new HashSet<int>((kinds ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(k => int.Parse(k.Trim())));
            lock (coupons)
            {
                DataRow[] rows = coupons.Rows.Cast<DataRow>()
                    .Where(r => (int)r["UserId"] == userid && (int)r["Coupon_StatId"] == 0 && (kindSet.Count == 0 || kindSet.Contains((int)r["Coupon_KindId"])))
                    .OrderBy(r => (DateTime)r["Coupon_EndTime"]).ThenBy(r => (int)r[MainKey]).ToArray();
                return TaskStore.Page(coupons, rows, start, count);
            }
        }

        /// <summary>
        /// Sets the state of the users' unused coupons that pay for one of the installs (comma list).
        /// </summary>
        public static int SetState(IEnumerable<int> users, string installs, int state)
        {
            HashSet<string> names = new HashSet<string>((installs ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            HashSet<int> userSet = new HashSet<int>(users);
            lock (coupons)
            {
                var hit = coupons.Rows.Cast<DataRow>().Where(r => userSet.Contains((int)r["UserId"]) && (int)r["Coupon_StatId"] == 0
                    && (names.Contains(r["Cate"] as string ?? "") || names.Contains(r["Cate1"] as string ?? ""))).ToList();
                foreach (DataRow r in hit)
                    r["Coupon_StatId"] = state;
                return hit.Count;
            }
        }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/CouponAppoint", ReplyAction = "http://tempuri.org/ITransferService/CouponAppointResponse")]
        bool CouponAppoint(Dictionary<string, object> paraminfo, string[] userlist, ref string mesg);
    }

    public partial class TransferService
    {
        /// <summary>
        /// paraminfo "Installs" (comma list) and "Coupon_StatId": the users' unused coupons for those
        /// installs take that state. False when none matched or a value is missing.
        /// </summary>
        public bool CouponAppoint(Dictionary<string, object> paraminfo, string[] userlist, ref string mesg)
        {
            object installs, state;
            int[] users;
            if (paraminfo == null || !paraminfo.TryGetValue("Installs", out installs) || !paraminfo.TryGetValue("Coupon_StatId", out state) || userlist == null)
            {
                mesg = "缺少参数";
                return false;
            }
            try
            {
                users = userlist.Select(int.Parse).ToArray();
            }
            catch (FormatException)
            {
                mesg = "用户编号有误";
                return false;
            }
            int count = CouponStore.SetState(users, Convert.ToString(installs), Convert.ToInt32(state));
            mesg = count > 0 ? "" : "没有可用的优惠券";
            return count > 0;
        }
    }
}
