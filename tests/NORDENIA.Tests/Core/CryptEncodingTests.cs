/*
 * Checks the client's WCF message pieces: the crypt encoder's round trip through a pooled buffer,
 * and two message inspectors that add an info header and a validation header to requests whose
 * action is listed. The pre-login inspector signs the local id through CppCore.Mija, and the
 * post-login one encrypts the account and session under the session key. These are all held in
 * ClientUserInfo, state for the whole process that other tests in the same collection also set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.Text;
using NORDENIA.Core.CryptEncoding;
using Xunit;

namespace NORDENIA.Tests.Core
{
    // It sets the client's process-wide current user and session, which the stand-in tests also set.
    [Collection("RenderService")]
    public class CryptEncodingTests
    {
        /// <summary>
        /// Every request is SOAP 1.2 with WS-Addressing 1.0 and a plain string body, so the action
        /// header is the only thing the inspectors match on.
        /// </summary>
        static Message Request(string action)
        {
            return Message.CreateMessage(MessageVersion.Soap12WSAddressing10, action, "body");
        }

        static T Header<T>(Message m, string name)
        {
            return m.Headers.GetHeader<T>(name, SoapHelper.HeaderNamespace);
        }

        [Fact]
        public void EncoderWritesTheMessageAfterTheOffset()
        {
            var encoder = new ClientCryptEncoder();
            var buffers = BufferManager.CreateBufferManager(0, 65536);
            // The last argument asks the encoder to leave 4 bytes free at the front of the
            // segment, and the assertion checks that the message starts there.
            ArraySegment<byte> bytes = encoder.WriteMessage(Request("urn:op"), 65536, buffers, 4);
            Assert.Equal(4, bytes.Offset);
            Message back = encoder.ReadMessage(bytes, buffers, encoder.ContentType);
            Assert.Equal("urn:op", back.Headers.Action);
            Assert.Equal("body", back.GetBody<string>());
        }

        [Fact]
        public void PreLoginInspectorStampsListedActionsOnly()
        {
            var inspector = new CryptPreLoginMesgInSpector(new List<string> { "urn:op" });
            Message listed = Request("urn:op");
            inspector.BeforeSendRequest(ref listed, null);
            string info = Header<string>(listed, SoapHelper.InfoHeader);
            Assert.Equal(ClientUserInfo.LocalUID.ToString("N"), info);
            // The validation header is the CppCore.Mija value of the same info string, so changing
            // either side alone breaks the match.
            Assert.Equal(ClientUserInfo.CppCore.Mija(info), Header<byte[]>(listed, SoapHelper.ValidateHeader));

            // "urn:OP" differs from the listed action only in case, so matching is case-sensitive
            // and the message keeps the same header count.
            Message other = Request("urn:OP");
            int count = other.Headers.Count;
            inspector.BeforeSendRequest(ref other, null);
            Assert.Equal(count, other.Headers.Count);
        }

        [Fact]
        public void PostLoginInspectorStampsAccountAndSessionUnderTheSessionKey()
        {
            // Bytes 0 to 31 make a 32-byte, 256-bit AES key that the test keeps so it can decrypt
            // the token itself.
            byte[] key = Enumerable.Range(0, 32).Select(i => (byte)i).ToArray();
            ClientUserInfo.Account = new ClientAccount { UID = Guid.NewGuid() };
            ClientUserInfo.SessionID = Guid.NewGuid();
            ClientUserInfo.SessionKey = new SessionKey(key);
            var inspector = new CryptPostLoginMesgInSpector(new List<string> { "urn:op" });
            Message m = Request("urn:op");
            inspector.BeforeSendRequest(ref m, null);

            string info = Header<string>(m, SoapHelper.InfoHeader);
            // The info header is the account UID and the session id, each as 32 hex digits, joined
            // by a dot.
            Assert.Equal(ClientUserInfo.Account.UID.ToString("N") + "." + ClientUserInfo.SessionID.ToString("N"), info);
            byte[] token = Header<byte[]>(m, SoapHelper.ValidateHeader);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                // The token is a 16-byte IV followed by the ciphertext of the info string in
                // UTF-8, and decryption uses the Aes defaults of CBC mode with PKCS7 padding.
                aes.IV = token.Take(16).ToArray();
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(token, 16, token.Length - 16);
                Assert.Equal(info, Encoding.UTF8.GetString(plain));
            }
        }
    }
}
