/*
 * Shows cost records in a paged grid, optionally narrowed to one child account or to a name
 * filter. Unlike the member record grids, it keeps one Donate_ClassBalanceService in a field, so a
 * child set through GetDataByChild stays in force for every later count and page read.
 * InitViewModel prepends the join and status conditions, plus a date range when time-limited, to
 * LastQueryStr and fetches the count. GetDataByQueryStr re-counts with a name filter on top of the
 * current LastQueryStr, and PageDataProvide reads the requested page through the same service and
 * cache.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Balance;
using NORDENIA.Base.Model.Helper;
using NORDENIA.Controls.Extend;
using NORDENIA.Core.Utilities;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Main
{
    public class CostRecordDataGridViewModel : DataGridViewModel
    {
        // Set before the base constructor's InitViewModel; it keeps the name and child looked for.
        readonly Donate_ClassBalanceService m_memCostDataService = new Donate_ClassBalanceService(Donate_ClassBalanceService.CostKey);

        /// <summary>
        /// Keeps to a child account's costs (null: all the user's) and shows them from the first page.
        /// </summary>
        public void GetDataByChild(string childAccountCode)
        {
            m_memCostDataService.SetChild(childAccountCode);
            CurrentPage = 1;
            PageDataProvideCommand.Execute(null);
        }
        string header;
        public string Header
        {
            get { return header; }
            set { header = value; RaisePropertyChanged("Header"); }
        }
        public override void Loaded(RoutedEventWithElement routedEventWithElement)
        {
            // No DatePick is set here, so a time-limited query reads DatePick as it already
            // stands; without one the query has no date window.
            IsTimeLimited = DatePick != null;
            PageDataProvideCommand.Execute(null);  //此事件触发后PageDataProvide(this.CurrentPage, this.PageSize)方法被调用。
        }

        protected override RemoteDataModel InitViewModel()
        {
            LastQueryStr = SqlDynamicStrContext.QueryCostSqlStrComparison;          //请求之前就进行赋值
            #region 循环设置查询语句

            // The list's first entry is dropped and five conditions are each inserted at index 0,
            // so they end up in reverse order of the calls: g.gstatus first and p.cId = c.cId
            // last. Unlike the member grids, the last entry is not replaced with a grouping
            // clause.
            if (LastQueryStr.Count > 0)
                LastQueryStr.RemoveAt(0);
            LastQueryStr.Insert(0, "p.cId = c.cId");
            LastQueryStr.Insert(0, "p.pName like '%%'");
            LastQueryStr.Insert(0, "p.pstatus = 1");
            LastQueryStr.Insert(0, "c.cStatus = 1");
            LastQueryStr.Insert(0, "g.gstatus = 1");
            if (IsTimeLimited == true)
            {
                // When present, the date range goes in front of all other conditions; the start is
                // inclusive but the end is exclusive, unlike the member grids.
                LastQueryStr.Insert(0, " p.pDate >= " + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(DatePick.BegTime)) + "and p.pDate <   " + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(DatePick.EndTime)));
            }

            #endregion
            RemoteDataModel remoteData = m_memCostDataService.GetCount(LastQueryStr); //采用第二个重载方法
            if (PageDataCache.Count > 0)
                PageDataCache.Clear();
            return remoteData;
        }
        /// <summary>
        /// Depends on LastQueryStr built by an earlier InitViewModel. It writes RecordsCount and
        /// PageCount itself, since it does not go through InitViewModel, then clears the cache and
        /// calls PageDataProvide directly for page 1 rather than going through the page command.
        /// </summary>
        public void GetDataByQueryStr(string JobNameQuery)
        {
            RemoteDataModel remoteData = m_memCostDataService.GetCountByClassName1(JobNameQuery, LastQueryStr);
            this.RecordsCount = remoteData.RecordsCount;
            this.PageCount = remoteData.PageCount;
            if (PageDataCache.Count > 0)
                PageDataCache.Clear();
            this.CurrentPage = 1;
            PageDataProvide(this.CurrentPage, this.PageSize);
        }
        /// <summary>
        /// Returns without reading any rows until conditions exist. Otherwise it reads the page
        /// through the field service, so the child account and cache match the last count.
        /// </summary>
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            if (LastQueryStr == null || LastQueryStr.Count < 1)
            {
                return;
            }
            // Rows are 1-based and inclusive: page 2 with a step of 50 asks for rows 51 to 100.
            PageData = m_memCostDataService.GetPageDataWithCT(LastQueryStr, (gotopage - 1) * pagestep + 1, (gotopage) * pagestep, MemRecordBalanceStatic, PageDataCache);
            if (SelectedCostIndex != null && SelectedCostIndex.SelectedItem != null)     //重新刷新datagrid之后,索引标记应为false
            {
                SelectedCostIndex.IsSelected = false;
                SelectedCostIndex = null;
            }
            PageDataProvideAfterAction();
        }
    }
}
