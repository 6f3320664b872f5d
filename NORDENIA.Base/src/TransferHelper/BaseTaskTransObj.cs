/*
 * Service client base that hands an object id, server address and completion callback to
 * MainKeyTransObj and exposes a typed channel, which ServiceProxy fetches from
 * CommunicationFactory for type T on every read.
 */
using System.ServiceModel;
using System.Windows;


using NORDENIA.Base.Utils;


using NORDENIA.Common.BaseExceptions;
using NORDENIA.Base.UploadService;
using NORDENIA.Base.ISocketInterface;

namespace NORDENIA.Base.TransferHelper
{//服务客户端调用类
    public class BaseTaskTransObj<T> : MainKeyTransObj, ITransServiceProxy<T> where T : System.ServiceModel.ICommunicationObject
    {
        public BaseTaskTransObj(string objid, string serverip, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(objid, serverip, transferCompeleted)
        {
        }

        public T ServiceProxy
        {
            get
            {
                    T instance = CommunicationFactory.Instance.GetChannel<T>();
                    return instance;
            }
        }
    }
}
