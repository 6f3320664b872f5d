using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 泛型接口。提供传输服务器的代理的接口。
    /// </summary>
    /// <typeparam name="T">泛型。通信代理的类型。</typeparam>
    public interface ITransServiceProxy<T> where T : ICommunicationObject
    {
        /// <summary>
        /// 一个通信代理对象。
        /// </summary>
        T ServiceProxy { get; }
    }
}
