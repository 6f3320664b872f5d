using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using NORDENIA.Base.DataServices;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Settings
{
    [Collection("RenderService")]
    public class CouponDataTests : IClassFixture<StandInFixture>
    {
        class List : IGetDataCallBack
        {
            public readonly AutoResetEvent Got = new AutoResetEvent(false);
            public DataSet Data;
            public bool Failed;
            public void GetTasksCallBack(DataSet dataSet) { Data = dataSet; Got.Set(); }
            public void RefreshTaskCallBack(bool issuccess, string msg) { Failed = !issuccess; Got.Set(); }
        }

        static List Query(int user, string kinds)
        {
            // What the user centre's coupon list sends for its first page.
            RemoteDataModel model = OfflineResource.Api_Coupon_Query_List;
            var list = new List();
            new RemoteDataService(list, model).GetPagingData(model.ConstWhere, model.MainKey, new Dictionary<string, object> { { "Operator", user }, { "KindArr", kinds } }, 1, 10);
            Assert.True(list.Got.WaitOne(20000));
            return list;
        }

        [Fact]
        public void TheCouponQueryGivesTheUsersCouponsOfTheChosenKinds()
        {
            CouponStore.Add(4501, 1, "quick", "PrintA", null);
            CouponStore.Add(4501, 2, "ai", "ModelB", "ModelC");
            CouponStore.Add(4502, 2, "other user", "ModelD", null);
            DataRow row = Assert.Single(Query(4501, "2").Data.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("ModelB", row["Cate"]);
            Assert.True(Query(4501, "x").Failed);
        }
    }
}
