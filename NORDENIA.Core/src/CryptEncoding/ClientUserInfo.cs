#region

using System;
using System.Security.Cryptography;
using System.Text;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    /// <summary>
    /// Who the client is, as the inspectors stamp it on requests; login sets the account, session
    /// and session key.
    /// </summary>
    public static class ClientUserInfo
    {
        public static Guid LocalUID { get; set; } = Guid.NewGuid();

        public static ClientAccount Account { get; set; }

        public static Guid SessionID { get; set; }

        public static SessionKey SessionKey { get; set; }

        public static CppCore CppCore { get; set; } = new CppCore();
    }

    public class ClientAccount
    {
        public Guid UID { get; set; }
    }

    /// <summary>
    /// The key of the current user's session.
    /// </summary>
    public class SessionKey
    {
        private readonly byte[] m_key;

        public SessionKey(byte[] key)
        {
            m_key = key;
        }

        /// <summary>
        /// AES (CBC, PKCS7) with the session key; the random IV leads the result.
        /// </summary>
        public byte[] EncryptWithCurentUserKey(byte[] data)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = m_key;
                aes.GenerateIV();
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    aes.IV.CopyTo(result, 0);
                    cipher.CopyTo(result, aes.IV.Length);
                    return result;
                }
            }
        }
    }

    public static class CryptChars
    {
        public const char Dot = '.';
    }

    public static class ParamValueBuilder
    {
        /// <summary>
        /// The UTF-8 bytes of a parameter value.
        /// </summary>
        public static byte[] Build(string value)
        {
            return Encoding.UTF8.GetBytes(value);
        }
    }
}
