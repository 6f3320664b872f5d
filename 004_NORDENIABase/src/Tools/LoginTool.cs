using System;
using System.Timers;
using System.Windows.Forms;
using System.Management;

using NORDENIA.Base.Model;
using System.ServiceModel;

using ThoughtWorks.QRCode.Codec;

using NORDENIA.Core.Security;
using NORDENIA.Core.Cypology;
using NORDENIA.Core;
using NORDENIA.Core.HardWare;
using NORDENIA.Base;
using NORDENIA.Base.Win32;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Tools;

namespace NORDENIA.Base.Tools
{
    public class LoginTool
    {
        private static LoginTool instance = new LoginTool();
        public static LoginTool Instance
        {
            get { return LoginTool.instance; }
        }

        /// <summary>
        /// This caches the derived ID, not the raw volume serial. WMI is queried again only while
        /// nothing has been stored.
        /// </summary>
        private static string diskSerial = null;
        public static string DiskSerial
        {
            get
            {
                if (LoginTool.diskSerial != null)
                    return LoginTool.diskSerial;

                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");
                // Takes the first logical disk that reports a volume serial. Later disks are
                // ignored.
                foreach (ManagementObject mo in searcher.Get())
                {
                    if (mo["VolumeSerialNumber"] == null)
                        continue;

                    LoginTool.DiskSerial = mo["VolumeSerialNumber"].ToString();
                    break;
                }

                if (String.IsNullOrEmpty(LoginTool.diskSerial)) return null;

                // The serial needs at least four characters or Substring throws.
                string first4Len = LoginTool.DiskSerial.Substring(0, 4);
                string cypstring = new SecurityUtils().ComputeMD5Hash(first4Len);

                // Appends a dash and four hash characters, then pads from hash index 4 to exactly
                // 13. An 8-character serial gives 8+1+4 = 13 with no padding. A 6-character one
                // gives 11 and takes two more hash characters. Longer results stay as they are.
                LoginTool.DiskSerial = LoginTool.DiskSerial + "-" + cypstring.Substring(0, 4);
                if (LoginTool.DiskSerial.Length < 13)
                {
                    LoginTool.DiskSerial = LoginTool.DiskSerial + cypstring.Substring(4, 13 - LoginTool.DiskSerial.Length);
                }

                return LoginTool.diskSerial;
            }
            private set { LoginTool.diskSerial = value; }
        }

        protected LoginTool()
        {
        }

        public string GetSysId()
        {
            var baseString = CypologySource.Instance.GetKeyBase();

            return baseString;
        }

        public string AnalyseLoginValue(string autologin_flag, string userphone)
        {
            return null;
        }

        public string GetDiskSerialNumber()
        {
            return null;
        }

        public string GetAutoLoginPasswd(string cypstr, string autologin_flag, string userphone)
        {
            return null;
        }

        public string GetAutoLoginValue(string autologin_flag, string userphone, string md5passwd)
        {
            return null;
        }

        public string UserMd5(string str)
        {
            return null;
        }
    }
}
