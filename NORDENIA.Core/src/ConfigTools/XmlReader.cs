using System.Configuration;

namespace NORDENIA.ConfigTools
{
    /// <summary>
    /// Reads switches from the program's configuration file (appSettings).
    /// </summary>
    public static class XmlReader
    {
        /// <summary>
        /// True when the appSettings entry of that name reads "true"; false when it is missing.
        /// </summary>
        public static bool CanRead(string name)
        {
            bool value;
            return bool.TryParse(ConfigurationManager.AppSettings[name], out value) && value;
        }
    }
}
