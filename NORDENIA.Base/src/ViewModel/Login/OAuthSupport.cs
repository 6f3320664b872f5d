using System;
using System.Collections.Generic;
using System.Configuration;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using Newtonsoft.Json;

namespace NORDENIA.Base.ViewModel.Login
{
    /// <summary>
    /// A task-service answer in JSON: error_code 10000 is OK, message the text or address.
    /// </summary>
    public class JsonDataResponseModel
    {
        public int error_code { get; set; }

        public string message { get; set; }
    }

    /// <summary>
    /// Keys of the values the QQ/WeChat sign-in keeps while it runs.
    /// </summary>
    public static class ConfigStringKeys
    {
        public const string AppSystemCallBackCodeKey = "AppSystemCallBackCode";
        public const string AppCallBackDataKey = "AppCallBackData";
        public const string AppPageCodeKey = "AppPageCode";
    }

    /// <summary>
    /// Keys of the program's settings (App.config appSettings).
    /// </summary>
    public static class ConfigKeys
    {
        public const string PublishWebSIteUrlKey = "CPUrl";
    }

    /// <summary>
    /// The values kept for the run of the program.
    /// </summary>
    public static class AppSavedState
    {
        private static readonly AppSavedStateSection section = new AppSavedStateSection();

        public static AppSavedStateSection GetConfigSection()
        {
            return section;
        }
    }

    public class AppSavedStateSection
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public void WriteValue(string key, string value)
        {
            lock (values)
                values[key] = value;
        }

        /// <summary>
        /// The value kept under key, else, when appSetting is set, the setting of that name; null
        /// when there is none.
        /// </summary>
        public string GetValue(string key, bool appSetting = false)
        {
            string value;
            lock (values)
                if (values.TryGetValue(key, out value))
                    return value;
            return appSetting ? ConfigurationManager.AppSettings[key] : null;
        }
    }

    public static class OAuthExtend
    {
        public static T ToObject<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// The number the text holds, 0 when it holds none.
        /// </summary>
        public static int ToInt32(this string text)
        {
            int value;
            return int.TryParse(text, out value) ? value : 0;
        }

        public static bool IsNullOrWhiteSpace(this string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        /// <summary>
        /// The value after the first end mark that follows start ("app.do?code=12" with
        /// ("app.do?", "=") gives "12"), up to the next '&amp;'; default when start or the mark is
        /// missing.
        /// </summary>
        public static T ReverseGetTValue<T>(this string text, string start, string end)
        {
            int from = text.IndexOf(start);
            int mark = from < 0 ? -1 : text.IndexOf(end, from + start.Length);
            if (mark < 0)
                return default(T);
            string value = text.Substring(mark + end.Length).Split('&')[0];
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }

    public static class CommonUtil
    {
        public static T CreateClient<T>() where T : new()
        {
            return new T();
        }
    }

    public static class CommonData
    {
        /// <summary>
        /// The client's package (App.config "PackageId"), sent with the sign-in.
        /// </summary>
        public static string PlatformId
        {
            get { return ConfigurationManager.AppSettings["PackageId"]; }
        }
    }

    /// <summary>
    /// The QQ/WeChat sign-in's last step: the address the sign-in page came back to goes to the
    /// user service (QQLogin, WebChatLogin) on a pool thread, and its answer (StatusCode 0 with
    /// the UserInfo, or the OAuthId of an identity bound to no account) to the Completed event.
    /// </summary>
    public class QQLoginClient
    {
        public event EventHandler<QQLoginCompletedEventArgs> QQLoginCompleted;

        public event EventHandler<WebChatLoginCompletedEventArgs> WebChatLoginCompleted;

        public void DoQQLoginAsync(string url, string platformId)
        {
            Run(channel => channel.QQLogin(Infos(url, platformId)),
                (result, ex) => QQLoginCompleted?.Invoke(this, new QQLoginCompletedEventArgs(new object[] { result }, ex, false, null)));
        }

        public void DoWebChatLoginAsync(string url, string platformId)
        {
            Run(channel => channel.WebChatLogin(Infos(url, platformId)),
                (result, ex) => WebChatLoginCompleted?.Invoke(this, new WebChatLoginCompletedEventArgs(new object[] { result }, ex, false, null)));
        }

        /// <summary>
        /// The call and the closing of its channel run on a pool thread; then the answer, or the
        /// fault, goes to completed.
        /// </summary>
        private static void Run(Func<IUserService, Dictionary<string, object>> call, Action<Dictionary<string, object>, Exception> completed)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(state =>
            {
                Dictionary<string, object> result = null;
                Exception error = null;
                try
                {
                    new UserServiceHelper().Client.Invoke(channel => result = call(channel));
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                completed(result, error);
            });
        }

        private static Dictionary<string, object> Infos(string url, string platformId)
        {
            return new Dictionary<string, object> { { "Url", url }, { "PlatformId", platformId } };
        }
    }
}
