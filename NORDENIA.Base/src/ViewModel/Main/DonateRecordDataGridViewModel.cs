/*
 * Shows member donation records in a paged grid, limited by default to the last three days. Loaded
 * sets the date window and the time limit, then fires the page command; Header is never assigned
 * in this class. InitViewModel shapes LastQueryStr into status, grouping and date conditions and
 * fetches the count, and PageDataProvide reads one page of rows. Each call builds its own
 * Donate_ClassBalanceService, and PageDataCache is cleared on every count so pages are read afresh
 * for the new conditions.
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
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Main
{
    public class DonateRecordDataGridViewModel : DataGridViewModel
    {
        string header;
        public string Header
        {
            get { return header; }
            set { header = value; RaisePropertyChanged("Header"); }
        }
        public override void Loaded(RoutedEventWithElement routedEventWithElement)
        {
            IsTimeLimited = true;
            // From three days ago to today, as month-date strings, with today's day of week.
            DatePick = new TimePeriod(DateTimeFormater.DateTimeToMonthDateString(System.DateTime.Now.AddDays(-3)), DateTimeFormater.DateTimeToMonthDateString(System.DateTime.Now), DateTimeFormater.DateTimeToDayOfWeek(System.DateTime.Now));
            PageDataProvideCommand.Execute(null);  //此事件触发后PageDataProvide(this.CurrentPage, this.PageSize)方法被调用。
        }

        protected override RemoteDataModel InitViewModel()
        {
            LastQueryStr = SqlDynamicStrContext.QueryMemDonateSqlStrComparison;      //请求之前就进行赋值
            #region 设置查询语句

            // Replaces the first entry with the active-status condition and the last with grouping
            // by member id.
            if (LastQueryStr.Count > 0)
                LastQueryStr.RemoveAt(0);
            LastQueryStr.Insert(0, " md.mStatus=1 and c.cStatus = 1 ");
            LastQueryStr[LastQueryStr.Count - 1] = "  group by md.mId ";

            if (IsTimeLimited == true)
            {
                // Put at index 0 so the date range precedes the status condition; both bounds are
                // inclusive on mLastDateTimePlay.
                LastQueryStr.Insert(0, " md.mLastDateTimePlay >=" + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(this.DatePick.BegTime)) + "and md.mLastDateTimePlay <= " + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(this.DatePick.EndTime)));
            }
            #endregion
            Donate_ClassBalanceService donate_ClassBalanceService = new Donate_ClassBalanceService();
            RemoteDataModel remoteData = donate_ClassBalanceService.GetCount(LastQueryStr);
            if (PageDataCache.Count > 0)
                PageDataCache.Clear();
            return remoteData;
        }
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // A null or empty list means no count has been built yet, so no page is read and no
            // after-action runs.
            if (LastQueryStr == null || LastQueryStr.Count < 1)
            {
                return;
            }
            Donate_ClassBalanceService donate_ClassBalanceService = new Donate_ClassBalanceService();
            // Page numbers start at 1: page 1 with a step of 30 asks for rows 1 to 30.
            PageData = donate_ClassBalanceService.GetPageDataWithCT(LastQueryStr, (gotopage - 1) * pagestep + 1, (gotopage) * pagestep, MemRecordBalanceStatic, PageDataCache);
            if (SelectedCostIndex != null && SelectedCostIndex.SelectedItem != null)     //重新刷新datagrid之后,索引标记应为false
            {
                SelectedCostIndex.IsSelected = false;
                SelectedCostIndex = null;
            }
            PageDataProvideAfterAction();
        }

    }
}
