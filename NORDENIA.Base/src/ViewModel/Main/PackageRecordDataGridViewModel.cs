/*
 * Lists the package download history from PackageRecordDataService one grid page at a time,
 * optionally narrowed to records whose Name contains a job-name query. Loaded sets a default title
 * and fires the paging command, and GetDataByQueryStr or the JobNameQuery property set the query.
 * PageDataProvide filters the records and copies each into a display DataModel with Chinese labels
 * for validity and task type. It then pages them through PageProvider and, in the callback,
 * updates the totals and clears the busy flags.
 */
namespace NORDENIA.Base.ViewModel.Main {
    using System;
    using System.Linq;
    using System.Windows;
    using NORDENIA.Base.DataServices.Main;
    using NORDENIA.Base.Model.Main;
    using NORDENIA.Base.Model;
    using System.Windows.Controls;
    using System.Windows.Interop;
    using System.Management;
    using NORDENIA.Controls.Extend;
    /// <summary>
    /// 说明: 物料历史下载管理viewmodel
    /// </summary>
    public class PackageRecordDataGridViewModel : DataGridViewModel {
        /// <summary>
        /// 视图名
        /// </summary>
        private string header;
        /// <summary>
        /// 作业名查询条件
        /// </summary>
        private string jobNameQuery;
        private string queryText;

        public override void Loaded(NORDENIA.Controls.Extend.RoutedEventWithElement routedEventWithElement) {
            // Only a null or empty title is replaced, here by MATERIAL_RECORD_TITLE.
            this.Header = string.IsNullOrEmpty(this.Header) ? Constant.TitleInfo.MATERIAL_RECORD_TITLE : this.Header;
            this.PageDataProvideCommand.Execute(null);
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Header {
            get { return this.header; }
            set {
                this.SetProperty(ref this.header, value);
            }
        }
        /// <summary>
        /// 数据服务
        /// </summary>
        PackageRecordDataService RemoteDataService { get; set; }
        /// <summary>
        /// 全部数据
        /// </summary>
        DataModel[] DataSource { get { return this.RemoteDataService.DataSource; } }
        DataModel[] pageData;
        /// <summary>
        /// 当前页数据
        /// </summary>
        public new DataModel[] PageData {
            get { return this.pageData; }
            set { this.SetProperty(ref this.pageData, value); }
        }
        /// <summary>
        /// 初始化远程服务
        /// </summary>
        /// <returns>ViewModel本身</returns>
        protected override RemoteDataModel InitViewModel() {
            // Must run before any paging call, since DataSource reads through this service.
            this.RemoteDataService = new PackageRecordDataService();
            return new RemoteDataModel();
        }
        /// <summary>
        /// 分页查询数据
        /// </summary>
        /// <param name="gotopage">跳转的页数</param>
        /// <param name="pagestep">每页显示数量</param>
        /// <param name="isTimeLimited">启用超时机制</param>       
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true) {
            // Returns at once while the busy flag is set; the flag is cleared only in the page
            // callback below.
            if (this.isBusy) return;
            // A null or whitespace query keeps every record; otherwise Name must contain the
            // trimmed query, matched case-sensitively by IndexOf, so a query of " ab " keeps
            // "jab1" but not "JAB1".
            var datas = (from p in this.DataSource
                           where (string.IsNullOrWhiteSpace(jobNameQuery) ? true : p.Name.IndexOf(jobNameQuery.Trim()) > -1)
                           select new DataModel {
                               // Isvalid becomes 有效 only for the exact string "true" ("True" gives
                               // 无效), and Tasktype maps add, delete, update and key to labels and
                               // any other value to 未知.
                               ClientID =p.ClientID,
                               DownLineTime=p.DownLineTime,
                               DownSuccessTime=p.DownSuccessTime,
                               Edition=p.Edition,
                               ID=p.ID,  
                               Isvalid=p.Isvalid == "true"? "有效":"无效",
                               Name=p.Name,
                               Organization=p.Organization,
                               RemarkInfo = p.RemarkInfo,
                               Size = p.Size,
                               SourceFolder = p.SourceFolder,
                               SourceFile = p.SourceFile.ExtractLast('\\'),
                               Tasktype = p.Tasktype == "add" ? "新增" : p.Tasktype == "delete" ? "删除" : p.Tasktype == "update" ? "更新" : p.Tasktype == "key" ? "机顶盒关键文件" : "未知",
                               Speed=p.Speed,
                               FilePath=p.FilePath,
                               Type=p.Type,
                               TaskGroupID = p.TaskGroupID,
                               TenantID = p.TenantID,
                               TenantName = p.TenantName
                           }).ToArray();
            PageProvider<DataModel> pageProvider = new PageProvider<DataModel>(gotopage, pagestep, datas, true);
            this.PageData = pageProvider.GetCurrentContent(null, s => {
                this.RecordsCount = pageProvider.TotalCount;
                this.PageCount = pageProvider.TotalPage;
                this.numberBox.MaxPageIndex = pageProvider.TotalPage;
                this.ListDataGrid.IsBusy = false;
                this.isBusy = false;
            });
        }
        /// <summary>
        /// 根据作业名查询
        /// </summary>
        /// <param name="jobName"></param>
        public void GetDataByQueryStr(string jobName) {
            this.jobNameQuery = jobName;
            // The query goes straight into the field, so no change notification fires for
            // JobNameQuery, and the reload restarts at page 1 with the default PAGESTEP; if a load
            // is pending the reload is skipped, but the stored query still applies to the next
            // one.
            this.PageDataProvide(1, Constant.SystemInfo.PAGESTEP);
        }

        /// <summary>
        /// 类属性-用来查询
        /// </summary>
        public string JobNameQuery {
            get { return this.jobNameQuery; }
            // Setting the query here only notifies the binding; the filter takes effect at the
            // next PageDataProvide call.
            set {
                this.SetProperty(ref this.jobNameQuery, value);
            }
        }
    }
}
