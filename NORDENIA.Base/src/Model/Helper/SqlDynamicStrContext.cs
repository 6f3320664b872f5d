using System.Collections.Generic;

namespace NORDENIA.Base.Model.Helper
{
    /// <summary>
    /// A record grid's date window: its bounds as DateTimeFormater month-date strings and the day
    /// of the week of its end.
    /// </summary>
    public class TimePeriod
    {
        public TimePeriod(string begTime, string endTime, string dayOfWeek)
        {
            BegTime = begTime;
            EndTime = endTime;
            DayOfWeek = dayOfWeek;
        }

        public string BegTime { get; set; }
        public string EndTime { get; set; }
        public string DayOfWeek { get; set; }
    }

    /// <summary>
    /// The record grids' starting query lists. Each grid copies its list and edits the copy: it
    /// replaces the first entry by its status condition and (member grids) the last by its
    /// grouping clause.
    /// </summary>
    public static class SqlDynamicStrContext
    {
        public static List<string> QueryCostSqlStrComparison
        {
            get { return new List<string> { "p.pstatus = 1" }; }
        }

        public static List<string> QueryMemCostSqlStrComparison
        {
            get { return new List<string> { "md.mStatus = 1", "md.mKind = 'charge'", "group by md.mId" }; }
        }

        public static List<string> QueryMemDonateSqlStrComparison
        {
            get { return new List<string> { "md.mStatus = 1", "md.mKind = 'donate'", "group by md.mId" }; }
        }
    }
}
