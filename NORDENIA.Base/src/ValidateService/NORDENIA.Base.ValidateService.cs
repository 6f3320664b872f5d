namespace NORDENIA.Base.ValidateService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ValidateService.IValidateService")]
    public interface IValidateService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IValidateService/DoSendMsmCodeByModel", ReplyAction="http://tempuri.org/IValidateService/DoSendMsmCodeByModelResponse")]
        System.Collections.Generic.Dictionary<string, object> DoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IValidateService/DoSendMsmCodeByModel", ReplyAction="http://tempuri.org/IValidateService/DoSendMsmCodeByModelResponse")]
        System.IAsyncResult BeginDoSendMsmCodeByModel(System.Collections.Generic.Dictionary<string, string> Infos, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        System.Collections.Generic.Dictionary<string, object> EndDoSendMsmCodeByModel(System.IAsyncResult result);
    }
}
