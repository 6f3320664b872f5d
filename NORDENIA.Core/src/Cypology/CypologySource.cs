using System;
using NORDENIA.Core.Security;

namespace NORDENIA.Core.Cypology
{
    /// <summary>
    /// The machine's key base: the system id sent at login.
    /// </summary>
    public class CypologySource
    {
        private static readonly CypologySource instance = new CypologySource();
        public static CypologySource Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// A digest of the machine name, the OS and the processor count: the same on every run on
        /// one machine.
        /// </summary>
        public string GetKeyBase()
        {
            return new SecurityUtils().ComputeMD5Hash(Environment.MachineName + "|" + Environment.OSVersion.VersionString + "|" + Environment.ProcessorCount);
        }
    }
}
