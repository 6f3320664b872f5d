// Stand-in of the render service (stubs/RenderService), records area: not the real server. The
// record grids (cost, charge, donation) page through the task service's GetRemoteData with their
// table's key as MainKey; this file answers them. Cost records are the costs of the user's tasks
// (TaskStore's "task" rows with a cost); charge and donation records are the ones a test puts in
// with RecordStore.AddMemberRecord (the billing service that would write them is not rebuilt).
// The client's SQL condition is read with DataTable.Select after table aliases, the grouping
// clause and quoted dates are put in its terms.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace RenderService
{
    public static class RecordStore
    {
        /// <summary>Cost records: key pId (the task's id).</summary>
        public const string CostKey = "pId";
        /// <summary>Charge and donation records: key mId, mKind "charge" or "donate".</summary>
        public const string MemberKey = "mId";

        static readonly DataTable members = NewMembers();

        static DataTable NewMembers()
        {
            var t = new DataTable("member_record");
            t.Columns.Add(MemberKey, typeof(int));
            t.Columns.Add("UserId", typeof(int));
            t.Columns.Add("mKind", typeof(string));
            t.Columns.Add("mAmount", typeof(double));
            t.Columns.Add("mLastDateTimePlay", typeof(DateTime));
            t.Columns.Add("mStatus", typeof(int));
            t.Columns.Add("cStatus", typeof(int));
            return t;
        }

        /// <summary>Puts a charge or donation ("charge"/"donate") of the user in the records (a test's own call).</summary>
        public static void AddMemberRecord(int userId, string kind, double amount, DateTime when)
        {
            lock (members)
                members.Rows.Add(members.Rows.Count + 1, userId, kind, amount, when, 1, 1);
        }

        public static bool Handles(string mainKey)
        {
            return mainKey == CostKey || mainKey == MemberKey;
        }

        /// <summary>The user's records meeting the condition (and, when given, whose name holds
        /// jobName or whose child account is childCode), from start, at most count (0: all); table
        /// "Total" holds the count before paging.</summary>
        public static DataSet Query(int userId, string condition, string mainKey, int start, int count, string jobName, string childCode)
        {
            DataTable source = mainKey == CostKey ? Costs() : Members();
            DataRow[] rows = source.Select("UserId=" + userId + (string.IsNullOrWhiteSpace(condition) ? "" : " AND (" + ToFilter(condition) + ")"), source.Columns[0].ColumnName);
            if (!string.IsNullOrEmpty(jobName))
                rows = rows.Where(r => (r["pName"] as string ?? "").Contains(jobName)).ToArray();
            if (!string.IsNullOrEmpty(childCode))
                rows = rows.Where(r => (r["ChildAccountCode"] as string ?? "") == childCode).ToArray();
            return TaskStore.Page(source, rows, start, count);
        }

        static DataTable Members()
        {
            lock (members)
                return members.Copy();
        }

        static DataTable Costs()
        {
            var t = new DataTable("cost_record");
            t.Columns.Add(CostKey, typeof(int));
            t.Columns.Add("UserId", typeof(int));
            t.Columns.Add("pName", typeof(string));
            t.Columns.Add("pDate", typeof(DateTime));
            t.Columns.Add("pCost", typeof(double));
            t.Columns.Add("ChildAccountCode", typeof(string));
            t.Columns.Add("pstatus", typeof(int));
            t.Columns.Add("cStatus", typeof(int));
            t.Columns.Add("gstatus", typeof(int));
            t.Columns.Add("cId", typeof(int));
            lock (TaskStore.Data)
                foreach (DataRow task in TaskStore.Data.Tables["task"].Rows)
                    if ((double)task["Cost"] > 0)
                        t.Rows.Add(task["Task_Id"], task["UserId"], task["JobName"], task["CreateTime"], task["Cost"], task["ChildAccountCode"], 1, 1, 1, 1);
            return t;
        }

        /// <summary>"p.pName like '%%'" as "pName IS NOT NULL", aliases and "group by" dropped,
        /// '2026-01-02 03:04:05' as a date.</summary>
        static string ToFilter(string condition)
        {
            string filter = Regex.Replace(condition, @"group\s+by\s+[\w\.]+", "", RegexOptions.IgnoreCase);
            filter = Regex.Replace(filter, @"\b[A-Za-z]+\.(\w+)", "$1");
            filter = Regex.Replace(filter, @"(\w+)\s+like\s+'%%'", "$1 IS NOT NULL", RegexOptions.IgnoreCase);
            filter = Regex.Replace(filter, @"'(\d{4}-\d\d-\d\d[ \d:]*)'", "#$1#");
            filter = Regex.Replace(filter.Trim(), @"\s+and\s*$", "", RegexOptions.IgnoreCase);
            return filter.Length == 0 ? "true" : filter;
        }
    }
}
