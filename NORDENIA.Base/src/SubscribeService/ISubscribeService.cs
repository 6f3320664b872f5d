#pragma warning disable 1591

namespace NORDENIA.Base.SubscribeService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SubscribeService.ISubscribeService", CallbackContract=typeof(NORDENIA.Base.SubscribeService.ISubscribeServiceCallback))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISubscribeService {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/DoSubscribe")]
        void DoSubscribe(string userid, string loginid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/DoSubscribe")]
        System.IAsyncResult BeginDoSubscribe(string userid, string loginid, System.AsyncCallback callback, object asyncState);
        
        void EndDoSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/DoUnsubscribe")]
        void DoUnsubscribe(string loginid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/DoUnsubscribe")]
        System.IAsyncResult BeginDoUnsubscribe(string loginid, System.AsyncCallback callback, object asyncState);
        
        void EndDoUnsubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ValidateSubscribe")]
        void ValidateSubscribe(string loginid, string userid, string userkind);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ValidateSubscribe")]
        System.IAsyncResult BeginValidateSubscribe(string loginid, string userid, string userkind, System.AsyncCallback callback, object asyncState);
        
        void EndValidateSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheSubscribe")]
        void ScreenCacheSubscribe(int loginid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheSubscribe")]
        System.IAsyncResult BeginScreenCacheSubscribe(int loginid, System.AsyncCallback callback, object asyncState);
        
        void EndScreenCacheSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ValidateScreenCache")]
        void ValidateScreenCache(int loginid);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ValidateScreenCache")]
        System.IAsyncResult BeginValidateScreenCache(int loginid, System.AsyncCallback callback, object asyncState);
        
        void EndValidateScreenCache(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
