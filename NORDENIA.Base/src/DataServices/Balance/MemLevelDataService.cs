using NORDENIA.Base.Model.Balance;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using NORDENIA.Controls;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Services;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Globalization;
using NORDENIA.Base.AlipayService;
using NORDENIA.Base.ViewModel.Balance;


namespace NORDENIA.Base.DataServices.Balance
{
    public class MemLevelDataService : DataServiceBase<CostChargeModel>
    {
        /// <summary>The charge view models' name for the bound model.</summary>
        public CostChargeModel CostChargeModel { get { return dataItem; } }

        public ChargePrivilegeModel ChargePrivilegeModel { get; private set; }

        /// <summary>The plans of the price list, set by SetBind; the service names no continued or limited-time plans, so those lists stay empty.</summary>
        public List<PLusItem> PlusChargeList, ContinuedPlusChargeList, PlusDateLimitedTimeList;

        /// <summary>
        /// Orders a plan paid by WeChat, Alipay phone or Alipay web (ChargeType); answers the pay
        /// address that the QR code shows, or null when the service gives none.
        /// </summary>
        public string PlusPay(string plusId, string plusCost, int pyModelKind)
        {
            double cost = double.Parse(plusCost, CultureInfo.InvariantCulture);
            int plusid = int.Parse(plusId);
            string url = null;
            new ServiceHelperBase<IAlipayService>().Client.Invoke(c => url =
                pyModelKind == (int)ChargeType.WeiXin ? c.PlusWxPayByModel(UserConfig.UserId, cost, plusid, pyModelKind)
                : pyModelKind == (int)ChargeType.AliPayPhone ? c.PlusAliPayByModel(UserConfig.UserId, cost, plusid, pyModelKind)
                : c.PlusWebPayByModel(UserConfig.UserName, UserConfig.UserId, cost, plusid, pyModelKind));
            return url;
        }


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
            PlusChargeList = new List<PLusItem>(model.PlusItems);
            ContinuedPlusChargeList = new List<PLusItem>();
            PlusDateLimitedTimeList = new List<PLusItem>();
            ChargePrivilegeModel = new ChargePrivilegeModel(null, model.MemberShipLevel);
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {

            base.GetTasksCallBack(dataSet);

            // Base handling runs first, then SetBind maps the same DataSet onto the bound model.
            SetBind(dataSet);

            // The pages that asked for the level (NotifyObjRegist) are told it has come.
            RaiseUpdate();
        }

        /// <summary>
        /// A registered page sees its CostChargeModel and ChargePrivilegeModel change.
        /// </summary>
        protected override void NotifyObjRaiseUpdate(GalaSoft.MvvmLight.ObservableObject observable)
        {
            observable.RaisePropertyChanged("CostChargeModel");
            observable.RaisePropertyChanged("ChargePrivilegeModel");
        }


    }
}
