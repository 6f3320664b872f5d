using NORDENIA.Base.Model.Main;


#region 用户套餐信息
namespace NORDENIA.Base.DataServices.Main
{
    public class UserPackageDataService : CommonDataServiceBase<UserPackageModel>
    {
        #region 单例
        private static UserPackageDataService instance = null;
        #endregion

        public void GetData()
        {
        }
    }
}
#endregion
