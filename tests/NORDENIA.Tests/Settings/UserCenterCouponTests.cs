using System.Threading;
using NORDENIA.Base;
using NORDENIA.Base.Model;
using NORDENIA.Base.ViewModel.User;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Settings
{
    [Collection("RenderService")]
    public class CouponTests : IClassFixture<StandInFixture>
    {
        static bool Arrived()
        {
            return SpinWait.SpinUntil(() => !UserCouponListViewModel.QueryParameter.IsBusy, 20000);
        }

        [Fact]
        public void TheCouponListShowsTheUsersCouponsOfTheChosenKind()
        {
            UserConfig.SetCurrentUser(new NORDENIA.Base.UserService.RenderUser { User_Id = 4201, User_Name = "coupon" }, "1");
            CouponStore.Add(4201, 1, "quick", "PrintA", null);
            CouponStore.Add(4201, 2, "ai", "ModelB", "ModelC");
            CouponStore.Add(4202, 2, "other user", "ModelD", null);
            var list = new UserCouponListViewModel();
            UserCouponListViewModel.QueryParameter.KindArr = new[] { "2" };
            list.GetData(true);
            Assert.True(Arrived());
            var coupon = Assert.Single(list.ListModel);
            Assert.Equal("ModelB", coupon.Cate);
            Assert.Equal("ModelC", coupon.Cate1);
        }

        [Fact]
        public void AFailedQueryFreesTheListForTheNextOne()
        {
            UserConfig.SetCurrentUser(new NORDENIA.Base.UserService.RenderUser { User_Id = 4203, User_Name = "coupon2" }, "1");
            CouponStore.Add(4203, 3, "quick", "PrintE", null);
            var list = new UserCouponListViewModel();
            // A kind the server cannot read is refused; the busy mark must not stay on.
            UserCouponListViewModel.QueryParameter.KindArr = new[] { "not-a-kind" };
            list.GetData(true);
            Assert.True(Arrived());
            UserCouponListViewModel.QueryParameter.KindArr = new[] { "3" };
            list.GetData(true);
            Assert.True(Arrived());
            Assert.Equal("PrintE", Assert.Single(list.ListModel).Cate);
        }
    }
}
