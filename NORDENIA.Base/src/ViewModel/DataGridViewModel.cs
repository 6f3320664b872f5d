using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.Services;
using RemoteDataService = NORDENIA.Base.DataServices.RemoteDataService;
using NORDENIA.Base.Model;
using System.Linq.Expressions;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// 通用viewmodel基类
    /// </summary>
    public partial class DataGridViewModel : GalaSoft.MvvmLight.ViewModelBase, IGetDataCallBack
    {
        /// <summary>
        /// 默认快速加载
        /// </summary>
        protected bool IsFastLoad { set; get; }

        /// <summary>
        /// 带数据服务属性的上下文对象
        /// </summary>
        protected RemoteDataService dataservice;

        private DataTable gridDataTable;

        /// <summary>
        /// DataGrid预览鼠标按下事件
        /// </summary>
        public RelayCommand<RoutedEventWithElement> DataGridPreMouseDownCmd { protected set { dataGridPreMouseDownCmd = value; } get { return dataGridPreMouseDownCmd; } }
        /// <summary>
        /// DataGrid数据行变化事件
        /// </summary>
        public RelayCommand<RoutedEventWithElement> DataGridSelectedChangeCmd { protected set { dataGridSelectedChangeCmd = value; } get { return dataGridSelectedChangeCmd; } }
        /// <summary>
        /// 加载事件
        /// </summary>
        public RelayCommand<RoutedEventWithElement> LoadedCmd { protected set { loadedCmd = value; } get { return loadedCmd; } }
        /// <summary>
        /// 复选框选择中事件
        /// </summary>
        public RelayCommand<RoutedEventWithElement> CheckCellMouseUpCmd { protected set { checkCellMouseUpCmd = value; } get { return checkCellMouseUpCmd; } }


        /// <summary>
        /// Both flags start true, so the empty and error states show until the first result or
        /// Hide.
        /// </summary>
        private bool isNullData = true;

        public bool IsNullData
        {
            get
            {
                return this.isNullData;
            }
            set
            {
                this.isNullData = value;
                RaisePropertyChanged(() => IsNullData);
            }
        }
        private bool isError = true;
        public bool IsError
        {
            get
            {
                return this.isError;
            }
            set
            {
                this.isError = value;
                RaisePropertyChanged(() => IsError);
            }
        }
        public DataTable GridDataTable
        {
            set
            {
                // A grid with a transfer manager shows its downloads' progress in a column of its own.
                if (Transfers != null && value != null && !value.Columns.Contains("DownLoadProgress"))
                    value.Columns.Add("DownLoadProgress", typeof(string));
                this.gridDataTable = value;
                RaisePropertyChanged(() => GridDataTable);
                if (Transfers != null)
                    ShowDownLoads();
            }
            get
            {
                return this.gridDataTable;
            }
        }
        /// <summary>
        /// Starts true without touching rows, because no table exists yet.
        /// </summary>
        private bool isCheckAll = true;
        /// <summary>
        /// 是否全部选中函数
        /// </summary>
        public bool IsCheckAll
        {
            get
            {
                return this.isCheckAll;
            }
            set
            {
                // Rows are ticked before the flag changes. Every row must have an "IsChecked"
                // column, or the indexer throws.
                CheckAll(value);
                this.isCheckAll = value;
                RaisePropertyChanged("IsCheckAll");
            }
        }

        /// <summary>
        ///  分页模块viewmodel对象属性
        /// </summary>
        public object Pagehelper_Viewmodel { set; get; }

        private RemoteDataModel remoteDataModel;
        /// <summary>
        /// 统一数据模型类，方便DataGridModle数据变化
        /// </summary>
        public RemoteDataModel RemoteDataModel
        {
            get
            {
                return remoteDataModel;
            }
            set
            {
                remoteDataModel = value;
                RaisePropertyChanged(() => RemoteDataModel);
            }
        }

        /// <summary>
        /// 数据服务
        /// </summary>
        public RemoteDataService Dataservice
        {
            get
            {
                return dataservice;
            }
        }

        private bool showPagehelper;

        private string serverIp;

        private bool isTaskSuccess;

        private string taskStatus;

        /// <summary>
        /// 传递给任务的后台参数集合
        /// </summary>
        protected Dictionary<string, object> CommParamDic;

        public virtual void Loaded(RoutedEventWithElement routedEventWithElement) { }

        /// <summary>
        /// 将用户ID参数传递到任务后台
        /// </summary>
        public void AddUserIdParam()
        {
            // The current user's ID is sent under "Operator" with every later fetch.
            AddParam("Operator", UserConfig.UserId);
        }

        /// <summary>
        /// 添加参数
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void AddParam(string key, object value)
        {
            // The indexer overwrites an existing key instead of throwing on a duplicate.
            CommParamDic[key] = value;
        }
        /// <summary>
        /// 移除参数
        /// </summary>
        /// <param name="key"></param>
        public void RemoveParam(string key)
        {
            // A missing key is ignored.
            CommParamDic.Remove(key);
        }

        /// <summary>
        /// 起始日期集合对象
        /// </summary>
        protected void RangeDateInit()
        {
            // This runs on every range fetch, so the model's date range is sent under "ParameterDic".
            AddParam("ParameterDic", new Dictionary<string, object> { { "StartDate", RemoteDataModel.StartDate }, { "EndDate", RemoteDataModel.EndDate } });
        }

        private RelayCommand<RoutedEventWithElement> loadedCmd;
        private RelayCommand<RoutedEventWithElement> checkCellMouseUpCmd;
        private RelayCommand<RoutedEventWithElement> dataGridPreMouseDownCmd;
        private RelayCommand<RoutedEventWithElement> dataGridSelectedChangeCmd;

        /// <summary>
        /// The grids show the pager.
        /// </summary>
        public DataGridViewModel() : this(true)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ph_show">是否显示分页控件</param>
        /// <param name="ip"></param>
        public DataGridViewModel(bool ph_show, string ip = "")
        {
            serverIp = ip;
            // The lambdas call the virtual Loaded, so overrides receive the event.
            loadedCmd = new RelayCommand<RoutedEventWithElement>(routedEventWithElement => Loaded(routedEventWithElement));
            checkCellMouseUpCmd = new RelayCommand<RoutedEventWithElement>((e) => CheckCellMouseUp(e));
            dataGridPreMouseDownCmd = new RelayCommand<RoutedEventWithElement>(e => DataGridPreMouseDown(e));
            dataGridSelectedChangeCmd = new RelayCommand<RoutedEventWithElement>(e => DataGridSelectedChange(e));

            showPagehelper = ph_show;

            // One dictionary is reused for every fetch, so keys stay in place between calls until
            // removed or overwritten.
            CommParamDic = new Dictionary<string, object>();

            // The virtual call runs before derived constructor bodies, so an override cannot rely
            // on fields those bodies set. CommParamDic already exists, so an override may call
            // AddParam.
            RemoteDataModel = InitViewModel();
        }

        /// <summary>
        /// 设置全部行的勾选状态
        /// </summary>
        /// <param name="isChecked"></param>
        private void CheckAll(bool isChecked)
        {
            // With no table, nothing is ticked, but the setter still stores and raises the new
            // flag.
            if (GridDataTable == null)
                return;
            GridDataTable.AsEnumerable().ToList().ForEach(row => row["IsChecked"] = isChecked);
        }

        /// <summary>
        /// 隐藏提示信息
        /// </summary>
        private void Hide()
        {
            IsNullData = false;
            IsError = false;
        }

        private void DataGridPreMouseDown(RoutedEventWithElement routedEventWithElement)
        {
        }

        private void DataGridSelectedChange(RoutedEventWithElement routedEventWithElement)
        {
        }

        private void CheckCellMouseUp(RoutedEventWithElement routedEventWithElement)
        {
            if (GridDataTable == null)
                return;
            // The flag is written to the field, not the property, so CheckAll does not rewrite
            // every row. A DBNull cell gives "" and counts as unchecked. An empty table yields
            // true.
            this.isCheckAll = GridDataTable.AsEnumerable().Aggregate(true, (result, row) => result && row["IsChecked"].ToString().Equals("True"));
            RaisePropertyChanged("IsCheckAll");
        }

        /// <summary>
        /// 回到首页
        /// </summary>
        public void GotoFront()
        {
            // This does nothing unless the paging object is a PageHelperViewModel.
            var pagehelper = Pagehelper_Viewmodel as PageHelperViewModel;
            if (pagehelper != null)
                pagehelper.CurrentPageIndex = 1;
        }

        /// <summary>
        /// Fetches a page for PageHelperViewModel and returns its paging state. The index is kept
        /// within 1..PageCount; the page size and count are those of the pager.
        /// </summary>
        public PageHelperModel GetPage(int pageIndex)
        {
            var pagehelper = Pagehelper_Viewmodel as PageHelperViewModel;
            PageHelperModel current = pagehelper == null || pagehelper.PageHelperModel == null ? new PageHelperModel() : pagehelper.PageHelperModel;
            PageHelperModel page = new PageHelperModel { PageCount = Math.Max(current.PageCount, 1), PageRowCount = current.PageRowCount, PagerowStep = current.PagerowStep };
            page.PageIndex = Math.Max(1, Math.Min(pageIndex, page.PageCount));
            PageDataProvide(page.PageIndex, page.PageRowCount);
            return page;
        }

        protected virtual RemoteDataModel InitViewModel()
        {
            return null;
        }

        /// <summary>
        /// 后台获取数据页面翻页函数
        /// </summary>
        /// <param name="gotopage">跳转页数</param>
        /// <param name="pagestep">当前页步长</param>
        /// <param name="isTimeLimited">是否有时间限制</param>
        protected virtual void GetPagingData(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            int pageindex = gotopage;
            // A negative step is sent as a count of 0, which is what GetDefaultPageData's -1
            // produces.
            int count = pagestep < 0 ? 0 : pagestep;
            // Pages count from 1, as in the grids and the server: page 3 with step 20 starts at
            // record 41. Page 1 (or less) and a step of 0 start at 1.
            int start = pageindex <= 1 ? 1 : (pageindex - 1) * count + 1;

            AddParam("page_num", start);
            AddParam("page_count", count);

            // The service applies the time limit itself and answers through GetTasksCallBack.
            if (string.IsNullOrEmpty(serverIp))
                dataservice.GetPagingData(CommParamDic, pageindex, count, isTimeLimited);
            else
                dataservice.GetPagingData(serverIp, CommParamDic, pageindex, count, isTimeLimited);
        }


        /// <summary>
        /// 获取带时间限制的任务数据
        /// </summary>
        public virtual void GetData(bool isTimeLimited = true)
        {
            // A new service is fetched on every GetData call. PageDataProvide and RefreshData need
            // GetData to have run first, or dataservice is null.
            dataservice = new RemoteDataService(this, RemoteDataModel);
            GetDefaultPageData(isTimeLimited);
        }

        /// <summary>
        /// 获取带时间限制的任务数据
        /// </summary>
        public virtual void GetData(string serverip, bool isTimeLimited = true)
        {
            serverIp = serverip;
            dataservice = new RemoteDataService(this, RemoteDataModel);
            GetDefaultPageData(isTimeLimited);
        }

        /// <summary>
        /// 任务数据提供函数，若有其他快读加载函数，子类重写该函数
        /// </summary>
        /// <param name="gotopage">当前页数</param>
        /// <param name="pagestep">页码步长</param>
        /// <param name="isTimeLimited">是否时间限制查询</param>
        public virtual void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // IsFastLoad defaults to false, so the range path is the default.
            if (IsFastLoad)
                GetPagingData(gotopage, pagestep, isTimeLimited);
            else
                GetRangePagingData(gotopage, pagestep, isTimeLimited);
        }

        /// <summary>
        /// 调用默认数据服务
        /// </summary>
        protected void GetDefaultPageData(bool isTimeLimited = true)
        {
            // Page 1 with step -1 asks for records from 1 with a count of 0.
            PageDataProvide(1, -1, isTimeLimited);
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData(bool isTimeLimited = true)
        {
            GetDefaultPageData(isTimeLimited);
        }


        /// <summary>
        /// 后台获取数据时间区间函数
        /// </summary>
        /// <param name="gotopage">跳转页数</param>
        /// <param name="pagestep">当前页步长</param>
        ///  <param name="isTimeLimited">是否有时间限制</param>
        protected virtual void GetRangePagingData(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // Only the range path clears the empty and error flags before fetching. The fast path
            // leaves them as they were.
            Hide();
            RangeDateInit();
            GetPagingData(gotopage, pagestep, isTimeLimited);
        }


        /// <summary>
        /// viewmodel对象默认的获取数据函数
        /// </summary>
        /// <param name="dataSet"></param>
        public virtual void GetTasksCallBack(DataSet dataSet)
        {
            // A null DataSet or one without tables is passed on as null and shown as the empty
            // state.
            GetTasksCallBack(dataSet == null || dataSet.Tables.Count == 0 ? null : dataSet.Tables[0]);
        }

        /// <summary>
        /// viewmodel的后台数据获取回调函数
        /// </summary>
        /// <param name="dataTable"></param>
        protected virtual void GetTasksCallBack(DataTable dataTable)
        {
            // Null and zero rows are treated alike, and paging is reset when no rows exist.
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                IsNullData = true;
            }
            else
            {
                IsNullData = false;
                IsError = false;
            }
            SetPageModel(dataTable);
            // The table is assigned even when null or empty, so the grid is cleared.
            this.GridDataTable = dataTable;
        }

        /// <summary>
        /// 设置分页数据
        /// </summary>
        /// <param name="dataTable"></param>
        protected virtual void SetPageModel(DataTable dataTable)
        {
            var pagehelper = Pagehelper_Viewmodel as PageHelperViewModel;
            if (pagehelper == null)
                return;
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // The page count comes from the rows returned, and the view goes back to the first
                // page.
                pagehelper.CalcPageCount(dataTable.Rows.Count, dataTable.Rows.Count);
                pagehelper.CurrentPageIndex = 1;
            }
            else
            {
                // 数据集为空时初始化分页控件
                pagehelper.InitializePage();
            }
        }

        /// <summary>
        /// The pages come from the query's total at pageSize a page, and the pager stays on the
        /// page asked for.
        /// </summary>
        protected void SetPageModel(int recordCount, int pageIndex, int pageSize)
        {
            var pagehelper = Pagehelper_Viewmodel as PageHelperViewModel;
            if (pagehelper == null)
                return;
            pagehelper.CalcPageCount(recordCount, pageSize);
            pagehelper.CurrentPageIndex = pageIndex;
        }

        /// <summary>
        /// How many rows meet the query: the task service's table "Total", 0 without it.
        /// </summary>
        protected static int TotalCount(DataSet dataSet)
        {
            return dataSet != null && dataSet.Tables.Contains("Total") ? Convert.ToInt32(dataSet.Tables["Total"].Rows[0][0]) : 0;
        }

        /// <summary>
        /// 获取勾选指标的数据库字段名称
        /// </summary>
        /// <returns></returns>
        public DataTable GetCheckTable()
        {
            if (GridDataTable != null)
            {
                // The check compares the cell's text with "True", so only boolean true cells are
                // returned.
                var result_tempcollect = GridDataTable.AsEnumerable().Where(e => e["IsChecked"].ToString().Equals("True"));
                // CopyToDataTable throws on an empty sequence, so Clone returns an empty table
                // with the same columns instead.
                DataTable resultTable = result_tempcollect.Any() ? result_tempcollect.CopyToDataTable() : GridDataTable.Clone();
                return resultTable;
            }
            // With no table loaded, the caller gets null rather than an empty table.
            return null;
        }
        /// <summary>
        /// 任务刷新回调
        /// </summary>
        /// <param name="issuccess"></param>
        /// <param name="msg"></param>
        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
            this.isTaskSuccess = issuccess;
            this.taskStatus = msg;
        }

        /// <summary>
        /// The thread the grid was made on (the window's): polled rows are applied there.
        /// </summary>
        private readonly System.Threading.SynchronizationContext gridContext = System.Threading.SynchronizationContext.Current;

        /// <summary>
        /// The task polling's rows (MainDataService, once a second) update the shown rows with the
        /// same key: every column both tables hold, such as the state and the progress. Rows that
        /// are not on this page stay out.
        /// </summary>
        public void UpdateRows(DataTable polled, string key)
        {
            if (polled == null || !polled.Columns.Contains(key))
                return;
            System.Threading.SendOrPostCallback update = state =>
            {
                DataTable shown = GridDataTable;
                if (shown == null || !shown.Columns.Contains(key))
                    return;
                var byKey = polled.AsEnumerable().GroupBy(r => Convert.ToString(r[key])).ToDictionary(g => g.Key, g => g.First());
                foreach (DataRow row in shown.Rows)
                {
                    DataRow now;
                    if (!byKey.TryGetValue(Convert.ToString(row[key]), out now))
                        continue;
                    foreach (DataColumn column in shown.Columns)
                        if (column.ColumnName != key && polled.Columns.Contains(column.ColumnName) && !Equals(row[column], now[column.ColumnName]))
                            row[column] = now[column.ColumnName];
                }
            };
            if (gridContext == null)
                update(null);
            else
                gridContext.Post(update, null);
        }

        private NORDENIA.Controls.Controls.ScreenInfo screenShot;

        private RelayCommand<DataRowView> screenShotCmd;

        /// <summary>
        /// The image viewer's commands, which the task tabs' views push here (OneWayToSource).
        /// </summary>
        public System.Windows.Input.ICommand ShowViewerCmd { get; set; }

        public System.Windows.Input.ICommand CloseImgViewerCmd { get; set; }

        /// <summary>
        /// Fetches a row's render screenshot and opens it in the viewer.
        /// </summary>
        public RelayCommand<DataRowView> ScreenShotCmd
        {
            get { return screenShotCmd ?? (screenShotCmd = new RelayCommand<DataRowView>(row => ShowScreenShot(Convert.ToInt32(row["Task_Id"]), Convert.ToString(row["JobName"])), row => row != null)); }
        }

        /// <summary>
        /// The last screenshot fetched, shown as a thumbnail.
        /// </summary>
        public NORDENIA.Controls.Controls.ScreenInfo ScreenShot
        {
            get { return screenShot; }
            set { screenShot = value; RaisePropertyChanged("ScreenShot"); }
        }

        /// <summary>
        /// The task's render screenshot through the transfer service; a task with none leaves the
        /// viewer closed.
        /// </summary>
        public virtual void ShowScreenShot(int taskid, string taskname)
        {
            string mesg;
            byte[] img = new NORDENIA.Base.ScreenShot.ScreenShotHelper().GetScreenShot(taskid, taskname, out mesg);
            if (img == null)
                return;
            ScreenShot = new NORDENIA.Controls.Controls.ScreenInfo { ImgBytes = img, TaskName = taskname };
            if (ShowViewerCmd != null)
                ShowViewerCmd.Execute(ScreenShot);
        }
    }
}
