using NORDENIA.Base;
using NORDENIA.Base.Services;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    [Collection("RenderService")]
    public class AvatarTests : IClassFixture<UserSysFixture>
    {
        [Fact]
        public void AvatarIsUploadedIntoTheUsersFolderThenRecordedAndAnEmptyImageIsRefused()
        {
            var helper = new UserServiceHelper();
            string mesg;
            // An empty image is refused by the upload, and the profile is left alone.
            Assert.False(helper.SetPictrueForDB(new byte[0], ".jpg", out mesg));
            Assert.Equal("头像上传失败！", mesg);

            byte[] image = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
            Assert.True(helper.SetPictrueForDB(image, ".png", out mesg));
            Assert.Equal(image, FolderFiles.Files["head/" + UserConfig.UserId + "/head.png"]);
            Assert.Equal(".png", UserSysState.Profiles[UserConfig.UserId]["User_ImgPostfix"]);
        }
    }
}
