using NORDENIA.Base.Entity;
using NORDENIA.Base.Model.Login;

namespace NORDENIA.Base.DataServices.Login
{
    /// <summary>
    /// Every call to GetDataList returns null, so callers must handle a null list.
    /// </summary>
    public class LoginDataService : DataServiceBase<LoginModel>
    {

        public override System.Collections.ObjectModel.ObservableCollection<LoginModel> GetDataList()
        {

            return null;
        }

    }
}
