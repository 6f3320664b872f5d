/*
 * Keeps two static pools of opened WCF channel factories, so clients reuse one factory per target
 * instead of building and opening one per call. The first pool is filled from named client
 * endpoints in the application configuration. It is keyed by name, optional address and callback,
 * and it prefers the matching open factory with the largest weight. The second pool is keyed by
 * server IP, server kind, connection type and callback. A new factory may first get the crypt
 * setup (a custom encoding plus an action-stamping message inspector); then DoOpen gives each
 * operation the contract's known types and opens it, and only then is it pooled.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using NORDENIA.Core.CryptEncoding;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 通道池
    /// </summary>
    public abstract class ChannelFactories
    {
        // 管理所有的ChannelFactory
        static List<SimpleChannelFactoryInfo> _querychannellist = new List<SimpleChannelFactoryInfo>();
        /// <summary>
        /// Second pool, used by the GetFactory overloads that take a server IP, server kind and
        /// connection type. Its entries are ChannelFactoryInfo records whose endpoint config name
        /// is always null.
        /// </summary>
        static List<ChannelFactoryInfo> _addchannelist = new List<ChannelFactoryInfo>();

        /// <summary>
        /// A copy of a pooled factory's binding for a generated client: under Mono a client built
        /// over the factory's own binding, before the factory opened a channel, breaks the factory.
        /// </summary>
        public static Binding CopyBinding(Binding binding)
        {
            CustomBinding copy = new CustomBinding(binding);
            // The CustomBinding constructor copies the binding's elements into a new element
            // stack. The four timeouts are then set from the source so that clients built on the
            // copy time out like the pooled factory.
            copy.OpenTimeout = binding.OpenTimeout;
            copy.CloseTimeout = binding.CloseTimeout;
            copy.SendTimeout = binding.SendTimeout;
            copy.ReceiveTimeout = binding.ReceiveTimeout;
            return copy;
        }

        /// <summary>
        /// 通过安全套参数获取通道池里的实例
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="cryptoplist">安全套参数列表</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(string endpointconfigname, List<string> cryptoplist = null)
        {
            // Plain request channel over the configured endpoint's own address: no callback and a
            // null address, so the pool key is just the config name.
            return GetFactory<TChannel>(null, endpointconfigname, null, cryptoplist);
        }
        /// <summary>
        /// 使用节点配置里的终结点获取通道池里的实例
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="endpoint_address">终结点地址</param>
        /// <param name="cryptoplist">安全套参数列表</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(string endpointconfigname, string endpoint_address, List<string> cryptoplist = null)
        {
            return GetFactory<TChannel>(null, endpointconfigname, endpoint_address, cryptoplist);
        }
        /// <summary>
        /// The named client endpoint of the configuration, built from its binding section and
        /// address (a non-null address overrides the configured one). The contract comes from
        /// TChannel itself, so no configured contract name has to be looked up by type.
        /// </summary>
        static System.ServiceModel.Description.ServiceEndpoint ConfigEndpoint<TChannel>(string endpointconfigname, string address)
        {
            // Both sections are read on every call that has to create a factory; pooled hits never
            // reach here.
            var client = (System.ServiceModel.Configuration.ClientSection)System.Configuration.ConfigurationManager.GetSection("system.serviceModel/client");
            var bindings = (System.ServiceModel.Configuration.BindingsSection)System.Configuration.ConfigurationManager.GetSection("system.serviceModel/bindings");
            foreach (System.ServiceModel.Configuration.ChannelEndpointElement element in client.Endpoints)
            {
                // The first client endpoint whose name equals the argument wins; later ones with
                // the same name are never read.
                if (element.Name != endpointconfigname)
                    continue;
                // The bindings section is indexed by the endpoint's binding kind, giving the
                // collection that knows the binding's CLR type and its named configurations.
                var collection = bindings[element.Binding];
                var binding = (System.ServiceModel.Channels.Binding)Activator.CreateInstance(collection.BindingType);
                // Only the configuration whose name equals the endpoint's bindingConfiguration is
                // applied. When none matches, for example when no bindingConfiguration is set, the
                // binding keeps its default settings.
                foreach (var configured in collection.ConfiguredBindings)
                    if (configured.Name == element.BindingConfiguration)
                        configured.ApplyConfiguration(binding);
                return new System.ServiceModel.Description.ServiceEndpoint(System.ServiceModel.Description.ContractDescription.GetContract(typeof(TChannel)), binding, new EndpointAddress(address ?? element.Address.ToString()));
            }
            // Reached only when no endpoint has the name, so a misspelled name fails here before
            // any factory exists.
            throw new InvalidOperationException("No client endpoint named " + endpointconfigname + " in the configuration.");
        }
        /// <summary>
        /// 从回调管理中获取
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="endpoint_address">终结点地址</param>
        /// <param name="callback">客户端回调实例</param>
        /// <param name="cryptoplist">安全套参数列表</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(InstanceContext callback, string endpointconfigname, string endpoint_address, List<string> cryptoplist = null)
        {
            // Lookup, creation, opening and pooling all run under this lock, so two threads asking
            // for the same key get one factory. The price is that a slow Open holds up every other
            // lookup in this pool.
            lock (_querychannellist)
            {
				// A value of -1 means no match. Matching uses the config name with the address, the
				// callback instance, Weights and the factory type.
				int index = -1;
                //预编译的条件对象
                string ip = endpoint_address;//回调通道池依据ip去匹配
                string key = ip == null ? endpointconfigname : endpointconfigname + "@" + ip;
                //冒泡排序依据权值排序，找出权值最大的一个
                foreach (var item in ChannelFactories._querychannellist)
                {
                    //权值：不为零且匹配
                    bool f = item.Weights != 0 && item.MatchCallbackInfo(key, callback) && item.Channel_Factory is System.ServiceModel.ChannelFactory<TChannel>
                        && (callback != null) == (item.Channel_Factory is System.ServiceModel.DuplexChannelFactory<TChannel>)
                        && item.Channel_Factory.State == System.ServiceModel.CommunicationState.Opened;
                    if (f)
                    {
                        // The strict comparison keeps the earliest of equal weights: matches
                        // weighted 2, 5 and 5 leave index on the first 5.
                        if ((index < 0) || (ChannelFactories._querychannellist[index].Weights < item.Weights))
                            index = ChannelFactories._querychannellist.IndexOf(item);

                    }

                }
                //存在接受返回值ChannelFactoryInfo的变量
                if (index > -1)
                {
                    // The cast holds because a match required the factory to be a
                    // ChannelFactory<TChannel>.
                    return (System.ServiceModel.ChannelFactory<TChannel>)(ChannelFactories._querychannellist[index].Channel_Factory);
                }
                else
                {
                    //从配置创建ChannelFactory
                    System.ServiceModel.ChannelFactory<TChannel> channelfactory = null;
                    if (callback == null)
                    {
                        // ConfigEndpoint takes the contract from TChannel and lets a non-null ip
                        // replace the configured address.
                        channelfactory = new System.ServiceModel.ChannelFactory<TChannel>(ConfigEndpoint<TChannel>(endpointconfigname, ip));
                    }
                    else
                    {
                        // The callback instance is handed to the duplex factory, which uses it for
                        // the channels it creates.
                        channelfactory = new System.ServiceModel.DuplexChannelFactory<TChannel>(callback, ConfigEndpoint<TChannel>(endpointconfigname, ip));
                    }

                    //安全套
                    if (cryptoplist != null)
                        ChannelFactories.DoCrypto(channelfactory, cryptoplist);

                    //打开通道池
                    ChannelFactories.DoOpen(channelfactory, null, null, 0);
                    // Pooled under its name, address and callback, so the next call reuses it.
                    ChannelFactories._querychannellist.Add(new SimpleChannelFactoryInfo(key, callback, channelfactory));
                    // If DoCrypto or DoOpen throws, the exception leaves before the Add above, so
                    // a failed factory is never pooled.
                    return channelfactory;
                }
            }
        }
        /// <summary>
        /// 从回调管理中获取
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="callback">客户端回调实例</param>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="cryptoplist">安全套参数列表</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(InstanceContext callback, string endpointconfigname, List<string> cryptoplist = null)
        {
            return GetFactory<TChannel>(callback, endpointconfigname, null, cryptoplist);
        }
        /// <summary>
        /// 根据终结点管理通道池
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="ConnType">连接类型</param>
        /// <param name="serverIp">服务器IP</param>
        /// <param name="serverKind">服务器类型</param>
        /// <param name="cryptoplist">安全套</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(string endpointconfigname, string ConnType, string serverIp, int serverKind, List<string> cryptoplist = null)
        {
            // Same pooling as the callback overload, without a callback; the endpoint comes from
            // the named binding configuration as below.
            return GetFactory<TChannel>(null, endpointconfigname, ConnType, serverIp, serverKind, cryptoplist);
        }
        /// <summary>
        /// 根据终结点管理通道池 连接类型默认 1
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpoint">服务节点</param>
        /// <param name="ConnType">连接类型</param>
        /// <param name="serverIp">服务器IP</param>
        /// <param name="serverKind">服务器类型</param>
        /// <param name="cryptoplist">安全套</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(System.ServiceModel.Description.ServiceEndpoint endpoint, string ConnType, string serverIp, int serverKind, List<string> cryptoplist = null)
        {
            return GetFactory<TChannel>(null, endpoint, ConnType, serverIp, serverKind, cryptoplist);
        }
        /// <summary>
        ///  根据终结点管理通道池
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpointconfigname">服务配置节点名字</param>
        /// <param name="ConnType">连接类型</param>
        /// <param name="serverIp">服务器IP</param>
        /// <param name="serverKind">服务器类型</param>
        /// <param name="cryptoplist">安全套</param>
        /// <param name="callback">客户端回调实例</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(InstanceContext callback, string endpendpointConfignameoint, string ConnType, string serverIp, int serverKind, List<string> cryptoplist = null)
        {

            return GetFactory<TChannel>(callback, new System.ServiceModel.Description.ServiceEndpoint(System.ServiceModel.Description.ContractDescription.GetContract(typeof(TChannel)), new NetTcpBinding(endpendpointConfignameoint), new EndpointAddress("net.tcp://127.0.0.1/TransCenter")), ConnType, serverIp, serverKind, cryptoplist);
        }
        /// <summary>
        ///  根据终结点管理通道池
        /// </summary>
        /// <typeparam name="TChannel"></typeparam>
        /// <param name="endpoint">服务节点</param>
        /// <param name="ConnType">连接类型</param>
        /// <param name="serverIp">服务器IP</param>
        /// <param name="serverKind">服务器类型</param>
        /// <param name="cryptoplist">安全套</param>
        /// <param name="callback">客户端回调实例</param>
        /// <returns></returns>
        public static System.ServiceModel.ChannelFactory<TChannel> GetFactory<TChannel>(InstanceContext callback, System.ServiceModel.Description.ServiceEndpoint endpoint, string ConnType, string serverIp, int serverKind, List<string> cryptoplist = null)
        {
            // As in the first pool, the whole search, create and add sequence runs under this
            // lock.
            lock (_addchannelist)
            {
                //预编译的条件对象
                string ip = serverIp;
                int kind = serverKind;
                string tc = ConnType;
                int index = -1;
                //查找匹配的通道
                foreach (var item in ChannelFactories._addchannelist)
                {
                    // The match covers serverIp, serverKind and ConnType, plus the callback
                    // instance only when a callback is given; the config name is null on both
                    // sides. The endpoint itself is not compared, so a later call with the same
                    // three values gets the factory built from the first call's endpoint.
                    bool f = (callback == null ? item.MatchInfo(ip, kind, tc, null) : item.MatchCallbackInfo(ip, kind, tc, null, callback))
                        && item.Channel_Factory is System.ServiceModel.ChannelFactory<TChannel>;

                    if (f)
                    {
                        // The first match wins; unlike the first pool there are no weights and no
                        // state test.
                        index = ChannelFactories._addchannelist.IndexOf(item);
                        break;
                    }
                }
                //存在接受返回值ChannelFactoryInfo的变量
                if (index > -1)
                {
                    return (System.ServiceModel.ChannelFactory<TChannel>)(ChannelFactories._addchannelist[index].Channel_Factory);
                }
                else
                {
                    //创建ChannelFactory
                    System.ServiceModel.ChannelFactory<TChannel> channelfactory = null;
                    if (callback == null)
                        channelfactory = new System.ServiceModel.ChannelFactory<TChannel>(endpoint);
                    else
                        channelfactory = new System.ServiceModel.DuplexChannelFactory<TChannel>(callback, endpoint);

                    //安全套
                    if (cryptoplist != null)
                        ChannelFactories.DoCrypto(channelfactory, cryptoplist);
                    //打开通道池
                    ChannelFactories.DoOpen(channelfactory, null, null, 0);
                    // Stored with a null config name so that MatchInfo, called with null above,
                    // can match it later.
                    if (callback == null)
                        ChannelFactories._addchannelist.Add(new ChannelFactoryInfo(serverIp, serverKind, ConnType, null, channelfactory));
                    else
                        ChannelFactories._addchannelist.Add(new ChannelFactoryInfo(serverIp, serverKind, ConnType, null, callback, channelfactory));
                    return channelfactory;
                }
            }
        }

        #region Helper  辅助方法
        /// <summary>
        /// 安装安全套：消息经 ClientCryptEncoder 编码，列出的操作（Action）由消息检查器加上身份与校验头
        /// </summary>
        static void DoCrypto(object e, System.Collections.Generic.List<string> o)
        {
            // Both callers pass their new ChannelFactory<TChannel>; the non-generic base is enough
            // since only Endpoint is used.
            System.ServiceModel.ChannelFactory factory = (System.ServiceModel.ChannelFactory)e;
            CustomBinding binding = new CustomBinding(factory.Endpoint.Binding);
            // Mono's copy leaves the configured timeouts behind.
            binding.OpenTimeout = factory.Endpoint.Binding.OpenTimeout;
            binding.CloseTimeout = factory.Endpoint.Binding.CloseTimeout;
            binding.SendTimeout = factory.Endpoint.Binding.SendTimeout;
            binding.ReceiveTimeout = factory.Endpoint.Binding.ReceiveTimeout;
            // Remove<MessageEncodingBindingElement> drops the binding's own encoder so that only
            // the crypt encoder remains in the stack.
            binding.Elements.Remove<MessageEncodingBindingElement>();
            // Count - 1 places the crypt encoder just above the last element, the transport, which
            // comes last in a CustomBinding stack. For example, [A, Encoding, Transport] becomes
            // [A, Transport], then Insert(1) gives [A, Crypt, Transport].
            binding.Elements.Insert(binding.Elements.Count - 1, new CryptEncodingBindingElement());
            // The factory is not yet open, so replacing its endpoint binding still takes effect.
            factory.Endpoint.Binding = binding;
            // The behavior keeps a reference to the caller's list of actions and passes it to
            // whichever inspector it adds.
            factory.Endpoint.Behaviors.Add(new CryptMesgInSpectorBehavior(o));
        }
        static void DoOpen<TChannel>(System.ServiceModel.ChannelFactory<TChannel> e, object o, object @as, int by)
        {
            // The contract's [ServiceKnownType]s reach its operations' serializers (Mono's contract
            // reader leaves them out, and its formatter hands them to asynchronous operations only).
            foreach (OperationDescription operation in e.Endpoint.Contract.Operations)
            {
                // The attributes are read from TChannel for each operation; the Contains check
                // keeps an operation that already lists a type from getting it twice.
                foreach (ServiceKnownTypeAttribute known in typeof(TChannel).GetCustomAttributes(typeof(ServiceKnownTypeAttribute), true))
                    if (!operation.KnownTypes.Contains(known.Type))
                        operation.KnownTypes.Add(known.Type);
                // Operations that use XmlSerializer keep their serializer; only
                // DataContract-serialized operations with at least one known type are switched
                // over.
                if (operation.KnownTypes.Count > 0 && operation.Behaviors.Find<XmlSerializerOperationBehavior>() == null)
                {
                    // The stock DataContract behavior is swapped for the subclass whose
                    // CreateSerializer adds the operation's known types.
                    operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                    operation.Behaviors.Insert(0, new KnownTypesSerializerBehavior(operation));
                }
            }
            // Open runs after the description edits because opening builds the client runtime and
            // serializers from the description.
            e.Open();
        }
        static void DoOpenCustomEx2<TChannel>(System.ServiceModel.ChannelFactory<TChannel> e, object o, object @as, int by)
        {
            e.Open();
        }
        static void DoOpenCustomEx1<TChannel>(System.ServiceModel.ChannelFactory<TChannel> e, object o, object @as, int by)
        {
            e.Open();
        }

        /// <summary>
        /// 批量关闭通道池
        /// </summary>
        /// <summary>
        /// Closes a factory; one whose channel the other side has already dropped is aborted.
        /// </summary>
        static void CloseOrAbort(System.ServiceModel.ChannelFactory factory)
        {
            // Close throws on a factory that is faulted or cannot finish its close handshake.
            // Catching any exception and calling Abort still tears the factory down without
            // throwing, so CloseFactories can move on to the next one.
            try
            {
                factory.Close();
            }
            catch (Exception)
            {
                factory.Abort();
            }
        }

        /// <summary>
        /// Closes every Opened factory of both pools, each under its pool's lock, but leaves the
        /// entries in the lists; factories in any other state are skipped. Afterwards the first
        /// pool matches none of them and builds fresh factories on the next request.
        /// </summary>
        public static void CloseFactories()
        {
            //清理监听对象
            if (ChannelFactories._querychannellist != null)
            {
                // Holding the pool's lock keeps GetFactory from adding an entry while the list is
                // being enumerated.
                lock (ChannelFactories._querychannellist)
                {
                    //排队检查权值
                    foreach (var item in ChannelFactories._querychannellist)
                    {
                        if ((item.Channel_Factory != null) && (item.Channel_Factory.State == System.ServiceModel.CommunicationState.Opened))
                        {
                            CloseOrAbort(item.Channel_Factory);
                        }
                    }

                }
            }
            if (ChannelFactories._addchannelist != null)
            {
                lock (ChannelFactories._addchannelist)
                {
                    foreach (var item in ChannelFactories._addchannelist)
                    {
                        if ((item.Channel_Factory != null) && (item.Channel_Factory.State == System.ServiceModel.CommunicationState.Opened))
                        {
                            CloseOrAbort(item.Channel_Factory);
                        }
                    }

                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Gives the serializers of an operation its known types.
    /// </summary>
    class KnownTypesSerializerBehavior : DataContractSerializerOperationBehavior
    {
        /// <summary>
        /// Kept so that each CreateSerializer call reads the operation's known types as they are at
        /// that moment, including those DoOpen added.
        /// </summary>
        readonly OperationDescription operation;

        public KnownTypesSerializerBehavior(OperationDescription operation)
            : base(operation)
        {
            this.operation = operation;
        }

        /// <summary>
        /// Builds the serializer with the operation's known types followed by any passed in; a null
        /// knownTypes yields just the operation's own.
        /// </summary>
        public override System.Runtime.Serialization.XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
        {
            List<Type> all = new List<Type>(operation.KnownTypes);
            if (knownTypes != null)
                all.AddRange(knownTypes);
            return base.CreateSerializer(type, name, ns, all);
        }

        /// <summary>
        /// Same merge for the XmlDictionaryString form, so both serializer-building paths see the
        /// same types.
        /// </summary>
        public override System.Runtime.Serialization.XmlObjectSerializer CreateSerializer(Type type, System.Xml.XmlDictionaryString name, System.Xml.XmlDictionaryString ns, IList<Type> knownTypes)
        {
            List<Type> all = new List<Type>(operation.KnownTypes);
            if (knownTypes != null)
                all.AddRange(knownTypes);
            return base.CreateSerializer(type, name, ns, all);
        }
    }

    /// <summary>
    /// The message encoding of a crypto channel: ClientCryptEncoder.
    /// </summary>
    public class CryptEncodingBindingElement : MessageEncodingBindingElement
    {
        /// <summary>
        /// The version is fixed at SOAP 1.2 with WS-Addressing 1.0. The setter ignores what it is
        /// given, so a binding cannot change it.
        /// </summary>
        public override MessageVersion MessageVersion
        {
            get { return MessageVersion.Soap12WSAddressing10; }
            set { }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new CryptEncoderFactory();
        }

        /// <summary>
        /// The element holds no settings, so a clone is simply a new instance.
        /// </summary>
        public override BindingElement Clone()
        {
            return new CryptEncodingBindingElement();
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Adding itself to the binding parameters is how the transport below finds the message
            // encoder to use. The transport's factory is then built from the rest of the stack.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        class CryptEncoderFactory : MessageEncoderFactory
        {
            // Mono's TCP transport names the framing's encoding by the encoder's own type and carries
            // only its text, binary and MTOM encoders, so there the crypt encoder's inner kind (text
            // SOAP 1.2, UTF-8) is handed on: the same bytes on the wire.
            readonly MessageEncoder encoder = Type.GetType("Mono.Runtime") == null ? new ClientCryptEncoder()
                : new TextMessageEncodingBindingElement().CreateMessageEncoderFactory().Encoder;

            public override MessageEncoder Encoder
            {
                get { return encoder; }
            }

            public override MessageVersion MessageVersion
            {
                // The version is taken from whichever encoder was chosen, so the factory and its
                // encoder report the same version.
                get { return encoder.MessageVersion; }
            }
        }
    }

    /// <summary>
    /// Adds the stamping inspector for the listed actions: the pre-login one until an account is
    /// known, the post-login one after.
    /// </summary>
    public class CryptMesgInSpectorBehavior : IEndpointBehavior
    {
        /// <summary>
        /// The actions to stamp, held as the caller's own list.
        /// </summary>
        readonly List<string> opnamelist;

        public CryptMesgInSpectorBehavior(List<string> opnamelist)
        {
            this.opnamelist = opnamelist;
        }

        /// <summary>
        /// The choice is made once per client runtime, when the factory applies its behaviors while
        /// opening. A pooled factory opened before login therefore keeps the pre-login inspector
        /// afterwards.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            if (ClientUserInfo.Account == null)
                clientRuntime.MessageInspectors.Add(new CryptPreLoginMesgInSpector(opnamelist));
            else
                clientRuntime.MessageInspectors.Add(new CryptPostLoginMesgInSpector(opnamelist));
        }

        /// <summary>
        /// Only the client side is changed; the other interface members do nothing.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// One entry of the second pool: the factory plus the values it is matched on, namely server
    /// IP, server kind, connection type, config name and, for duplex factories, the callback
    /// instance.
    /// </summary>
    public class ChannelFactoryInfo
    {
        //------------------attritubes

        /// <summary>
        /// 服务器IP
        /// </summary>
        string _ip;
        /// <summary>
        /// 连接类型
        /// </summary>
        string _conntype;
        /// <summary>
        /// 服务器类型
        /// </summary>        
        int _kind;
        /// <summary>
        /// 配置文件的节点名
        /// </summary>
        string _endpointconfigname;

        System.ServiceModel.ChannelFactory _channelfactory;

        /// <summary>
        /// 回调实例
        /// </summary>
        System.ServiceModel.InstanceContext _callbackinstane;
        //--------------------Constructor

        public ChannelFactoryInfo(string ip, int kind, string conntype, string endpointconfigname, System.ServiceModel.ChannelFactory channelfactory)
        {
            _ip = ip;
            _kind = kind;
            _conntype = conntype;
            _endpointconfigname = endpointconfigname;
            Channel_Factory = channelfactory;
        }
        /// <summary>
        /// Duplex form; the first constructor leaves the callback null.
        /// </summary>
        public ChannelFactoryInfo(string ip, int kind, string conntype, string endpointconfigname, System.ServiceModel.InstanceContext callbackinstane, System.ServiceModel.ChannelFactory channelfactory)
        {
            _ip = ip;
            _kind = kind;
            _conntype = conntype;
            _endpointconfigname = endpointconfigname;
            _callbackinstane = callbackinstane;
            Channel_Factory = channelfactory;
        }
        /// <summary>
        /// 和给定一致时只关注权值
        /// </summary>
        public bool MatchInfo(string ip, int kind, string conntype, string endpointconfigname)
        {
            // String == compares by value and treats two nulls as equal, which is how the null
            // config name stored by GetFactory matches the null it is called with.
            return _ip == ip && _kind == kind && _conntype == conntype && _endpointconfigname == endpointconfigname;
        }
        /// <summary>
        /// 和给定一致时只关注权值
        /// </summary>
        public bool MatchCallbackInfo(string ip, int kind, string conntype, string endpointconfigname, System.ServiceModel.InstanceContext callbackinstane)
        {
            // InstanceContext does not overload ==, so the callback must be the very same
            // instance, not merely an equal one.
            return MatchInfo(ip, kind, conntype, endpointconfigname) && _callbackinstane == callbackinstane;
        }
        #region Channel_Factory
        public System.ServiceModel.ChannelFactory Channel_Factory
        {
            get { return _channelfactory; }
            // The private setter means the factory cannot be replaced once the record is built.
            private set { _channelfactory = value; }
        }
        #endregion
    }


}
