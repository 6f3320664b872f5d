/*
 * Builds the identity sent with requests before login: the local UID formatted as 32 hex digits
 * without hyphens.
 */
#region

using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    public class CryptPreLoginMesgInSpector : CryptClientMesgInSpector
    {
        public CryptPreLoginMesgInSpector(List<String> opnamelist)
            : base(opnamelist)
        {
        }

        public override string CreateInfo()
        {
            return ClientUserInfo.LocalUID.ToString("N");
        }

        public override byte[] CreateValidate()
        {
            // The validation bytes come from CppCore.Mija applied to that same formatted UID
            // string.
            return ClientUserInfo.CppCore.Mija(CreateInfo());
        }
    }
}
