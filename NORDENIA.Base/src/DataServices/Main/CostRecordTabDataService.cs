/*
 * Supplies the tab collection for the record view, with tabs for consumption, recharge and gift
 * records. Each tab item pairs a key, a display title and its own data-grid view model.
 * GetDataList builds the three items on its first call and caches them in tabList. Later calls,
 * and TabInfoList, return that same collection. The single-item GetData overloads and UpdateData
 * do no work.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SQLite;
using System.Windows;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.TaskService;
using NORDENIA.ConfigTools.Base;
using GalaSoft.MvvmLight.Threading;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// TAB页签数据获取
    /// </summary>
    public class CostRecordTabDataService : IDataService<ViewModelBase>, ISingleton
    {
        /// <summary>
        /// 缓存的列表管理
        /// </summary>
        private  ObservableCollection<ViewModelBase> tabList = null;

        /// <summary>
        /// 当前对象实例
        /// </summary>
        private static CostRecordTabDataService instance = null;

        /// <summary>
        /// 列表对象
        /// </summary>
        public ObservableCollection<ViewModelBase> TabInfoList
        {
            // Null until GetDataList has run once, because only that method assigns tabList.
            get { return this.tabList; }
        }

        /// <summary>
        /// 获取默认的TAB页签集合
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<ViewModelBase> GetDataList()
        {
            // The null check keeps one collection object per service, so the three grid view
            // models are created only once and bindings to the list keep seeing the same instance.
            if (this.tabList == null)
                this.tabList = new ObservableCollection<ViewModelBase>
                {
                    new TabItemModel("CostRecord", "消费记录", new CostRecordDataGridViewModel()),
                    new TabItemModel("ChargeRecord", "充值记录", new ChargeRecordDataGridViewModel()),
                    new TabItemModel("DonateRecord", "赠送记录", new DonateRecordDataGridViewModel())
                };
            // Returns the cached collection on every call after the first.
            return this.tabList;
        }

        /// <summary>
        /// 获取默认标题内容
        /// </summary>
        /// <param name="callback"></param>
        public void GetData(Action<ViewModelBase, Exception> callback)
        {
            
        }

        /// <summary>
        /// 获取默认标题内容
        /// </summary>
        public ViewModelBase GetData()
        {
            // Always returns null, so callers get no single model from this service.
            return null;
        }

        /// <summary>
        /// 重新给TAB赋值
        /// </summary>
        /// <param name="model">单个TAB模型</param>
        public void UpdateData(ViewModelBase model)
        {
            
        }
    }
}
