#pragma warning disable 1591

namespace NORDENIA.Base.SubscribeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISubscribeServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/OnMessageReceived")]
        void OnMessageReceived(int infoType, System.Collections.Generic.Dictionary<string, object> mesgDic);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/OnMessageReceived")]
        System.IAsyncResult BeginOnMessageReceived(int infoType, System.Collections.Generic.Dictionary<string, object> mesgDic, System.AsyncCallback callback, object asyncState);
        
        void EndOnMessageReceived(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/SetNotifySummary")]
        void SetNotifySummary(System.Data.DataTable notify_dt);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/SetNotifySummary")]
        System.IAsyncResult BeginSetNotifySummary(System.Data.DataTable notify_dt, System.AsyncCallback callback, object asyncState);
        
        void EndSetNotifySummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ForceToLoginOut")]
        void ForceToLoginOut(int flag);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ForceToLoginOut")]
        System.IAsyncResult BeginForceToLoginOut(int flag, System.AsyncCallback callback, object asyncState);
        
        void EndForceToLoginOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheListCallBack")]
        void ScreenCacheListCallBack(NORDENIA.Base.SubscribeService.CacheScreenInfo[] cacheScreenInfos, bool IsRefresh, string callbackFlag);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheListCallBack")]
        System.IAsyncResult BeginScreenCacheListCallBack(NORDENIA.Base.SubscribeService.CacheScreenInfo[] cacheScreenInfos, bool IsRefresh, string callbackFlag, System.AsyncCallback callback, object asyncState);
        
        void EndScreenCacheListCallBack(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheCallBack")]
        void ScreenCacheCallBack(NORDENIA.Base.SubscribeService.CacheScreenInfo cacheScreenInfo, string callbackFlag);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/ScreenCacheCallBack")]
        System.IAsyncResult BeginScreenCacheCallBack(NORDENIA.Base.SubscribeService.CacheScreenInfo cacheScreenInfo, string callbackFlag, System.AsyncCallback callback, object asyncState);
        
        void EndScreenCacheCallBack(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
