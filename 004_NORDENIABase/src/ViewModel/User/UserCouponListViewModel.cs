using NORDENIA.Base.Model;
using NORDENIA.ConfigTools;
using NORDENIA.Controls;
using NORDENIA.Controls.Extend;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using NORDENIA.Base.DataServices;
using NORDENIA.Base.Services;
using NORDENIA.Base.Common;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 优惠券列表
    /// </summary>
    public class UserCouponListViewModel : DataGridViewModel, IGetDataCallBack
    {
        /// <summary>
        /// The query the kind buttons filter (shared by the list and its user centre).
        /// </summary>
        public static OfflineQueryParameterModel QueryParameter
        {
            get { return OfflineQueryParameterModel.QueryParameter; }
        }

        private readonly object _Query = OfflineQueryParameterModel.QueryParameter;

        /// <summary>
        /// The coupons of the page now shown.
        /// </summary>
        public List<CouponModel> ListModel { get; private set; } = new List<CouponModel>();

        private bool _isBtnEnable = true;
        /// <summary>
        /// The package buttons are enabled.
        /// </summary>
        public bool isBtnEnable
        {
            get { return _isBtnEnable; }
            set { _isBtnEnable = value; RaisePropertyChanged("isBtnEnable"); }
        }

        private DispatcherTimer _carouselTimer;

        /// <summary>
        /// The first load passes false, so it uses 10 rows per page. Later calls default to true
        /// and use 12.
        /// </summary>
        public override void Loaded(RoutedEventWithElement routedEventWithElement)
        {
            this.PageDataProvide(1, 1, false);
            InitCarouselIntervalTime();
        }

        protected override Model.RemoteDataModel InitViewModel()
        {
            return OfflineResource.Api_Coupon_Query_List;
        }

        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            //为防止请求过多发生错误,避免用户疯狂点击分类的标签
            var qLoad = _Query as OfflineQueryParameterModel;

            //<<1>>防止多次请求
            var cBusy = qLoad.IsBusy;
            // A request made while one is still running is dropped, not queued, which stops rapid
            // category clicks from stacking requests.
            if (cBusy) return;

            qLoad.IsBusy = true;
            base.PageSize = isTimeLimited ? 12 : 10;
            base.PageDataProvide(gotopage, base.PageSize, isTimeLimited);
        }

        /// <summary>
        /// The coupon query goes by its own key (RemoteDataModel.MainKey) with the user and the kinds
        /// chosen; the list may load before GetData has made the data service.
        /// </summary>
        protected override void GetPagingData(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            if (dataservice == null)
                dataservice = new RemoteDataService(this, RemoteDataModel);
            AddUserIdParam();
            string[] kinds = QueryParameter.KindArr == null ? new string[0] : QueryParameter.KindArr.Where(k => !string.IsNullOrWhiteSpace(k)).ToArray();
            if (kinds.Length > 0)
                AddParam("KindArr", string.Join(",", kinds));
            else
                RemoveParam("KindArr");
            dataservice.GetPagingData(RemoteDataModel.ConstWhere, RemoteDataModel.MainKey, CommParamDic, gotopage, pagestep < 0 ? 0 : pagestep, isTimeLimited);
        }

        /// <summary>
        /// The list reloads every CouponCarouselSeconds (appSettings; not when missing or 0).
        /// </summary>
        private void InitCarouselIntervalTime()
        {
            int seconds;
            if (_carouselTimer != null || !int.TryParse(ConfigurationManager.AppSettings["CouponCarouselSeconds"], out seconds) || seconds <= 0)
                return;
            _carouselTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(seconds) };
            _carouselTimer.Tick += (sender, e) => RefreshData(false);
            _carouselTimer.Start();
        }

        /// <summary>
        /// A failed or timed-out request frees the list for the next one too.
        /// </summary>
        void IGetDataCallBack.RefreshTaskCallBack(bool issuccess, string msg)
        {
            if (!issuccess)
                QueryParameter.IsBusy = false;
            RefreshTaskCallBack(issuccess, msg);
        }

        /// <summary>
        /// The page has arrived (or came back empty): the next request may go.
        /// </summary>
        protected override void GetTasksCallBack(System.Data.DataTable dataTable)
        {
            ListModel = dataTable == null ? new List<CouponModel>() : dataTable.AsEnumerable().Select(row => new CouponModel
            {
                Coupon_Id = Convert.ToInt32(row["Coupon_Id"]),
                Cate = row["Cate"] as string,
                Cate1 = row["Cate1"] as string
            }).ToList();
            (_Query as OfflineQueryParameterModel).IsBusy = false;
            base.GetTasksCallBack(dataTable);
        }

        public void GetListData(string kindstr)
        {
            // Finds the window's view model by its element name and filters that instance's list,
            // not this one.
            DataGridViewModel dataVM = UIManager.GetWindows(typeof(UserCenterWindow))
                .FindObjectByName<UserCenterViewModel>("KaobeiUserCenterViewModel").DataVM;
            if (dataVM != null)
            {
                dataVM.CurrentPage = 1;
                OfflineQueryParameterModel.QueryParameter.KindArr = new[] { kindstr };
                dataVM.GetData(true);
            }
        }
    }
}
