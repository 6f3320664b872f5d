using System;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Management;

using NORDENIA.Base.Model;
using System.ServiceModel;

using NORDENIA.Core.Security;
using NORDENIA.Core.Cypology;
using NORDENIA.Base;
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

        /// <summary>
        /// The state kept in a stored login value (see GetAutoLoginValue): "0" nothing remembered,
        /// "1" password remembered, "2" auto-login; "0" for an empty value.
        /// </summary>
        public string AnalyseLoginValue(string autologin_flag, string userphone)
        {
            if (String.IsNullOrEmpty(autologin_flag))
                return "0";
            return autologin_flag.Substring(0, 1);
        }

        public string GetDiskSerialNumber()
        {
            return LoginTool.DiskSerial;
        }

        /// <summary>
        /// The password digest kept in a stored login value, or null when the value keeps none
        /// (state "0", or a value stored for another phone).
        /// </summary>
        public string GetAutoLoginPasswd(string cypstr, string autologin_flag, string userphone)
        {
            if (String.IsNullOrEmpty(cypstr) || cypstr.Length < 2 || AnalyseLoginValue(cypstr, userphone) == "0")
                return null;
            try
            {
                string plain = Xor(Encoding.UTF8.GetString(Convert.FromBase64String(cypstr.Substring(1))), userphone);
                return plain.StartsWith(userphone + "|") ? plain.Substring(userphone.Length + 1) : null;
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// The value stored for a remembered account: the state ("0", "1" or "2") followed, when
        /// the password is remembered, by its digest scrambled with the phone.
        /// </summary>
        public string GetAutoLoginValue(string autologin_flag, string userphone, string md5passwd)
        {
            if (autologin_flag == "0" || String.IsNullOrEmpty(md5passwd))
                return "0";
            return autologin_flag + Convert.ToBase64String(Encoding.UTF8.GetBytes(Xor(userphone + "|" + md5passwd, userphone)));
        }

        /// <summary>
        /// The password digest sent at login: MD5, 32 lower-case hex characters.
        /// </summary>
        public string UserMd5(string str)
        {
            return new SecurityUtils().ComputeMD5Hash(str);
        }

        private static string Xor(string text, string key)
        {
            string k = new SecurityUtils().ComputeMD5Hash(key);
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                chars[i] = (char)(chars[i] ^ (k[i % k.Length] & 0x1F));
            return new string(chars);
        }
    }
}
