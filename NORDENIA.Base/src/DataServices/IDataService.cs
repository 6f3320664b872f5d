/*
 * Generic data contract: fetch one T by callback or directly, fetch an observable list, update.
 */
using System.Collections.ObjectModel;

namespace NORDENIA.Base.DataServices
{
    public interface IDataService<T>
    {
        void GetData(System.Action<T, System.Exception> callback);

        void UpdateData(T model);

        T GetData();
        System.Collections.ObjectModel.ObservableCollection<T> GetDataList();
    }
}
