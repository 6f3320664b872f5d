/*
 * Coupon list grid: it loads the first page of Api_Coupon_Query_List when shown and skips paging
 * requests while the shared query is marked busy.
 */
using NORDENIA.Base.Model;
using NORDENIA.ConfigTools;
using NORDENIA.Controls;
using NORDENIA.Controls.Extend;
using System;
using System.Windows;
using NORDENIA.Base.Common;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 优惠券列表
    /// </summary>
    public class UserCouponListViewModel : DataGridViewModel
    {
        public override void Loaded(RoutedEventWithElement routedEventWithElement)
        {
            this.PageDataProvide(1, 1, false);
            InitCarouselIntervalTime();
        }

        protected override Model.RemoteDataModel InitViewModel()
        {
            return OfflineResource.Api_Coupon_Query_List;
        }

        /// <summary>
        /// Returns at once while the query's IsBusy is set, then marks it busy before the base
        /// request; time-limited pages hold 12 rows and others 10, so Loaded's first request uses
        /// 10.
        /// </summary>
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            //为防止请求过多发生错误,避免用户疯狂点击分类的标签
            var qLoad = _Query as OfflineQueryParameterModel;

            //<<1>>防止多次请求
            var cBusy = qLoad.IsBusy;
            if (cBusy) return;

            qLoad.IsBusy = true;
            base.PageSize = isTimeLimited ? 12 : 10;
            base.PageDataProvide(gotopage, pagestep, isTimeLimited);
        }

        /// <summary>
        /// Finds the UserCenterViewModel named "KaobeiUserCenterViewModel" in the user center
        /// window and reloads its list from page 1 with a single kind.
        /// </summary>
        public void GetListData(string kindstr)
        {
            DataGridViewModel dataVM = UIManager.GetWindows(typeof(UserCenterWindow))
                .FindObjectByName<UserCenterViewModel>("KaobeiUserCenterViewModel").DataVM;
            if (dataVM != null)
            {
                dataVM.Index = 1;
                OfflineQueryParameterModel.QueryParameter.KindArr = new[] { kindstr };
                dataVM.GetData(1);
            }
        }
    }
}
