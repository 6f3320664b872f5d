// Stand-in (stubs/CppCore) for the client's native core, which is not part of this repository: the
// token it derives from a string is the SHA-256 of the string's UTF-8 bytes. Compiled into NORDENIA.Core.
#region

using System.Security.Cryptography;
using System.Text;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    public class CppCore
    {
        public byte[] Mija(string info)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(info));
            }
        }
    }
}
