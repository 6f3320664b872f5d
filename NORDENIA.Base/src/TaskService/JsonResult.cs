using Newtonsoft.Json.Linq;

namespace NORDENIA.Base.TaskService
{
    /// <summary>
    /// An answer in JSON: whether the request was done (result) and the values it gives back by
    /// name (data).
    /// </summary>
    public class JsonResult
    {
        public bool result;

        public JObject data = new JObject();

        /// <summary>
        /// The value under key as T, default(T) when there is none.
        /// </summary>
        public T GetValueExEx<T>(string key)
        {
            JToken token = data == null ? null : data[key];
            if (token == null)
                return default(T);
            return token is T ? (T)(object)token : token.ToObject<T>();
        }
    }
}
