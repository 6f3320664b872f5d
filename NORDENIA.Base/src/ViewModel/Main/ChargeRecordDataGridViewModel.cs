/*
 * Shows member cost records in a paged grid, limited by default to the last three days. Loaded
 * sets the header, the date window and the time limit, then fires the page command. InitViewModel
 * turns the condition list LastQueryStr into this query's conditions and fetches the record count,
 * and PageDataProvide reads one page of rows for those conditions. Each of these calls builds its
 * own Donate_ClassBalanceService, and PageDataCache is emptied on each count so paging starts over
 * for the new conditions.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Balance;
using NORDENIA.Base.Model.Helper;
using NORDENIA.Base.Model.Main;
using NORDENIA.Core.Utilities;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.Properties;

namespace NORDENIA.Base.ViewModel.Main
{
    public class ChargeRecordDataGridViewModel : DataGridViewModel
    {
        string header;
        public string Header
        {
            get { return header; }
            set { header = value; RaisePropertyChanged("Header"); }
        }
        //初始化查询参数
        public override void Loaded(RoutedEventWithElement routedEventWithElement)
        {
            Header = Resources.MemCostRecord;
            IsTimeLimited = true;
            // The window runs from three days before now up to now, both as month-date strings;
            // the day-of-week part is taken from today.
            DatePick = new TimePeriod(DateTimeFormater.DateTimeToMonthDateString(System.DateTime.Now.AddDays(-3)), DateTimeFormater.DateTimeToMonthDateString(System.DateTime.Now), DateTimeFormater.DateTimeToDayOfWeek(System.DateTime.Now));
            PageDataProvideCommand.Execute(null);  //此事件触发后PageDataProvide(this.CurrentPage, this.PageSize)方法被调用。
        }
        protected override RemoteDataModel InitViewModel()
        {
            LastQueryStr = SqlDynamicStrContext.QueryMemCostSqlStrComparison;       //请求之前就进行赋值
            #region 设置查询语句

            // Drops the list's first entry and puts the status condition in its place; the last
            // entry is then overwritten with the per-member grouping clause.
            if (LastQueryStr.Count > 0)
                LastQueryStr.RemoveAt(0);
            LastQueryStr.Insert(0, " md.mStatus=1 and c.cStatus = 1 ");
            LastQueryStr[LastQueryStr.Count - 1] = "  group by md.mId ";
            if (IsTimeLimited == true)
            {
                // Inserted at index 0 after the status condition, so the date range becomes the
                // first condition; both ends are inclusive on mLastDateTimePlay.
                LastQueryStr.Insert(0, " md.mLastDateTimePlay >=" + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(DatePick.BegTime)) + " and md.mLastDateTimePlay <= " + DateTimeFormater.DateTimeToSqlString(DateTimeFormater.MonthDateStringToDatetime(DatePick.EndTime)));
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
            // Until InitViewModel has built the conditions there is nothing to query, so no page
            // is read and the after-action does not run.
            if (LastQueryStr == null || LastQueryStr.Count < 1)
            {
                return;
            }
            Donate_ClassBalanceService donate_ClassBalanceService = new Donate_ClassBalanceService();
            // Row bounds are 1-based and inclusive: page 3 with a step of 20 asks for rows 41 to
            // 60.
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
