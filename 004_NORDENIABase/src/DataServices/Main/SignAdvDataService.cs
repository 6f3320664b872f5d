using System.Data;
using System.Windows;
using EllaRa;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.DBHelper;
using GalaSoft.MvvmLight;
using Newtonsoft.Json;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 签到页面信息广告数据服务类。
    /// </summary>
    public class SignAdvDataService:DataServiceBase<SignAdvModel>
    {
        #region public methods.
        public SignAdvDataService()
        {
        }

        public void GetData()
        {
        }

        #endregion public methods.

        #region utility methods.
        /// <summary>
        /// Gets the dataset callback.
        /// </summary>
        /// <param name="dataSet">Data set.</param>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // When there is no data set, no table or no row, this returns without raising any
            // update.
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            var dataRow = dataSet.Tables[0].Rows[0];

            // The adv column holds a JSON table, and both row 0 (the advert) and row 1 (the limit
            // item) must be present.
            DataTable objTable = JsonConvert.DeserializeObject<DataTable>(dataRow["adv"].ToString());
            var model = new SignAdvModel()
            {
                AdvItem = objTable.Rows[0].ToObject<SignAdvItemModel>((item, row) =>
                   {
                       // The advert is enabled exactly when IsValidateTime returns false for its
                       // EndDate.
                       item.IsEnable = !DateTimeValidHelper.IsValidateTime(DataConvert.DataRowToValue<string>(row, "EndDate"),DateTimeFormat.DateTime_Format3);
                       // The mark shows only on a disabled item, and Hidden still reserves the
                       // mark's layout space.
                       item.MarkVisibility = item.IsEnable ? Visibility.Hidden : Visibility.Visible;
                   }),
                LimitItem = objTable.Rows[1].ToObject<SignAdvItemModel>((item, row) =>
                {
                    // The count is read from row 0, the advert row, and not from row 1. For
                    // example, Count 5 with advCount 5 leaves the limit item disabled, and Count 6
                    // enables it.
                    item.IsEnable = objTable.Rows[0]["Count"].ToInt() > dataRow["advCount"].ToInt();
                    item.MarkVisibility = item.IsEnable ? Visibility.Hidden : Visibility.Visible;

                })
            };
            NotifyObjRaiseUpdate(model);
        }

        /// <summary>
        /// Notifies the object raise update.
        /// </summary>
        /// <param name="observable">Observable.</param>
        protected override void NotifyObjRaiseUpdate(ObservableObject observable)
        {
        }

        #endregion utility methods.
    }
}
