using System;

namespace NORDENIA.Core.Config
{
    /// <summary>
    /// Global paths of the client.
    /// </summary>
    public static class XmlConfigGlobal
    {
        /// <summary>
        /// The folder the program runs from.
        /// </summary>
        public static string Base_Path
        {
            get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/'); }
        }
    }
}
