using System.Collections.Generic;

namespace NORDENIA.Base.Model
{
    /// <summary>
    /// The user centre's coupon query: the kinds it is filtered by and whether a request is on its way.
    /// </summary>
    public class OfflineQueryParameterModel
    {
        /// <summary>
        /// The query the coupon list and its kind buttons share.
        /// </summary>
        public static readonly OfflineQueryParameterModel QueryParameter = new OfflineQueryParameterModel();

        /// <summary>
        /// The kinds to show (Coupon_KindId values); null or blank kinds show every kind.
        /// </summary>
        public string[] KindArr { get; set; }

        public bool IsBusy { get; set; }
    }

    /// <summary>
    /// The remote queries of the user centre.
    /// </summary>
    public static class OfflineResource
    {
        /// <summary>
        /// The user's unused coupons (table RenderCoupon, key Coupon_Id), through the task service's
        /// remote data query.
        /// </summary>
        public static RemoteDataModel Api_Coupon_Query_List
        {
            get
            {
                return new RemoteDataModel { TableName = "RenderCoupon", TablePreFix = "Coupon_", MainKey = "Coupon_Id", OrderStr = "Coupon_EndTime", QueryDictionary = new Dictionary<string, string>() };
            }
        }
    }

    /// <summary>
    /// One coupon of the list: the install packages (Cate, Cate1) it pays for.
    /// </summary>
    public class CouponModel
    {
        public int Coupon_Id { get; set; }
        public string Cate { get; set; }
        public string Cate1 { get; set; }
    }
}
