/*
 * Two WCF behaviors. The endpoint behavior changes where a client's messages are physically sent,
 * and the operation behavior only carries a per-operation dictionary of keys. Both must be added
 * to the endpoint or operation before the channel opens, because WCF runs their hooks at that
 * point.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// 服务端uri路由：消息经所给地址发出（Via），终点地址不变；地址为空时不变
    /// </summary>
    public class ReferenceUriEndpointBehavior : IEndpointBehavior
    {
        readonly string via;

        public ReferenceUriEndpointBehavior(string via)
        {
            this.via = via;
        }

        /// <summary>
        /// Via changes only the transport destination. The message's To header still names the
        /// endpoint's own address, so that address remains the logical target.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Only null skips setting Via. An empty or relative string still reaches new Uri,
            // which throws UriFormatException.
            if (via != null)
                clientRuntime.Via = new Uri(via);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// 操作加密：the operation's keys by id; an operation with none is sent as it is (the listed
    /// operations are stamped by the endpoint's CryptMesgInSpectorBehavior).
    /// </summary>
    public class CryptoClientOperationBehavior : IOperationBehavior
    {
        public Dictionary<long, string> Keys { get; private set; }

        public CryptoClientOperationBehavior(Dictionary<long, string> keys)
        {
            // Keeps the caller's dictionary itself, not a copy, so later edits by the caller show
            // through Keys, and a null argument is stored as null.
            Keys = keys;
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation) { }
        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation) { }
        public void Validate(OperationDescription operationDescription) { }
    }
}
