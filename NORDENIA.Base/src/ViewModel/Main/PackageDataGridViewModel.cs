/*
 * Serves one page at a time of the package records held by PackageDataService, for a paged data
 * grid. InitViewModel creates the service, and Loaded fills in a default title and fires the
 * paging command. PageDataProvide copies every record into a new DataModel and hands the copies to
 * a PageProvider. In its completion callback it pushes the totals to the grid and pager and clears
 * the busy flags.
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
    using NORDENIA.Controls.Extend;
    /// <summary>
    /// 说明:物料管理viewmodel
    /// </summary>
    public class PackageDataGridViewModel : DataGridViewModel {
        /// <summary>
        /// 视图名
        /// </summary>
        private string header;
        /// <summary>
        /// 加载完成  
        /// </summary>      
        public override void Loaded(NORDENIA.Controls.Extend.RoutedEventWithElement routedEventWithElement) {
            // A title already set, for example by the view, is kept; only a null or empty one
            // falls back to MATERIAL_TITLE.
            this.Header = string.IsNullOrEmpty(this.Header) ? Constant.TitleInfo.MATERIAL_TITLE : this.Header;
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
        PackageDataService RemoteDataService { get; set; }
        /// <summary>
        /// 全部数据
        /// </summary>
        DataModel[] DataSource { get { return this.RemoteDataService.DataSource; } }
        /// <summary>
        /// Backing store of the PageData below, which hides the base member with new: code holding
        /// this object as its base type reads the base PageData, not this one.
        /// </summary>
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
            // DataSource reads through this service, so this must run before PageDataProvide, or
            // the query dereferences a null service.
            this.RemoteDataService = new PackageDataService();
            return new RemoteDataModel();
        }
        /// <summary>
        /// 分页查询数据
        /// </summary>
        /// <param name="gotopage">跳转的页数</param>
        /// <param name="pagestep">每页显示数量</param>
        /// <param name="isTimeLimited">启用超时机制</param>       
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true) {
            // The busy flag is cleared only in the page callback below, so a request arriving
            // while one is pending is dropped, not queued.
            if (this.isBusy) return;
            // Each record is copied into a new DataModel, so running ExtractLast on SourceFile
            // changes only the copy and the service's own array keeps its value.
            var datas = (from p in this.DataSource
                         select new DataModel {
                             Edition = p.Edition,
                             Isvalid = p.Isvalid,
                             Name = p.Name,
                             Organization = p.Organization,
                             RemarkInfo = p.RemarkInfo,
                             Size=p.Size,
                             SourceFolder=p.SourceFolder,
                             SourceFile=p.SourceFile.ExtractLast('\\'), 
                             Tasktype = p.Tasktype,
                             FilePath = p.FilePath,
                             Type=p.Type,
                             ID=p.ID
                         }).ToArray(); ;
            PageProvider<DataModel> pageProvider = new PageProvider<DataModel>(gotopage, pagestep, datas, true);
            this.PageData = pageProvider.GetCurrentContent(null, s => {
                this.RecordsCount = pageProvider.TotalCount;
                this.PageCount = pageProvider.TotalPage;
                this.numberBox.MaxPageIndex = pageProvider.TotalPage;
                this.ListDataGrid.IsBusy = false;
                this.isBusy = false;
            });
        }
    }
}
