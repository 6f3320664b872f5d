using System.Configuration;

namespace Peach.Core.Versions
{
    /// <summary>
    /// The client's service status settings, read from the program's App.config appSettings.
    /// </summary>
    public sealed class SystemStatus
    {
        private static readonly SystemStatus defaultInstance = new SystemStatus();

        public static SystemStatus Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The router (server service) address, IP:PORT.
        /// </summary>
        public string SVC_Route
        {
            get { return ConfigurationManager.AppSettings["SVC_Route"]; }
        }
    }
}
