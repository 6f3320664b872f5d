/*
 * Loads the lottery's data from the user's points info and turns it into the model the wheel binds
 * to. GetCallInfo picks one JSON text out of the user service's info dictionary. GetLotteryItems
 * and GetMyLotteryInfo deserialize that text with Newtonsoft into a DataSet and hand it to a
 * nested callback object, which passes the first table back to SetLotteryItemList or
 * SetMyLotteryInfo. The draw itself goes straight to the user service, and the two Convert methods
 * map between a prize's Id and its place on the wheel.
 */
namespace NORDENIA.Base.DataServices.Lottery
{
    using NORDENIA.Base.Model.Lottery;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.UserService;
    using NORDENIA.ConfigTools.Base;
    using System;
    using System.Collections.Generic;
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
        /// <summary>
        /// Holds the callback made by the latest GetMyLotteryInfo call; each call replaces it, as
        /// GetLotteryItems does for the field above.
        /// </summary>
        private MyLotteryInfoCallBack _myLotteryInfoCallBack;
        public DataTable LotteryNotifyTable;

        public LotteryDataService()
        {
            // MyLottery starts with no columns; the first merge adds the columns of the incoming
            // table.
            this.dataItem = new LotteryModel { MyLottery = new DataTable("MyLottery") };
        }

        UserServiceHelper userServiceHelper = new UserServiceHelper();

        /// <summary>
        /// The lottery's JSON texts ({data:[...]}) from the user's points info: 0 the wheel's prizes
        /// ({id,name,start,end}), 1 the winner notices ({infomation}), 2 my prizes ({id,name,time}),
        /// 3 the mall's products ({id,name,integral,stock}).
        /// </summary>
        public string GetCallInfo(int kind)
        {
            Dictionary<string, object> info = null;
            // Invoke runs the lambda on the client's channel; if nothing is assigned, info stays
            // null and the check below returns an empty list.
            userServiceHelper.Client.Invoke(channel => { info = channel.GetUserPlusInfo(); });
            object json;
            // Any kind other than 0, 1 or 2 falls through to "products", so 3 and 7 read the same
            // key; a missing key or a null value gives the empty list below.
            if (info == null || !info.TryGetValue(kind == 0 ? "lottery" : kind == 1 ? "notice" : kind == 2 ? "records" : "products", out json) || json == null)
            {
                return "{\"data\":[]}";
            }
            return json.ToString();
        }

        /// <summary>
        /// 抽奖: the server's draw reaches callBack (DrawId -1 when it fails).
        /// </summary>
        public void DoLottery(Action<LotteryDC> callBack)
        {
            // The user service helper reaches the callback itself; nothing here waits for or
            // checks the result.
            userServiceHelper.InvokeUserLotteryAction(callBack);
        }

        /// <summary>
        /// 我的奖品: fills Lottery.MyLottery (columns id, name, time).
        /// </summary>
        public void GetMyLotteryInfo()
        {
            this._myLotteryInfoCallBack = new MyLotteryInfoCallBack(this);
            // Newtonsoft names the table after the "data" property, and the callback takes the
            // first table whatever its name.
            this._myLotteryInfoCallBack.GetTasksCallBack(Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(GetCallInfo(2)));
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
            // With no primary key on either table, Merge appends rows, so each call adds the
            // records again; preserveChanges false lets incoming values win where rows do match.
            this.Lottery.MyLottery.Merge(dataTable, false);
        }

        public void SetLotteryItemList(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row needs id, name, start and end columns; a missing column throws and
                // stops the loop with the earlier items already added. Row order becomes wheel
                // order, which the view-id conversions rely on.
                this.Lottery.LotteryItemModels.Add(new LotteryItemModel { Id = Convert.ToInt32(row["id"]), Name = Convert.ToString(row["name"]), Start = Convert.ToInt32(row["start"]), End = Convert.ToInt32(row["end"]) });
            }
        }

        public void GetLotteryItems()
        {
            this._lotteryItemsCallBack = new LotteryItemsCallBack(this);
            // A fresh collection on each call keeps a second call from adding the items twice, and
            // it must exist before the callback adds to it.
            this.Lottery.LotteryItemModels = new System.Collections.ObjectModel.ObservableCollection<LotteryItemModel>();
            this._lotteryItemsCallBack.GetTasksCallBack(Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(GetCallInfo(0)));
        }

        /// <summary>
        /// The lottery the wheel shows (DataItem).
        /// </summary>
        public LotteryModel Lottery
        {
            get { return this.dataItem; }
            set { this.dataItem = value; }
        }

        /// <summary>
        /// Example: with Ids 7, 3, 9, id 9 is at index 2, giving view id 3; id 5 finds null,
        /// IndexOf(null) is -1, giving 0.
        /// </summary>
        public int ConvertDrawIdToViewId(int id)
        {
            // The view id is the 1-based place on the wheel of the first item with this Id
            // (0 when there is none).
            return this.Lottery.LotteryItemModels.IndexOf(this.Lottery.LotteryItemModels.FirstOrDefault<LotteryItemModel>(item => item.Id == id)) + 1;
        }

        /// <summary>
        /// Example: with Ids 7, 3, 9, vid 1 gives 7; vid 0, or a vid above the count, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public int ConvertViewIdToDrawId(int vid)
        {
            // Reverse of ConvertDrawIdToViewId.
            return this.Lottery.LotteryItemModels[vid - 1].Id;
        }

        /// <summary>
        /// Passes the deserialized records back to the service it was built with.
        /// </summary>
        internal class MyLotteryInfoCallBack : AbsTaskServiceCallBack
        {
            private LotteryDataService _service;

            public MyLotteryInfoCallBack(LotteryDataService service)
            {
                this._service = service;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
                // A null set, or one with no tables, leaves MyLottery unchanged.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    this._service.SetMyLotteryInfo(dataSet.Tables[0]);
                }
            }
        }

        /// <summary>
        /// Passes the deserialized prizes back to the service it was built with, which adds them to
        /// the wheel's collection.
        /// </summary>
        internal class LotteryItemsCallBack : AbsTaskServiceCallBack
        {
            private LotteryDataService _service;

            public LotteryItemsCallBack(LotteryDataService service)
            {
                this._service = service;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    this._service.SetLotteryItemList(dataSet.Tables[0]);
                }
            }
        }
    }
}
