/*
 * Checks how UserServiceHelper stamps a DoOffLine call before login, after login and after logout,
 * using what UserService recorded for the last call. Before login, the info is the local UID in
 * 32-character "N" form and the validate bytes are Mija of it. After a login through
 * LoginDataService, the info has two dot-separated parts: a 32-character token and
 * UserConfig.LoginId. The validate bytes are then an AES ciphertext of that info under the session
 * key stored for that login id, with the IV in the first 16 bytes. Clearing the current user
 * brings back the pre-login form.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Core.CryptEncoding;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Login
{
    public class SessionStandIn : StandInFixture
    {
        /// <summary>
        /// Clears the current user before the base fixture tears down, so a logged-in session from
        /// this class does not carry into other tests in the same collection.
        /// </summary>
        public override void Dispose()
        {
            UserConfig.SetCurrentUser(null, null);
            base.Dispose();
        }
    }

    [Collection("RenderService")]
    public class SessionTests : IClassFixture<SessionStandIn>
    {
        /// <summary>
        /// The user service helper with DoOffLine among its stamped operations.
        /// </summary>
        private class StampedUserServiceHelper : UserServiceHelper
        {
            public StampedUserServiceHelper()
            {
                // Adds DoOffLine's action URI to the inherited list of stamped operations, so the
                // test's DoOffLine calls carry info and validate values that UserService records.
                CryptOperationList.Add("http://tempuri.org/IUserService/DoOffLine");
            }
        }

        [Fact]
        public void LoginSwitchesToThePostLoginStampAndLogoutBack()
        {
            // Starts logged out and with fresh channel factories, so the first call uses the
            // pre-login stamp whatever earlier tests left behind.
            UserConfig.SetCurrentUser(null, null);
            ChannelFactories.CloseFactories();
            RenderServiceHost.Store.AddUser("13800000031", LoginTool.Instance.UserMd5("secret"));
            StampedUserServiceHelper helper = new StampedUserServiceHelper();
            string pre = ClientUserInfo.LocalUID.ToString("N");

            helper.DoOffLine();
            Assert.Equal(pre, UserService.LastInfo);
            Assert.Equal(ClientUserInfo.CppCore.Mija(pre), UserService.LastValidate);

            string mesg;
            Assert.NotNull(new LoginDataService().Login(new LoginModel { UserName = "13800000031" }, LoginTool.Instance.UserMd5("secret"), out mesg));
            helper.DoOffLine();
            string[] info = UserService.LastInfo.Split('.');
            Assert.Equal(2, info.Length);
            Assert.Equal(32, info[0].Length);
            Assert.Equal(UserConfig.LoginId, info[1]);
            byte[] stamp = UserService.LastValidate;
            using (Aes aes = Aes.Create())
            {
                aes.Key = UserService.SessionKeys[UserConfig.LoginId];
                // The stamp's first 16 bytes are the IV and the ciphertext starts at offset 16;
                // decrypting it must give back exactly the info string.
                aes.IV = stamp.Take(16).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    Assert.Equal(UserService.LastInfo, Encoding.UTF8.GetString(decryptor.TransformFinalBlock(stamp, 16, stamp.Length - 16)));
            }

            // Logging out must bring the info back to the bare UID.
            UserConfig.SetCurrentUser(null, null);
            helper.DoOffLine();
            Assert.Equal(pre, UserService.LastInfo);
        }
    }
}
