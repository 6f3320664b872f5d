/*
 * A data service for UserPackageModel built on CommonDataServiceBase: its constructor passes the
 * given callback to the base class, and its GetData does nothing.
 */
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;


#region 用户套餐信息
namespace NORDENIA.Base.DataServices.Main
{
    public class UserPackageDataService : CommonDataServiceBase<UserPackageModel>
    {
        #region 单例
        private static UserPackageDataService instance = null;
        #endregion

        public UserPackageDataService(IGetDataCallBack callBack) : base(callBack) { }

        public void GetData()
        {
        }
    }
}
#endregion
