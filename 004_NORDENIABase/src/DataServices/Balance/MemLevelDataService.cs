using NORDENIA.Base.Model.Balance;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using NORDENIA.Controls;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Services;
using System.Collections.ObjectModel;


namespace NORDENIA.Base.DataServices.Balance
{
    public class MemLevelDataService : DataServiceBase<CostChargeModel>
    {

        /// <summary>
        /// Only starts the asynchronous request and returns at once, so no level data is loaded
        /// when this method ends.
        /// </summary>
        public void GetData()
        {

            // The price list is the transfer service's GetPlusItems; the level is the signed-in
            // user's. The answer comes back in GetTasksCallBack as table "PlusItems".
            new TransferServiceHelper().Client.InvokeAsync(proxy => proxy.GetPlusItems(), (proxy, table) =>
            {
                DataSet dataSet = new DataSet();
                if (table != null)
                {
                    table.TableName = "PlusItems";
                    dataSet.Tables.Add(table);
                }
                GetTasksCallBack(dataSet);
            }, error => LogHelper.WriteErrLog("GetPlusItems", error));
        }

        /// <summary>
        /// A new model with the user's membership level and the price rows of table "PlusItems".
        /// </summary>
        public void SetBind(DataSet dataSet)
        {
            CostChargeModel model = new CostChargeModel();
            if (UserConfig.CurrentUser != null)
                model.MemberShipLevel = UserConfig.CurrentUser.User_MemberShipLevel;
            model.PlusItems = new ObservableCollection<PLusItem>();
            if (dataSet != null && dataSet.Tables.Contains("PlusItems"))
            {
                foreach (DataRow row in dataSet.Tables["PlusItems"].Rows)
                    model.PlusItems.Add(row.ToObject<PLusItem>(null));
            }
            dataItem = model;
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {

            base.GetTasksCallBack(dataSet);

            // Base handling runs first, then SetBind maps the same DataSet onto the bound model.
            SetBind(dataSet);
        }


    }
}
