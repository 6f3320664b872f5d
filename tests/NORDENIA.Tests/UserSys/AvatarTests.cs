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
        public void AvatarIsUploadedIntoTheUsersFolderThenRecordedAndAMissingFileIsRefused()
        {
            var helper = new UserServiceHelper();
            string mesg = null;
            // Like the avatar window, the upload runs on a worker thread without a synchronisation
            // context, so the blocks' answers come back on the thread pool.
            System.Func<string, bool> upload = f => System.Threading.Tasks.Task.Run(() =>
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                return helper.SetPictrueForDB(f, out mesg);
            }).Result;
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N") + ".PNG");
            // A file that is not there is refused by the upload, and the profile is left alone.
            Assert.False(upload(file));
            Assert.Equal("头像上传失败！", mesg);
            Assert.False(UserSysState.Profiles.ContainsKey(UserConfig.UserId) && UserSysState.Profiles[UserConfig.UserId].ContainsKey("User_ImgPostfix"));

            // Larger than one block (1 MB), so the server puts it together from two.
            byte[] image = new byte[1024 * 1024 + 7];
            new System.Random(1).NextBytes(image);
            System.IO.File.WriteAllBytes(file, image);
            try
            {
                Assert.True(upload(file));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
            Assert.Equal(image, FolderFiles.Files["head/" + UserConfig.UserId + "/head.png"]);
            Assert.Equal(".png", UserSysState.Profiles[UserConfig.UserId]["User_ImgPostfix"]);
        }
    }
}
