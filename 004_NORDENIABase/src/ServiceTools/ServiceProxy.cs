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

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 通讯连接的代理类
    /// </summary>
    /// <typeparam name="TChannel"></typeparam>
    public partial class ServiceProxy<TChannel> : RealProxy
    {
        /// <summary>
        /// Calls made through the transparent proxy arrive in Invoke and are forwarded to this
        /// channel.
        /// </summary>
        private TChannel _channel;
        private ICommunicationObject _innerchannel;

        static object _loginSecurity = null;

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
            return new ServiceProxy<TChannel>(endpointConfigname);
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
            return new ServiceProxy<TChannel>(callback, endpointConfigname);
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
            // First() throws when no loaded assembly's name contains "master, Version". This runs
            // before the try, so that exception leaves Invoke.
            Console.WriteLine("dependent code environment is " + AppDomain.CurrentDomain.GetAssemblies().Where(s => s.FullName.Contains("master, Version")).First().ImageRuntimeVersion);
            Console.WriteLine("\n");
            var methodInfo = msg.Properties["__MethodInfo"] as System.Reflection.MethodInfo;
            object[] args = (from arg in msg.Properties["__Args"] as object[]
                             select arg).ToArray();
            try
            {
                // When the inner channel is missing or not Opened, the call is not made and null
                // is returned.
                if (_innerchannel != null && _innerchannel.State == CommunicationState.Opened)
                {
                    var result = methodInfo.Invoke(_channel, args);
                    // No out or ref values are passed back; only the return value reaches the
                    // caller.
                    var returnMessage = new ReturnMessage(result, new object[] { }, 0, null, msg as IMethodCallMessage);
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
                    MessageBox.Show(((t1 as System.Security.Authentication.AuthenticationException).InnerException as System.Security.SecurityException).Message, "提示", MessageBoxButton.OK, MessageBoxImage.Warning);
                    // An authentication failure ends the whole process with exit code 0 after
                    // showing the inner security message.
                    Environment.Exit(0);
                }
                else
                {
                    // Other failures go back to the caller as caught, so a channel fault arrives
                    // wrapped in TargetInvocationException.
                    var returnMessage = new ReturnMessage(ex, msg as IMethodCallMessage);
                    return returnMessage;
                }
            }
            return null;
        }
    }
}
