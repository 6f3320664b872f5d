/*
 * Loads the sign-in page adverts into a model the caller supplies. GetSignAdv keeps that model and
 * calls GetData, which packs the popup information's advert JSON and seen count into a one-row
 * DataSet. GetTasksCallBack builds a SignAdvModel of two items from it, and NotifyObjRaiseUpdate
 * copies them into the kept model.
 */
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
            new NORDENIA.Base.Services.UserServiceHelper().InvokeGetPoupInfo(info =>
            {
                // The popup information carries the advert table ("adv", JSON) and the count of
                // adverts seen ("advCount"); with no advert nothing is raised.
                if (info == null || !info.ContainsKey("adv"))
                    return;
                // The one-row table has the shape GetTasksCallBack reads: "adv" holds the advert
                // JSON text, and "advCount" holds the popup value, or null when that key is
                // absent.
                DataTable table = new DataTable();
                table.Columns.Add("adv");
                table.Columns.Add("advCount");
                object advCount;
                info.TryGetValue("advCount", out advCount);
                table.Rows.Add(info["adv"] == null ? null : info["adv"].ToString(), advCount);
                DataSet dataSet = new DataSet();
                dataSet.Tables.Add(table);
                GetTasksCallBack(dataSet);
            });
        }

        /// <summary>
        /// The model that answers are copied into; until GetSignAdv sets it, NotifyObjRaiseUpdate
        /// drops every answer.
        /// </summary>
        private SignAdvModel target;

        /// <summary>
        /// The advert answered later is written into model.
        /// </summary>
        public void GetSignAdv(SignAdvModel model)
        {
            // Set before GetData so an answer from the callback finds it; a later call replaces
            // it.
            target = model;
            GetData();
        }

        #endregion public methods.

        #region utility methods.
        /// <summary>
        /// Gets the dataset callback.
        /// </summary>
        /// <param name="dataSet">Data set.</param>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            var dataRow = dataSet.Tables[0].Rows[0];

            // The advert JSON must give at least two rows: the first for the advert, carrying
            // "Count", the second for the limit item.
            DataTable objTable = JsonConvert.DeserializeObject<DataTable>(dataRow["adv"].ToString());
            var model = new SignAdvModel()
            {
                AdvItem = objTable.Rows[0].ToObject<SignAdvItemModel>((item, row) =>
                   {
                       // IsEnable negates DateTimeValidHelper.IsValidateTime on the row's EndDate;
                       // the mark shows only over a disabled item.
                       item.IsEnable = !DateTimeValidHelper.IsValidateTime(DataConvert.DataRowToValue<string>(row, "EndDate"),DateTimeFormat.DateTime_Format3);
                       item.MarkVisibility = item.IsEnable ? Visibility.Hidden : Visibility.Visible;
                   }),
                LimitItem = objTable.Rows[1].ToObject<SignAdvItemModel>((item, row) =>
                {
                    // Count 3 with advCount 2 enables the limit item and hides its mark; advCount
                    // 3 disables it and shows the mark.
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
            SignAdvModel model = observable as SignAdvModel;
            if (model == null || target == null)
                return;
            // Items are copied into the kept model rather than replacing it, so views bound to it
            // get the change notifications.
            target.AdvItem = model.AdvItem;
            target.LimitItem = model.LimitItem;
        }

        #endregion utility methods.
    }
}
