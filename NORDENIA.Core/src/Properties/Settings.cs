using System.Configuration;

namespace NORDENIA.Core.Properties
{
    /// <summary>
    /// Timing settings of the transfer connections, in milliseconds, from appSettings
    /// (Fire_Tcp_TimeOut, Complete_Tcp_Exist) or their defaults.
    /// </summary>
    public sealed class Settings
    {
        public static readonly Settings Default = new Settings();

        static int Get(string key, int value)
        {
            int configured;
            return int.TryParse(ConfigurationManager.AppSettings[key], out configured) ? configured : value;
        }

        /// <summary>A transfer with no activity for this long counts as timed out.</summary>
        public int Fire_Tcp_TimeOut
        {
            get { return Get("Fire_Tcp_TimeOut", 30000); }
        }

        /// <summary>How long a finished transfer is kept.</summary>
        public int Complete_Tcp_Exist
        {
            get { return Get("Complete_Tcp_Exist", 60000); }
        }
    }
}
