namespace NORDENIA.Base.DataServices.Lottery
{
    using NORDENIA.Base.Enums;
    using NORDENIA.Base.Model.Lottery;
    using NORDENIA.Base.MyResources;
    using NORDENIA.Base.Services;
    using NORDENIA.ConfigTools.Base;
    using System.Data;
    using System.Linq;
    using System.Timers;

    public class LotteryDataService : DataServiceBase<LotteryModel>, ISingleton
    {
        private Timer _timer = new Timer();
        private int _timerCount = 0;
        private int _timerCounti = 0;
        private Timer _visTimer = new Timer();
        private int _visTimerCount = 0;
        private object _syncRoot;
        private LotteryItemsCallBack _lotteryItemsCallBack;
        private MyLotteryInfoCallBack _myLotteryInfoCallBack;
        public DataTable LotteryNotifyTable;

        public LotteryDataService()
        {
        }

        public void GetMyLotteryInfo()
        {
            // Each call replaces the stored callback with a new one bound to this service.
            this._myLotteryInfoCallBack = new MyLotteryInfoCallBack(this);
            TransferServiceHelper helper = new TransferServiceHelper();
            helper.GetTaskListAsync((int)Modules.LotteryData, (int)DataTasksAsyncNames.GetMyLotteryInfoAsync, this._myLotteryInfoCallBack);
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
        }

        public void GetNotifyData()
        {
        }

        public override LotteryModel GetData()
        {
            return base.GetData();
        }

        public void SetMyLotteryInfo(DataTable dataTable)
        {
            // Because preserveChanges is false, incoming values overwrite local ones on rows
            // matched by primary key. Unmatched rows are added.
            LotteryResourceHelper.MyLotteryDataTable.Merge(dataTable, false);
        }

        public void SetLotteryItemList(DataTable dataTable)
        {
            // Same merge rule as SetMyLotteryInfo: the server's values replace local ones.
            LotteryResourceHelper.LotteryItemListDataTable.Merge(dataTable, false);
        }

        public void GetLotteryItems()
        {
            this._lotteryItemsCallBack = new LotteryItemsCallBack(this);
            TransferServiceHelper helper = new TransferServiceHelper();
            helper.GetTaskListAsync((int)Modules.LotteryData, (int)DataTasksAsyncNames.GetLotteryItemsAsync, this._lotteryItemsCallBack);
        }

        public int ConvertDrawIdToViewId(int id)
        {
            // Expects an item with this DRAWID in Lottery.LotteryItems. If several share it, the
            // first one wins.
            return this.Lottery.LotteryItems.FirstOrDefault<LotteryItemModel>(item => item.DRAWID == id).VIEWID;
        }

        public int ConvertViewIdToDrawId(int vid)
        {
            // Reverse of ConvertDrawIdToViewId, with the same first-match rule.
            return this.Lottery.LotteryItems.FirstOrDefault<LotteryItemModel>(item => item.VIEWID == vid).DRAWID;
        }

        internal class MyLotteryInfoCallBack : AbsTaskServiceCallBack
        {
            private LotteryDataService _service;

            public MyLotteryInfoCallBack(LotteryDataService service)
            {
                this._service = service;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
                // Only the first table is used. A null result or one with no tables leaves
                // MyLotteryDataTable unchanged.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    this._service.SetMyLotteryInfo(dataSet.Tables[0]);
                }
            }
        }

        internal class LotteryItemsCallBack : AbsTaskServiceCallBack
        {
            private LotteryDataService _service;

            public LotteryItemsCallBack(LotteryDataService service)
            {
                this._service = service;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
                // Only the first table is used. A null result or one with no tables leaves
                // LotteryItemListDataTable unchanged.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    this._service.SetLotteryItemList(dataSet.Tables[0]);
                }
            }
        }
    }
}
