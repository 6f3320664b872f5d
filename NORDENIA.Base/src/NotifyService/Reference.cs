/*
 * Declares a duplex WCF contract. The client sends ApplyNotifyInfo one-way, and the service pushes
 * RenderNotify arrays and close calls back through INotifyServiceCallback. The client must
 * implement that interface and supply it through an InstanceContext when creating the channel.
 */
namespace NORDENIA.Base.NotifyService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="NotifyService.INotifyService", CallbackContract=typeof(NORDENIA.Base.NotifyService.INotifyServiceCallback))]
    public interface INotifyService {
        
        /// <summary>
        /// One-way: the call returns once the message is sent, and no service error comes back to
        /// the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/INotifyService/ApplyNotifyInfo")]
        void ApplyNotifyInfo(int userid, int loginid);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface INotifyServiceCallback {
        
        [global::System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/INotifyService/ReplyNotifyInfo")]
        void ReplyNotifyInfo(NORDENIA.Base.NotifyService.RenderNotify[] notifylist);
        
        [global::System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/INotifyService/CloseCallBack")]
        void CloseCallBack();
    }
}
