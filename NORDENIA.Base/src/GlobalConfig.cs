using System.Configuration;
using System.Linq;

namespace NORDENIA.Base
{
    /// <summary>
    /// The client's settings, read from the program's App.config appSettings under the names of
    /// these properties. A missing key reads as null, 0 or false.
    /// </summary>
    public sealed class GlobalConfig
    {
        private static readonly GlobalConfig instance = new GlobalConfig();

        public static GlobalConfig Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The web-site and notice settings; the same object.
        /// </summary>
        public GlobalConfig CommonConfigInfo
        {
            get { return this; }
        }

        public string CPUrl { get { return Get("CPUrl"); } }
        public string CPShopUrl { get { return Get("CPShopUrl"); } }
        public string Guide { get { return Get("Guide"); } }
        public string EventBul { get { return Get("EventBul"); } }
        public string UserCsQq { get { return Get("UserCsQq"); } }
        public string SwitchMsgCon { get { return Get("SwitchMsgCon"); } }
        public string TopMsgPicCon { get { return Get("TopMsgPicCon"); } }
        public int TopMsgCue { get { return GetInt("TopMsgCue"); } }
        public int TopMessageDelay { get { return GetInt("TopMessageDelay"); } }
        /// <summary>
        /// Points mall page address; lottery mode (1: prizes by award-number range, else by id) and,
        /// for mode 1, the wheel's animation step of each prize (comma list).
        /// </summary>
        public string IntegraClientUrl { get { return Get("IntegraClientUrl"); } }
        public int IntegLotteryModeId { get { return GetInt("IntegLotteryModeId"); } }
        public int[] GarreliaLuckInfo { get { return (Get("GarreliaLuckInfo") ?? "").Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray(); } }

        /// <summary>
        /// WCF endpoint configuration name of the task service.
        /// </summary>
        public static string WcfEndpoint { get { return Get("WcfEndpoint"); } }

        /// <summary>
        /// Host (or host:port) of the task service the data grids query (RemoteDataService).
        /// </summary>
        public static string TaskServiceUri { get { return Get("TaskServiceUri"); } }
        public static bool IsRestrictedEncrypt { get { bool value; return bool.TryParse(Get("IsRestrictedEncrypt"), out value) && value; } }
        public static string ImitKeyWord { get { return Get("ImitKeyWord"); } }
        public static string NormalBlockTask { get { return Get("NormalBlockTask"); } }

        private static string Get(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        private static int GetInt(string key)
        {
            int value;
            int.TryParse(Get(key), out value);
            return value;
        }
    }
}
