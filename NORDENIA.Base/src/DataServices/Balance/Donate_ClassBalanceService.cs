using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;

namespace NORDENIA.Base.DataServices.Balance
{
    /// <summary>
    /// The sums of the page a record grid shows.
    /// </summary>
    public class MemRecordBalanceStatic
    {
        public int RowCount { get; set; }
        public double PageSum { get; set; }
    }

    /// <summary>
    /// Record pages of the current user (charges and donations by default, costs with the cost
    /// key) through the task service's GetRemoteData: the grid's query list is sent as the
    /// condition, the table's key as MainKey, the user, a name to look for ("JobName") and a child
    /// account ("ChildAccountCode") as parameters. The answer is waited for, as the grids take it
    /// as a return value.
    /// </summary>
    public class Donate_ClassBalanceService : IGetDataCallBack
    {
        public const string MemberKey = "mId";
        public const string CostKey = "pId";
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

        readonly string mainKey;
        readonly AutoResetEvent got = new AutoResetEvent(false);
        DataSet answer;

        /// <summary>The parameters sent with every query.</summary>
        public Dictionary<string, object> Params { get; private set; }
        public int PageSize { get; set; }

        public Donate_ClassBalanceService() : this(MemberKey) { }

        public Donate_ClassBalanceService(string mainKey)
        {
            this.mainKey = mainKey;
            PageSize = 20;
            Params = new Dictionary<string, object> { { "Operator", UserConfig.UserId } };
        }

        /// <summary>The entries joined by "and", a grouping clause last.</summary>
        public static string ToSql(List<string> query)
        {
            var group = query.Where(q => q.Trim().StartsWith("group by", StringComparison.OrdinalIgnoreCase)).ToList();
            return string.Join(" and ", query.Except(group).Select(q => q.Trim())) + (group.Count > 0 ? " " + group.Last().Trim() : "");
        }

        /// <summary>The count of records the query meets, and its pages of PageSize rows.</summary>
        public RemoteDataModel GetCount(List<string> query)
        {
            DataSet ds = Fetch(query, 0, 1);
            int count = ds == null || ds.Tables["Total"] == null ? 0 : Convert.ToInt32(ds.Tables["Total"].Rows[0][0]);
            return new RemoteDataModel { MainKey = mainKey, RecordsCount = count, PageCount = (count + PageSize - 1) / PageSize };
        }

        /// <summary>Looks for name in the records' names from now on (blank: all), and counts.</summary>
        public RemoteDataModel GetCountByClassName1(string name, List<string> query)
        {
            SetParam("JobName", string.IsNullOrWhiteSpace(name) ? null : name.Trim());
            return GetCount(query);
        }

        /// <summary>Keeps to the child account's records from now on (null or empty: all).</summary>
        public void SetChild(string childAccountCode)
        {
            SetParam("ChildAccountCode", string.IsNullOrEmpty(childAccountCode) ? null : childAccountCode);
        }

        /// <summary>Rows rowFrom..rowTo (from 1, inclusive), from the cache when this range was read before.</summary>
        public DataTable GetPageDataWithCT(List<string> query, int rowFrom, int rowTo, MemRecordBalanceStatic statics, Dictionary<int, DataTable> cache)
        {
            DataTable page;
            if (!cache.TryGetValue(rowFrom, out page))
            {
                DataSet ds = Fetch(query, rowFrom - 1, rowTo - rowFrom + 1);
                if (ds == null || ds.Tables.Count == 0)
                    return null;
                page = ds.Tables[0];
                cache[rowFrom] = page;
            }
            if (statics != null)
            {
                string amount = page.Columns.Contains("pCost") ? "pCost" : page.Columns.Contains("mAmount") ? "mAmount" : null;
                statics.RowCount = page.Rows.Count;
                statics.PageSum = amount == null ? 0 : page.AsEnumerable().Sum(r => Convert.ToDouble(r[amount]));
            }
            return page;
        }

        void SetParam(string key, object value)
        {
            if (value == null)
                Params.Remove(key);
            else
                Params[key] = value;
        }

        DataSet Fetch(List<string> query, int start, int count)
        {
            answer = null;
            // With no task service in the settings nothing would answer.
            if (GlobalConfig.TaskServiceUri == null)
                return null;
            got.Reset();
            new RemoteDataService(this, new RemoteDataModel { MainKey = mainKey }).GetPagingData(ToSql(query), mainKey, null, Params, new Dictionary<string, int> { { "limitstart", start }, { "limitend", count } });
            got.WaitOne(Wait);
            return answer;
        }

        public void GetTasksCallBack(DataSet dataSet)
        {
            answer = dataSet;
            got.Set();
        }

        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
            if (!issuccess)
                got.Set();
        }
    }
}
