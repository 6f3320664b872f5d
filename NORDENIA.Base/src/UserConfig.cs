/*
 * Keeps the signed-in user's state in static members that the whole process shares: the current
 * RenderUser, the login id, a local Guid and image bytes. UserId and UserName prefer the values of
 * CurrentUser and fall back to their own backing fields only while no user is set. A value written
 * through their setters is therefore hidden as soon as SetCurrentUser stores a non-null user.
 * SetCurrentUser with null also clears the session in CryptEncoding.ClientUserInfo, but only when
 * that holds an account.
 */
using System;
using NORDENIA.Controls;
using NORDENIA.Core;
using NORDENIA.View;
using GalaSoft.MvvmLight;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base
{
    /// <summary>
    /// 用户配置
    /// </summary>
    public sealed class UserConfig
    {
        public static NORDENIA.Base.UserService.RenderUser CurrentUser;
        public static string LoginId;
        private static Guid localGuid;
        public static Guid LocalGuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localGuid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                localGuid = value;
            }
        }

        private static byte[] imageData;

        private static string userId;

        private static string userName;
        public static string UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // With a user set, User_Id is formatted through ToString and the userId field is
                // ignored, even if the setter wrote to it later.
                return CurrentUser != null ? CurrentUser.User_Id.ToString() : userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userId = value;
            }
        }
        public static string UserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same precedence as UserId: userName is read only while CurrentUser is null.
                return CurrentUser != null ? CurrentUser.User_Name : userName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userName = value;
            }
        }
        public static byte[] ImageData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return imageData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                imageData = value;
            }
        }

        /// <summary>
        /// Login stores its result here; UserId, UserName and LoginId then read from it.
        /// Null logs the user out and ends the login's session (ClientUserInfo).
        /// </summary>
        public static void SetCurrentUser(NORDENIA.Base.UserService.RenderUser user, string loginId)
        {
            // Both fields are overwritten before the check, so LoginId is replaced even when user
            // is null.
            CurrentUser = user;
            LoginId = loginId;
            // The session is cleared only on logout and only when an account is present. A second
            // logout, or a null user before any account was set, leaves ClientUserInfo and the
            // factories untouched.
            if (user == null && NORDENIA.Core.CryptEncoding.ClientUserInfo.Account != null)
            {
                NORDENIA.Core.CryptEncoding.ClientUserInfo.Account = null;
                NORDENIA.Core.CryptEncoding.ClientUserInfo.SessionID = Guid.Empty;
                NORDENIA.Core.CryptEncoding.ClientUserInfo.SessionKey = null;
                // The pooled factories are renewed: channels opened from now on carry the pre-login stamp.
                NORDENIA.Base.ServiceTools.ChannelFactories.CloseFactories();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserConfig()
        {
        }
    }
}
