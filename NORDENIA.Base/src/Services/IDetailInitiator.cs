/*
 * Contract for types that initialise their detail data from a DataTable.
 */
using System.Data;

namespace NORDENIA.Base.Services
{
    public interface IDetailInitiator
    {
        /// <summary>
        /// 数据初始化
        /// </summary>
        void InitDetail(DataTable dataTable);
    }
}
