/*
 * Generic data service for model entities that takes a data callback when built. The constructor
 * does not store the callback, and both overridden callback methods ignore what they receive.
 */
using NORDENIA.Base.Services;
using NORDENIA.Base.Model;
using System.Data;
using NORDENIA.Base.ViewModel;

namespace NORDENIA.Base.DataServices
{
    /// <summary>
    /// 这是一个常用的数据加载类
    /// </summary>
    /// <typeparam name="T">实体对象的类型</typeparam>
    public class CommonDataServiceBase<T> : DataServiceBase<T> where T : ModelBase
    {
        /// <summary>
        /// Stays null, because the constructor leaves it unassigned.
        /// </summary>
        private IGetDataCallBack getDataCallBack;
        public CommonDataServiceBase(IGetDataCallBack callBack) { }
        public override void GetTasksCallBack(DataSet dataSet) { }
        public override void RefreshTaskCallBack(bool issuccess, string msg) { }
    }
}
