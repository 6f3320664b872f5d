using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Lifetime;
using System.ServiceModel;
using System.Windows;
using System.Management;
using System.Security.Cryptography;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.ServiceModel.Configuration;

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 通讯连接的代理类
    /// </summary>
    /// <typeparam name="TChannel"></typeparam>
    public partial class ServiceProxy<TChannel> : RealProxy, IDisposable
    {
        /// <summary>
        /// Calls made through the transparent proxy arrive in Invoke and are forwarded to this
        /// channel.
        /// </summary>
        private TChannel _channel;
        private ICommunicationObject _innerchannel;

        static object _loginSecurity = null;

        /// <summary>
        /// The factory of the channel: its binding's close timeout is handed to Close (Mono's duplex
        /// channel keeps its own default), and the generated client below is made over its endpoint.
        /// </summary>
        private ChannelFactory<TChannel> _factory;

        /// <summary>
        /// The contract's generated client (ITransferService: TransferServiceClient), made on the first
        /// call of a contract member that is no service operation (an event-based XAsync and its
        /// XCompleted), which runs there; it closes once that call has completed.
        /// </summary>
        private object _client;

        /// <summary>
        /// Opens a channel of the pooled factory for the named endpoint configuration; a callback
        /// makes it duplex, an address replaces the configured one. The open waits at most the
        /// binding's open timeout (Mono reads the answer to the connection's preamble with no time
        /// limit, and a connection its listener lost is never answered, or answered with a reset:
        /// an IOException); with no answer or a reset on the first open that channel is left
        /// (aborting it would abort the pooled factory too) and the open is tried once more on a
        /// new connection, a second miss throwing TimeoutException and a second reset its IOException.
        /// </summary>
        public ServiceProxy(InstanceContext callback, string endpointConfigname, string address = null, List<string> cryptoplist = null)
            : base(typeof(TChannel))
        {
            ChannelFactory<TChannel> factory = ChannelFactories.GetFactory<TChannel>(callback, endpointConfigname, address, cryptoplist);
            _factory = factory;
            for (int attempt = 0; ; attempt++)
            {
                channel = factory.CreateChannel();
                innerchannel = (ICommunicationObject)channel;
                IAsyncResult opening = innerchannel.BeginOpen(null, null);
                if (opening.AsyncWaitHandle.WaitOne(factory.Endpoint.Binding.OpenTimeout))
                {
                    try
                    {
                        innerchannel.EndOpen(opening);
                        return;
                    }
                    catch (System.IO.IOException) when (attempt == 0) { }
                }
                if (attempt == 1)
                    throw new TimeoutException("No answer opening " + factory.Endpoint.Address);
            }
        }

        public ServiceProxy(string endpointConfigname, List<string> cryptoplist = null)
            : this(null, endpointConfigname, null, cryptoplist)
        {
        }

        /// <summary>
        /// The transparent proxy: each call on it goes through Invoke to the channel.
        /// </summary>
        public TChannel Proxy
        {
            get { return (TChannel)GetTransparentProxy(); }
        }

        public void Dispose()
        {
            if (_innerchannel == null)
                return;
            if (_innerchannel.State == CommunicationState.Opened)
            {
                try { _innerchannel.Close(_factory.Endpoint.Binding.CloseTimeout); }
                catch (CommunicationException) { _innerchannel.Abort(); }
                catch (TimeoutException) { _innerchannel.Abort(); }
            }
            else
                _innerchannel.Abort();
        }

        /// <summary>
        /// 获取指定服务端IP代理：serverip（IP 或 IP:PORT）替换配置地址中的主机部分，为空时使用配置地址
        /// </summary>
        public static ServiceProxy<TChannel> GetStandardProxy(InstanceContext callback, string endpointConfigname, string serverip, List<string> cryptoplist = null)
        {
            return new ServiceProxy<TChannel>(callback, endpointConfigname, GetAddressOnServer(endpointConfigname, serverip), cryptoplist);
        }

        /// <summary>
        /// The configured address of the named client endpoint with its host (and port, when
        /// serverip gives one) replaced by serverip; null when serverip is empty.
        /// </summary>
        public static string GetAddressOnServer(string endpointConfigname, string serverip)
        {
            if (string.IsNullOrEmpty(serverip))
                return null;
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement element in client.Endpoints)
            {
                if (element.Name == endpointConfigname)
                {
                    UriBuilder builder = new UriBuilder(element.Address);
                    string[] hostport = serverip.Split(':');
                    builder.Host = hostport[0];
                    if (hostport.Length > 1)
                        builder.Port = Convert.ToInt32(hostport[1]);
                    return builder.Uri.ToString();
                }
            }
            throw new InvalidOperationException("No client endpoint named " + endpointConfigname);
        }

        /// <summary>
        /// 通讯连接的通道
        /// </summary>
        public TChannel channel
        {
            get { return _channel; }
            private set { _channel = value; }
        }

        /// <summary>
        /// 包装的icommunicationobject
        /// </summary>
        public ICommunicationObject innerchannel
        {
            get { return _innerchannel; }
            private set { _innerchannel = value; }
        }

        /// <summary>
        /// 获取远程对象代理
        /// </summary>
        /// <param name="endpointConfigname">当前服务的端点配置名</param>
        /// <param name="cryptoplist">加密服务端点配置名</param>
        /// <returns></returns>
        public static ServiceProxy<TChannel> GetDefaultProxy(string endpointConfigname, List<string> cryptoplist = null)
        {
            return new ServiceProxy<TChannel>(endpointConfigname, cryptoplist);
        }

        /// <summary>
        /// 获取远程对象代理
        /// </summary>
        /// <param name="callback">回调对象</param>
        /// <param name="endpointConfigname">当前服务的端点配置名</param>
        /// <param name="cryptoplist">加密服务端点配置名</param>
        /// <returns></returns>
        public static ServiceProxy<TChannel> GetDefaultProxy(InstanceContext callback, string endpointConfigname, List<string> cryptoplist = null)
        {
            return new ServiceProxy<TChannel>(callback, endpointConfigname, null, cryptoplist);
        }

        /// <summary>
        /// 获取中心服务器间转发消息的远程对象代理
        /// </summary>
        /// <param name="endpointConfigname">当前服务的端点配置名</param>
        /// <param name="cryptoplist">加密服务端点配置名</param>
        /// <returns></returns>
        public static ServiceProxy<TChannel> GetNodeProxy(string endpointConfigname, List<string> cryptoplist = null)
        {
            return new ServiceProxy<TChannel>(endpointConfigname);
        }

        /// <summary>
        /// 获取中心服务器间转发消息的远程对象代理
        /// </summary>
        /// <param name="callback">回调对象</param>
        /// <param name="endpointConfigname">当前服务的端点配置名</param>
        /// <param name="cryptoplist">加密服务端点配置名</param>
        /// <returns></returns>
        public static ServiceProxy<TChannel> GetNodeProxy(InstanceContext callback, string endpointConfigname, List<string> cryptoplist = null)
        {
            return new ServiceProxy<TChannel>(callback, endpointConfigname);
        }

        /// <summary>
        /// 使代理适应于不同的方法
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
        {
            Console.WriteLine("current code environment is " + System.Environment.Is64BitProcess);
            var methodInfo = (msg as IMethodCallMessage).MethodBase as System.Reflection.MethodInfo;
            object[] args = (from arg in msg.Properties["__Args"] as object[]
                             select arg).ToArray();
            try
            {
                if ((methodInfo.IsSpecialName || methodInfo.Name.EndsWith("Async")) && !methodInfo.IsDefined(typeof(OperationContractAttribute), false))
                {
                    object result = methodInfo.Invoke(GeneratedClient(methodInfo), args);
                    return new ReturnMessage(result, args, args.Length, null, msg as IMethodCallMessage);
                }
                // When the inner channel is missing or not Opened, the call is not made and null
                // is returned.
                if (_innerchannel != null && _innerchannel.State == CommunicationState.Opened)
                {
                    var result = methodInfo.Invoke(_channel, args);
                    // args now holds the out and ref values too; they go back with the result.
                    var returnMessage = new ReturnMessage(result, args, args.Length, null, msg as IMethodCallMessage);
                    return returnMessage;
                }
            }
            catch (Exception ex)
            {
                // MethodInfo.Invoke wraps what the channel throws in TargetInvocationException, so
                // the authentication failure is sought one level down.
                var t1 = ex.InnerException as System.Security.Authentication.AuthenticationException;
                if (t1 != null)
                {
                    ShowWarning(((t1 as System.Security.Authentication.AuthenticationException).InnerException as System.Security.SecurityException).Message);
                    // An authentication failure ends the whole process with exit code 0 after
                    // showing the inner security message.
                    Environment.Exit(0);
                }
                else
                {
                    // Other failures go back to the caller as the channel threw them, unwrapped from
                    // the TargetInvocationException of MethodInfo.Invoke.
                    var returnMessage = new ReturnMessage(ex.InnerException ?? ex, msg as IMethodCallMessage);
                    return returnMessage;
                }
            }
            return null;
        }

        /// <summary>
        /// The generated client (named after the contract: IX gives XClient), made over a copy of the
        /// factory's binding and its address; an XAsync call closes it once its XCompleted is raised.
        /// </summary>
        private object GeneratedClient(System.Reflection.MethodInfo method)
        {
            if (_client == null)
            {
                Type type = typeof(TChannel).Assembly.GetType(typeof(TChannel).Namespace + "." + typeof(TChannel).Name.Substring(1) + "Client", true);
                _client = Activator.CreateInstance(type, ChannelFactories.CopyBinding(_factory.Endpoint.Binding), _factory.Endpoint.Address);
            }
            if (method.Name.EndsWith("Async"))
            {
                var completed = _client.GetType().GetEvent(method.Name.Substring(0, method.Name.Length - 5) + "Completed");
                completed.AddEventHandler(_client, Delegate.CreateDelegate(completed.EventHandlerType, typeof(ServiceProxy<TChannel>).GetMethod("CloseClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)));
            }
            return _client;
        }

        static void CloseClient(object sender, EventArgs e)
        {
            try { ((ICommunicationObject)sender).Close(); }
            catch (Exception) { ((ICommunicationObject)sender).Abort(); }
        }

        /// <summary>
        /// Kept apart from Invoke so that a call that never fails this way loads no WPF type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ShowWarning(string message)
        {
            MessageBox.Show(message, "提示", MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
}
