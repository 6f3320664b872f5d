/*
 * Gives the user package panel a collection of tab view models as an ISingleton IDataService.
 * TabInfoList and GetDataList both return the same field, which nothing in this class assigns.
 */
using System;
using System.Collections.ObjectModel;

using NORDENIA.ConfigTools.Base;
using NORDENIA.Base.ViewModel;


namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 用户套餐相关面板信息
    /// </summary>
    public class UserPackageTabDataService : IDataService<ViewModelBase>, ISingleton
    {
        private ObservableCollection<ViewModelBase> _tabInfoList;
        /// <summary>
        /// Tab列表
        /// </summary>
        public ObservableCollection<ViewModelBase> TabInfoList
        {
            get { return _tabInfoList; }
        }

        public ObservableCollection<ViewModelBase> GetDataList()
        {
            return _tabInfoList;
        }

        /// <summary>
        /// Invokes the callback synchronously with GetData()'s result and a null error, and a null
        /// callback throws NullReferenceException.
        /// </summary>
        public void GetData(Action<ViewModelBase, System.Exception> callback)
        {
            callback.Invoke(GetData(), null);
        }

        public ViewModelBase GetData()
        {
            return null;
        }
        public void UpdateData(ViewModelBase model)
        {

        }
    }

}
