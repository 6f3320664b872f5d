using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using System.Data;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 个人数据加载服务
    /// </summary>
    public class PersonalDataService: DataServiceBase<UserInfoModel>
    {
        /// <summary>
        /// 回调对象
        /// </summary>
        IGetDataCallBack getDataCallBack;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="getDataCallBack">回调对象</param>
        public PersonalDataService(IGetDataCallBack getDataCallBack) {
            this.getDataCallBack = getDataCallBack;
        }

        /// <summary>
        /// 获取个人中心消息数据
        /// </summary>
        public void GetData()
        {
            this.getNumberMsg();
        }

        /// <summary>
        /// Asks for the notice outline; the counts arrive through the subscription's SetNotifySummary.
        /// </summary>
        private void getNumberMsg()
        {
            new TransferServiceHelper().InvokeRefreshNotifyOutline();
        }

        /// <summary>
        /// 获取个人中心消息数据
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // The callback may be null; received data is then dropped without an error.
            if (getDataCallBack != null)
            {
                getDataCallBack.GetTasksCallBack(dataSet);
            }
        }

        /// <summary>
        /// 刷新个人中心消息数据
        /// </summary>
        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            // The success flag and message are passed to the callback unchanged. Nothing is
            // reported when no callback was given.
            if (getDataCallBack != null)
            {
                getDataCallBack.RefreshTaskCallBack(issuccess, msg);
            }
        }
    }
}
