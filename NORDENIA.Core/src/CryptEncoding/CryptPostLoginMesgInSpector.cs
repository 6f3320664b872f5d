/*
 * Builds the identity sent with requests after login: the account UID and the session ID, each
 * formatted as 32 hex digits without hyphens, joined by CryptChars.Dot.
 */
#region

using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    public class CryptPostLoginMesgInSpector : CryptClientMesgInSpector
    {
        public CryptPostLoginMesgInSpector(List<String> opnamelist)
            : base(opnamelist)
        {
        }

        public override string CreateInfo()
        {
            return ClientUserInfo.Account.UID.ToString("N") 
                + CryptChars.Dot + ClientUserInfo.SessionID.ToString("N");
        }

        public override byte[] CreateValidate()
        {
            // Calls CreateInfo again, passes it through ParamValueBuilder.Build, and encrypts the
            // result with the session key.
            return ClientUserInfo.SessionKey.EncryptWithCurentUserKey(ParamValueBuilder.Build(CreateInfo()));
        }
    }
}
