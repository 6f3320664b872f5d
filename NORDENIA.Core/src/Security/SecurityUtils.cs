using System.Security.Cryptography;
using System.Text;

namespace NORDENIA.Core.Security
{
    /// <summary>
    /// Hashes used by the login (machine id, password digests).
    /// </summary>
    public class SecurityUtils
    {
        /// <summary>
        /// MD5 of the UTF-8 text as 32 lower-case hex characters.
        /// </summary>
        public string ComputeMD5Hash(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty));
                StringBuilder hex = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }
    }
}
