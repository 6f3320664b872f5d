// Stand-in of the render service, points mall and lottery (money area, helper money5): the wheel's
// prizes, the winner notices, the mall's products and each user's prize records. The client reads
// them as JSON texts in GetUserPlusInfo's answer ("lottery", "notice", "products", "records"), next
// to the points that Money.cs keeps; UserLotteryAction (Money.cs) records each prize here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenderService
{
    public static class MallState
    {
        /// <summary>The wheel: prize ids 1..MoneyState.Prizes, each with a range of award numbers.</summary>
        static readonly string[] PrizeNames = { "5积分", "10积分", "20积分", "50积分", "渲染券", "100积分", "谢谢参与", "再来一次" };

        class Won { public string User; public int Prize; public DateTime Time; }
        static readonly List<Won> records = new List<Won>();
        static RenderStore owner;

        static List<Won> Records
        {
            get
            {
                if (owner != RenderServiceHost.Store)
                {
                    records.Clear();
                    owner = RenderServiceHost.Store;
                }
                return records;
            }
        }

        static string Quote(string s) { return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""; }

        /// <summary>Called by UserLotteryAction for each prize drawn (drawId 1..Prizes).</summary>
        public static void Record(string user, int drawId)
        {
            lock (records)
                Records.Add(new Won { User = user, Prize = drawId, Time = DateTime.Now });
        }

        /// <summary>Adds the mall's texts to a GetUserPlusInfo answer for user.</summary>
        public static void Fill(Dictionary<string, object> info, string user)
        {
            // Row 0 names the wheel and holds the lowest range, which the client leaves off the
            // wheel (the row of the smallest end) and no draw lands on; the prizes follow it.
            info["lottery"] = "{\"data\":[" + string.Join(",", new[] { "积分抽奖" }.Concat(PrizeNames).Select((n, i) =>
                "{\"id\":" + i + ",\"name\":" + Quote(n) + ",\"start\":" + (i * 10) + ",\"end\":" + (i * 10 + 10) + "}")) + "]}";
            lock (records)
            {
                // The two newest prizes of anyone, as winner notices.
                info["notice"] = "{\"data\":[" + string.Join(",", Records.AsEnumerable().Reverse().Take(2).Select(r =>
                    "{\"infomation\":" + Quote(r.User + ":" + PrizeNames[r.Prize - 1]) + "}")) + "]}";
                info["records"] = "{\"data\":[" + string.Join(",", Records.Where(r => r.User == user).Select(r =>
                    "{\"id\":" + r.Prize + ",\"name\":" + Quote(PrizeNames[r.Prize - 1]) + ",\"time\":" + Quote(r.Time.ToString("yyyy-MM-dd HH:mm:ss")) + "}")) + "]}";
            }
            info["products"] = "{\"data\":[{\"id\":1,\"name\":\"渲染券10元\",\"integral\":100,\"stock\":50},{\"id\":2,\"name\":\"渲染券50元\",\"integral\":450,\"stock\":10}]}";
        }

        /// <summary>
        /// The sign page's popup info (GetPoupInfo) for user: "adv", a JSON table of the advert (row
        /// 0, open until the month's end) and the limit item (row 1, "Count" sign days of row 0),
        /// and "advCount", the days user has signed.
        /// </summary>
        public static Dictionary<string, object> PoupInfo(string user)
        {
            int signed;
            lock (MoneyState.Current)
                signed = MoneyState.Current.For(user).SignDays.Count;
            DateTime now = DateTime.Now;
            string monthEnd = new DateTime(now.Year, now.Month, 1).AddMonths(1).AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss");
            return new Dictionary<string, object>
            {
                { "adv", "[{\"Title\":\"积分商城\",\"TitleContent\":\"积分可兑换渲染券\",\"BtnContent\":\"去兑换\",\"LinkUrl\":\"\",\"EndDate\":" + Quote(monthEnd) + ",\"Count\":7}," +
                    "{\"Title\":\"签满7天\",\"TitleContent\":\"多抽一次奖\",\"BtnContent\":\"去抽奖\",\"LinkUrl\":\"\",\"EndDate\":" + Quote(monthEnd) + ",\"Count\":0}]" },
                { "advCount", signed }
            };
        }
    }
}
