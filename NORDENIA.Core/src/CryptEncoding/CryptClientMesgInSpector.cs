/*
 * Rewrites outgoing WCF requests whose action is listed, passing SoapHelper.TransformH an info
 * string and a validation byte array from two overridable hooks, which subclasses fill in and
 * which return null here.
 */
#region

using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    public class CryptClientMesgInSpector : IClientMessageInspector, IMesgValidateInfoProvider
    {
        /// <summary>
        /// Actions to intercept, matched by exact ordinal string equality against the request's
        /// Action header.
        /// </summary>
        List<String> m_opnamelist;

        protected CryptClientMesgInSpector(List<String> opnamelist)
        {
            m_opnamelist = opnamelist;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            return;
        }

        public object BeforeSendRequest(ref Message request, 
                                        System.ServiceModel.IClientChannel channel)
        {
            // 是否为我需要拦截下来的方法
            if (m_opnamelist.Contains(request.Headers.Action))
            {
                request = SoapHelper.TransformH(request, CreateInfo(), CreateValidate());
            }
            // No correlation state is kept, so AfterReceiveReply receives null.
            return null;
        }

        public virtual String CreateInfo()
        {
            return null;
        }

        public virtual byte[] CreateValidate()
        {
            return null;
        }
    }
}
