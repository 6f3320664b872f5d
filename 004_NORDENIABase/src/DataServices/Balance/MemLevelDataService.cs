using NORDENIA.Base.Model.Balance;
using NORDENIA.Base.Transfer;
using System.Data;
using System.ServiceModel;
using NORDENIA.Base.Common;
using System.Windows.Forms;
using NORDENIA.Controls;
using NORDENIA.Base.TransferService;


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

            PdrClient<NORDENIA.Base.TransferService.MemLevelServicesClient, NORDENIA.Base.TransferService.IMemLevelServices> pdrClient =
 new PdrClient<NORDENIA.Base.TransferService.MemLevelServicesClient, NORDENIA.Base.TransferService.IMemLevelServices>();

            pdrClient.ServiceClient.GetMemLevelsAsync(X.UserId, -1);
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {

            base.GetTasksCallBack(dataSet);

            // Base handling runs first, then SetBind maps the same DataSet onto the bound model.
            SetBind(dataSet);
        }


    }
}
