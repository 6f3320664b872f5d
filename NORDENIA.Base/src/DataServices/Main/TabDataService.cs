/*
 * Implements the same tab-service interface as the record tab service, but for ControlViewModel.
 * In the shown code, tabList keeps its initial null. The collection returned by GetDataList and
 * TabInfoList therefore stays null. The other members return null or do nothing.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SQLite;
using System.Windows;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.TaskService;
using NORDENIA.ConfigTools.Base;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// TAB页签数据获取
    /// </summary>
    public class TabDataService : IDataService<ControlViewModel>, ISingleton
    {
        /// <summary>
        /// 缓存的列表管理
        /// </summary>
        private  ObservableCollection<ControlViewModel> tabList = null;

        /// <summary>
        /// 当前对象实例
        /// </summary>
        private static TabDataService instance = null;

        /// <summary>
        /// 列表对象
        /// </summary>
        public ObservableCollection<ControlViewModel> TabInfoList
        {
            // Same field that GetDataList returns. Both stay null unless tabList is assigned.
            get { return this.tabList; }
        }

        /// <summary>
        /// 获取默认的TAB页签集合
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<ControlViewModel> GetDataList()
        {
            // Returns the cached field as it stands, without creating a default list.
            return this.tabList;
        }

        /// <summary>
        /// 获取默认标题内容
        /// </summary>
        /// <param name="callback"></param>
        public void GetData(Action<ControlViewModel, Exception> callback)
        {
            
        }

        /// <summary>
        /// 获取默认标题内容
        /// </summary>
        public ControlViewModel GetData()
        {
            // Always returns null, so callers get no single model from this service.
            return null;
        }

        /// <summary>
        /// 重新给TAB赋值
        /// </summary>
        /// <param name="model">单个TAB模型</param>
        public void UpdateData(ControlViewModel model)
        {
        }
    }
}
