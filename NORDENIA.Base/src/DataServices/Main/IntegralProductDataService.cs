using System.Data;
using NORDENIA.Base.DataServices.Lottery;
using NORDENIA.Base.Services;
using NORDENIA.Base.Model.Main;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 积分商品信息数据服务类。
    /// </summary>
    public class IntegralProductDataService : DataServiceBase<IntegralProductModel>
    {
        #region Fields.
        /// <summary>
        /// This is supplied once through the constructor and is never reassigned in this class.
        /// </summary>
        private IGetDataCallBack getDataCallBack;

        #endregion Fields.
        
        /// <summary>
        /// 积分商品信息数据服务类构造函数。
        /// </summary>
        public IntegralProductDataService(IGetDataCallBack getDataCallBack)
            : base()
        {
            // It is stored as given, and a null argument is not rejected here.
            this.getDataCallBack = getDataCallBack;
        }

        /// <summary>
        /// 积分商品: the products (table "data": id, name, integral, stock) reach the callback's GetTasksCallBack.
        /// </summary>
        public void GetDataList()
        {
            this.GetTasksCallBack(Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(new LotteryDataService().GetCallInfo(3)));
        }

        #region 重写方法

        /// <summary>
        /// Handles the data set returned by the refresh task.
        /// </summary>
        /// <param name="dataSet">Data set.</param>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            this.getDataCallBack.GetTasksCallBack(dataSet);
        }

        /// <summary>
        /// Refreshs the task call back.
        /// </summary>
        /// <param name="issuccess">If set to <c>true</c> issuccess.</param>
        /// <param name="msg">Message.</param>
        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            this.getDataCallBack.RefreshTaskCallBack(issuccess, msg);
        }
        #endregion 重写方法
    }
}
