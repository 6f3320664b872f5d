/*
 * Logs a test user in once per class and exercises the account calls made through
 * UserServiceHelper and SuggestServiceHelper. These cover changing the password, saving the
 * profile, binding a phone with a sent code, and sending a suggestion with images. Results are
 * read back from the login calls and from UserSysState. RegionTests separately loads the location
 * CSV from the repository and checks the province, city and district lookups.
 */
using System;
using System.Collections.Generic;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.Serives;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    /// <summary>Starts the stand-in and logs "usys" in as the current user.</summary>
    public class UserSysFixture : StandInFixture
    {
        public UserSysFixture()
        {
            // The store keeps the password in the UserMd5 form, the same form the login below
            // sends in cfg["passwd"], so the user must exist before InvokeLogin runs.
            RenderServiceHost.Store.AddUser("usys", LoginTool.Instance.UserMd5("pw1"));
            var cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("pw1") } };
            Dictionary<string, object> result;
            // InvokeLogin fills cfg by reference, and SetCurrentUser needs the "loginid" it adds.
            var user = new UserServiceHelper().InvokeLogin("usys", out result, ref cfg);
            UserConfig.SetCurrentUser(user, cfg["loginid"]);
        }
    }

    [Collection("RenderService")]
    public class AccountTests : IClassFixture<UserSysFixture>
    {
        [Fact]
        public void ChangePasswordRefusesAMismatchAndAWrongOldPasswordThenSucceeds()
        {
            var helper = new UserServiceHelper();
            string mesg;
            // New passwords that differ are refused even when the old password is right.
            Assert.False(helper.InvokePersonalAltPasswd(out mesg, "pw1", "new1", "new2"));
            Assert.False(helper.InvokePersonalAltPasswd(out mesg, "wrong", "new1", "new1"));
            Assert.Equal("原密码错误", mesg);
            Assert.True(helper.InvokePersonalAltPasswd(out mesg, "pw1", "new1", "new1"));
            // The change-password view model recognises success by this reply.
            Assert.Equal("修改密码成功", mesg);
            // Login now takes the new password, not the old one.
            Dictionary<string, object> result;
            var cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("pw1") } };
            // A login with the old password returns a user whose User_Id is 0, which is how a
            // refused login shows here.
            Assert.Equal(0, helper.InvokeLogin("usys", out result, ref cfg).User_Id);
            cfg = new Dictionary<string, string> { { "passwd", LoginTool.Instance.UserMd5("new1") } };
            Assert.Equal(Convert.ToInt32(UserConfig.UserId), helper.InvokeLogin("usys", out result, ref cfg).User_Id);
            // Puts "pw1" back, because the class fixture's user is shared by every test in this
            // class.
            Assert.True(helper.InvokePersonalAltPasswd(out mesg, "new1", "pw1", "pw1"));
        }

        [Fact]
        public void PersonalInfoIsSavedAndAnEmptyCityDropsCityAndDistrict()
        {
            // A city of "-1" counts as empty. The test expects the district "7" to be dropped
            // along with it, though the district itself was set.
            var model = new UserInfoModel { User_Name = "usys", User_QQ = "12345", User_City = "-1", User_District = "7", User_Contacts = "13800000000", User_Address = "人民路1号" };
            string msg;
            Assert.True(new UserServiceHelper().UpdateUser(model, out msg));
            // Profiles is keyed by UserConfig.UserId as held after the fixture's login.
            var saved = UserSysState.Profiles[UserConfig.UserId];
            Assert.Equal("12345", saved["User_QQ"]);
            // The phone and the address are saved each as entered.
            Assert.Equal("13800000000", saved["User_Contacts"]);
            Assert.Equal("人民路1号", saved["User_Address"]);
            Assert.False(saved.ContainsKey("User_City"));
            Assert.False(saved.ContainsKey("User_District"));
        }

        [Fact]
        public void PhoneIsBoundOnlyWithTheCodeSentToIt()
        {
            const string phone = "13900000001";
            // The code sent to the phone is read back below through LoginState.LastCode, so only
            // the real code can bind it.
            Assert.Equal("250", NORDENIA.Tests.Login.LoginTests.SendCode(phone));
            string mesg;
            var helper = new UserServiceHelper();
            // The wrong code "000000" is refused, and the current phone is left as it was for the
            // next call.
            Assert.False(helper.InvokeReBindPhone(UserConfig.CurrentUser.User_Phone, phone, "000000", out mesg));
            Assert.True(helper.InvokeReBindPhone(UserConfig.CurrentUser.User_Phone, phone, LoginState.LastCode(phone), out mesg));
            // The user read afresh (as 我已支付 and the sign page do) has the new phone.
            helper.UpdateUserInfo(null);
            Assert.Equal(phone, helper.GetLastUpdateUser().User_Phone);
        }

        [Fact]
        public void ASuggestionIsSentWithItsImages()
        {
            string image = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            var helper = new SuggestServiceHelper();
            // The images' blocks answer on the thread pool: submit from a worker thread without a
            // synchronisation context, as the view model does.
            Assert.True(System.Threading.Tasks.Task.Run(() =>
            {
                // Task.Run's body runs on a pool thread, and .Result blocks the test thread until
                // Submit returns.
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                return helper.Submit(new UserSuggestModel { SuggestTitle = "t", SuggestContent = "c", LinkQQ = "12345", FileJson = new[] { image } });
            }).Result);
            Assert.Equal(UserConfig.UserId, UserSysState.Suggestions[helper.SuggestId]["UserID"]);
            // Only the image's file name is recorded against the suggestion, not its local path.
            Assert.Equal(new[] { System.IO.Path.GetFileName(image) }, UserSysState.SuggestFiles[helper.SuggestId]);
            // Empty content is refused and nothing is uploaded.
            Assert.False(helper.Submit(new UserSuggestModel { SuggestTitle = "t", SuggestContent = "" }));
            // After the refused submit SuggestId reads 0, so the id from the earlier submit is not
            // kept.
            Assert.Equal(0, helper.SuggestId);
        }
    }

    public class RegionTests
    {
        [Fact]
        public void ProvincesIgnoreTheRootAndCitiesAndDistrictsFollowIt()
        {
            // RepoRoot locates the checkout, so the test reads the CSV that ships with the view
            // project.
            LocationInfoProvider.LocationFile = System.IO.Path.Combine(RepoRoot(), "NORDENIA.View", "Data", "Location.csv");
            var got = new Dictionary<LocationInfoProvider.LoacationEum, Dictionary<string, string>>();
            // The provider reports each lookup through this callback, which keeps the last result
            // for each kind.
            var provider = new LocationInfoProvider((kind, regions) => got[kind] = regions);
            // For provinces the code passed in is ignored: "330100" is a city code, yet the result
            // is the full province list of 34 entries.
            provider.GetLocalData(LocationInfoProvider.LoacationEum.Province, "330100");
            provider.GetLocalData(LocationInfoProvider.LoacationEum.City, "330000");
            // A parent code with no children gives an empty dictionary, not an error.
            provider.GetLocalData(LocationInfoProvider.LoacationEum.District, "999999");
            Assert.Equal("浙江省", got[LocationInfoProvider.LoacationEum.Province]["330000"]);
            Assert.Equal(34, got[LocationInfoProvider.LoacationEum.Province].Count);
            Assert.Equal(new[] { "330100", "330200", "330300" }, got[LocationInfoProvider.LoacationEum.City].Keys);
            Assert.Empty(got[LocationInfoProvider.LoacationEum.District]);
        }

        /// <summary>
        /// CallerFilePath supplies this source file's path at compile time. The loop climbs
        /// directories until the solution file is found, and if it never is, GetDirectoryName
        /// eventually returns null and Path.Combine throws.
        /// </summary>
        static string RepoRoot([System.Runtime.CompilerServices.CallerFilePath] string source = "")
        {
            string dir = System.IO.Path.GetDirectoryName(source);
            while (!System.IO.File.Exists(System.IO.Path.Combine(dir, "NORDENIA.sln")))
                dir = System.IO.Path.GetDirectoryName(dir);
            return dir;
        }
    }
}
