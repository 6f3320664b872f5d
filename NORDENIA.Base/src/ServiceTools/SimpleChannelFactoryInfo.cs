using System.ServiceModel;

namespace NORDENIA.Base.ServiceTools
{
    /// <summary>
    /// 简单连接管理器信息
    /// </summary>
    public class SimpleChannelFactoryInfo
    {
        /// <summary>
        /// Pairs an endpoint configuration name, and optionally a callback context, with the
        /// channel factory made for them.
        /// </summary>
        private string _endpointconfigname;
        private ChannelFactory _channelfactory;
        private InstanceContext _callbackinstane;
        /// <summary>
        /// initial a SimpleChannelFactoryInfo
        /// </summary>
        /// <param name="endpointconfigname"></param>
        /// <param name="channelfactory"></param>
        public SimpleChannelFactoryInfo(string endpointconfigname, ChannelFactory channelfactory)
        {
            // No callback is stored here, so MatchCallbackInfo matches this entry only when asked
            // with a null callback.
            this._endpointconfigname = endpointconfigname;
            this.Channel_Factory = channelfactory;
        }

        /// <summary>
        /// initial a SimpleChannelFactoryInfo
        /// </summary>
        /// <param name="endpointconfigname"></param>
        /// <param name="callbackinstane"></param>
        /// <param name="channelfactory"></param>
        public SimpleChannelFactoryInfo(string endpointconfigname, InstanceContext callbackinstane, ChannelFactory channelfactory)
        {
            this._endpointconfigname = endpointconfigname;
            this._callbackinstane = callbackinstane;
            this.Channel_Factory = channelfactory;
        }

        /// <summary>
        /// 端点配置名是否匹配
        /// </summary>
        /// <param name="endpointconfigname"></param>
        /// <returns></returns>
        public bool MatchInfo(string endpointconfigname)
        {
            // Compares the name alone, ordinal and case-sensitive; any stored callback is ignored.
            return (this._endpointconfigname == endpointconfigname);
        }

        /// <summary>
        /// 端点配置名和回调对象是否匹配
        /// </summary>
        /// <param name="endpointconfigname"></param>
        /// <param name="callbackinstane"></param>
        /// <returns></returns>
        public bool MatchCallbackInfo(string endpointconfigname, InstanceContext callbackinstane)
        {
            // A null callback matches any entry with this name. Otherwise it must be the very same
            // InstanceContext object.
            return (this._endpointconfigname == endpointconfigname) && (callbackinstane == null || this._callbackinstane == callbackinstane);
        }

        /// <summary>
        /// 权值：池中同名的工厂取权值最大的一个，0 表示不取
        /// </summary>
        public int Weights { get; set; } = 1;

        /// <summary>
        /// 通道工厂
        /// </summary>
        public ChannelFactory Channel_Factory
        {
            get { return _channelfactory; }
            private set { _channelfactory = value; }
        }

    }
}
