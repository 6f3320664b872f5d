using System;
using System.Collections.Generic;
using NORDENIA.Base.UserService;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// The user service's answer to a QQ/WeChat sign-in, binding or account creation:
    /// StatusCode 0 with the UserInfo (RenderUser) and the LoginId, or the Message of the refusal.
    /// </summary>
    public static class OAuthResult
    {
        public static bool SetCurrentUser(Dictionary<string, object> result, out string mesg)
        {
            object value;
            mesg = result != null && result.TryGetValue("Message", out value) ? Convert.ToString(value) : "验证失败";
            if (result == null || !result.TryGetValue("StatusCode", out value) || Convert.ToInt32(value) != 0)
                return false;
            RenderUser user = result.TryGetValue("UserInfo", out value) ? value as RenderUser : null;
            if (user == null)
                return false;
            UserConfig.SetCurrentUser(user, result.TryGetValue("LoginId", out value) ? Convert.ToString(value) : null);
            mesg = null;
            return true;
        }
    }
}
