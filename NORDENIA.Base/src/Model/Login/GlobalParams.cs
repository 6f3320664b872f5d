using System;
using System.Collections.Generic;

namespace NORDENIA.Base.Model.Login
{
    /// <summary>
    /// The account that the front end hands over with a LoginToRenderModel.
    /// </summary>
    public class LoginUserModel
    {
        public string MachineCode { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Remark { get; set; }
        public int UserType { get; set; }
    }

    /// <summary>
    /// The front end's settings handed over with a LoginToRenderModel (folders, indexes, the task ids).
    /// </summary>
    public class GlobalParamsModel
    {
        public int RenderIndex { get; set; }
        public int MessageIndex { get; set; }
        public string Email { get; set; }
        public bool IsCopySourceFile { get; set; }
        public string UserId { get; set; }
        public string SourceFilePath { get; set; }
        public string LocalUploadedFilePath { get; set; }
        public string DownLoadResultFilePath { get; set; }
        public string DownLoadSourceFilePath { get; set; }
        public string RenderFormat { get; set; }
        public string RemoteUploadTaskId { get; set; }
        public string RemoteDownLoadTaskId { get; set; }
    }

    /// <summary>
    /// The login record rebuilt from a front end's hand-over.
    /// </summary>
    public class LoginUserModelExtend
    {
        public static LoginUserModelExtend DefaultInstance { get; set; }

        public long bp_login_id { get; set; }
        public int bp_login_state { get; set; }
        public DateTime bp_login_time { get; set; }
        public string bp_machine_code { get; set; }
        public string bp_user_id { get; set; }
        public string bp_user_name { get; set; }
        public string bp_user_remark { get; set; }
        public int bp_user_type { get; set; }
    }

    /// <summary>
    /// The settings of the session, by key ("global_params_..."); made anew when DefaultInstance is
    /// cleared.
    /// </summary>
    public class GlobalParams
    {
        public static GlobalParams DefaultInstance { get; set; }

        public static GlobalParams Instance
        {
            get { return DefaultInstance ?? (DefaultInstance = new GlobalParams()); }
        }

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Sets the given keys; the others keep their values.
        /// </summary>
        public void RefreshGlobalParams(Dictionary<string, object> dic)
        {
            lock (values)
                foreach (var pair in dic)
                    values[pair.Key] = pair.Value;
        }

        /// <summary>
        /// The value under key, or defaultValue when it is not set.
        /// </summary>
        public T GetValue<T>(string key, T defaultValue = default(T))
        {
            object value;
            lock (values)
                return values.TryGetValue(key, out value) && value is T ? (T)value : defaultValue;
        }

        /// <summary>
        /// The handed-over user, else the one logged in.
        /// </summary>
        public string GetUserId()
        {
            string userId = GetValue<string>("global_params_user_id");
            return string.IsNullOrEmpty(userId) ? UserConfig.UserId : userId;
        }
    }
}
