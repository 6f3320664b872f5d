/*
 * Declares the client-side WCF contract for a remote payment service. It covers package, add-on
 * and top-up payments in Web, Wx and AliPay variants, balance lookup and change, charge codes, a
 * prompt message and refunds. Each operation comes in two forms that share one Action: a blocking
 * call, and a Begin/End pair in the asynchronous programming model, where Begin sends the request
 * and End, given Begin's IAsyncResult, yields the reply. BalanceQuery returns a RenderBanlance and
 * AltBalance a bool; every other reply is a string. The interface holds no state, and callers
 * reach the service through a channel or proxy built on it.
 */
namespace NORDENIA.Base.AlipayService {
    
    
    /// <summary>
    /// A client endpoint's contract setting in configuration must name the ConfigurationName string
    /// exactly, or endpoint lookup fails. The GeneratedCode attribute marks the interface as
    /// tool-produced, so hand edits here are lost when the service reference is regenerated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="AlipayService.IAlipayService")]
    public interface IAlipayService {
        
        /// <summary>
        /// Action and ReplyAction must equal the values the service declares, or the request is not
        /// dispatched to the matching server method. Every operation follows the same pattern:
        /// contract name, slash, operation name, and Response appended for the reply. The blocking
        /// form waits until the reply, a fault or the binding's timeout.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PackageWebPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageWebPayByModelResponse")]
        string PackageWebPayByModel(string username, string userid, int packageid, int modelkind);
        
        /// <summary>
        /// With AsyncPattern=true and the same Action, this Begin method and
        /// EndPackageWebPayByModel invoke the same operation; they are not a separate message. The
        /// callback runs when the reply arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PackageWebPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageWebPayByModelResponse")]
        System.IAsyncResult BeginPackageWebPayByModel(string username, string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute because WCF pairs them with their Begin method by name.
        /// Call End once with the IAsyncResult from Begin. It blocks if the reply is not in yet and
        /// rethrows any fault or communication error of the call.
        /// </summary>
        string EndPackageWebPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Takes an amount as a double instead of a package id. Otherwise it has the same shape as
        /// PackageWebPayByModel, and modelkind is passed as given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/MoneyChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/MoneyChargeByModelResponse")]
        string MoneyChargeByModel(string username, string userid, double cost, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/MoneyChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/MoneyChargeByModelResponse")]
        System.IAsyncResult BeginMoneyChargeByModel(string username, string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndMoneyChargeByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Takes both an amount and a plusid, where the package calls take only an id and the
        /// charge calls take only an amount.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PlusWebPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusWebPayByModelResponse")]
        string PlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PlusWebPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusWebPayByModelResponse")]
        System.IAsyncResult BeginPlusWebPayByModel(string username, string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndPlusWebPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// The reply is deserialized into a RenderBanlance, so that type's members must match the
        /// service's data contract for the values to arrive.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/BalanceQuery", ReplyAction="http://tempuri.org/IAlipayService/BalanceQueryResponse")]
        NORDENIA.Base.AlipayService.RenderBanlance BalanceQuery(string username, string userid);
        
        /// <summary>
        /// The Begin form takes only the two ids. EndBalanceQuery hands back the RenderBanlance.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/BalanceQuery", ReplyAction="http://tempuri.org/IAlipayService/BalanceQueryResponse")]
        System.IAsyncResult BeginBalanceQuery(string username, string userid, System.AsyncCallback callback, object asyncState);
        
        NORDENIA.Base.AlipayService.RenderBanlance EndBalanceQuery(System.IAsyncResult result);
        
        /// <summary>
        /// Three doubles and a subject string go out in one message, and the reply is only a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/AltBalance", ReplyAction="http://tempuri.org/IAlipayService/AltBalanceResponse")]
        bool AltBalance(string userid, double cost, double donatecost, double Integra, string subject);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/AltBalance", ReplyAction="http://tempuri.org/IAlipayService/AltBalanceResponse")]
        System.IAsyncResult BeginAltBalance(string userid, double cost, double donatecost, double Integra, string subject, System.AsyncCallback callback, object asyncState);
        
        bool EndAltBalance(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a code string with the user id. Unlike the ByModel calls it takes no modelkind or
        /// amount.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/MoneyChargeCode", ReplyAction="http://tempuri.org/IAlipayService/MoneyChargeCodeResponse")]
        string MoneyChargeCode(string userid, string code);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/MoneyChargeCode", ReplyAction="http://tempuri.org/IAlipayService/MoneyChargeCodeResponse")]
        System.IAsyncResult BeginMoneyChargeCode(string userid, string code, System.AsyncCallback callback, object asyncState);
        
        string EndMoneyChargeCode(System.IAsyncResult result);
        
        /// <summary>
        /// The Wx and AliPay variants drop username and take only userid, so their remaining
        /// parameters are shifted one place compared with the Web ones.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PackageWxPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageWxPayByModelResponse")]
        string PackageWxPayByModel(string userid, int packageid, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PackageWxPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageWxPayByModelResponse")]
        System.IAsyncResult BeginPackageWxPayByModel(string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndPackageWxPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Same shape as PlusWebPayByModel without username: an amount and a plusid together.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PlusWxPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusWxPayByModelResponse")]
        string PlusWxPayByModel(string userid, double cost, int plusid, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PlusWxPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusWxPayByModelResponse")]
        System.IAsyncResult BeginPlusWxPayByModel(string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndPlusWxPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Top-up by amount only, the Wx counterpart of MoneyChargeByModel.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/WxPayChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/WxPayChargeByModelResponse")]
        string WxPayChargeByModel(string userid, double cost, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/WxPayChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/WxPayChargeByModelResponse")]
        System.IAsyncResult BeginWxPayChargeByModel(string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndWxPayChargeByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameters as PackageWxPayByModel. The two differ only in Action, so the caller
        /// picks the payment channel by which method it calls, not by an argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PackageAliPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageAliPayByModelResponse")]
        string PackageAliPayByModel(string userid, int packageid, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PackageAliPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PackageAliPayByModelResponse")]
        System.IAsyncResult BeginPackageAliPayByModel(string userid, int packageid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndPackageAliPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameters as PlusWxPayByModel; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PlusAliPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusAliPayByModelResponse")]
        string PlusAliPayByModel(string userid, double cost, int plusid, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PlusAliPayByModel", ReplyAction="http://tempuri.org/IAlipayService/PlusAliPayByModelResponse")]
        System.IAsyncResult BeginPlusAliPayByModel(string userid, double cost, int plusid, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndPlusAliPayByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameters as WxPayChargeByModel; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/AliPayChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/AliPayChargeByModelResponse")]
        string AliPayChargeByModel(string userid, double cost, int modelkind);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/AliPayChargeByModel", ReplyAction="http://tempuri.org/IAlipayService/AliPayChargeByModelResponse")]
        System.IAsyncResult BeginAliPayChargeByModel(string userid, double cost, int modelkind, System.AsyncCallback callback, object asyncState);
        
        string EndAliPayChargeByModel(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a user id and an amount and returns the service's string. It has no modelkind.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PromptMesg", ReplyAction="http://tempuri.org/IAlipayService/PromptMesgResponse")]
        string PromptMesg(string userid, double cost);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PromptMesg", ReplyAction="http://tempuri.org/IAlipayService/PromptMesgResponse")]
        System.IAsyncResult BeginPromptMesg(string userid, double cost, System.AsyncCallback callback, object asyncState);
        
        string EndPromptMesg(System.IAsyncResult result);
        
        /// <summary>
        /// FuncId comes first and is sent as given; nothing in the contract limits its range.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/ChargeCodeToUser", ReplyAction="http://tempuri.org/IAlipayService/ChargeCodeToUserResponse")]
        string ChargeCodeToUser(int FuncId, string userid, double cost);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/ChargeCodeToUser", ReplyAction="http://tempuri.org/IAlipayService/ChargeCodeToUserResponse")]
        System.IAsyncResult BeginChargeCodeToUser(int FuncId, string userid, double cost, System.AsyncCallback callback, object asyncState);
        
        string EndChargeCodeToUser(System.IAsyncResult result);
        
        /// <summary>
        /// Each value in refundInfo is serialized as object, so its runtime type must be one the
        /// serializer knows, such as a primitive or a declared known type, or sending the message
        /// fails. taskids travels as an int array in the same message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/Refund", ReplyAction="http://tempuri.org/IAlipayService/RefundResponse")]
        string Refund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/Refund", ReplyAction="http://tempuri.org/IAlipayService/RefundResponse")]
        System.IAsyncResult BeginRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, System.AsyncCallback callback, object asyncState);
        
        string EndRefund(System.IAsyncResult result);
        
        /// <summary>
        /// Same shape as Refund, but the array holds taskchildids rather than taskids.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/RefundAnimation", ReplyAction="http://tempuri.org/IAlipayService/RefundAnimationResponse")]
        string RefundAnimation(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/RefundAnimation", ReplyAction="http://tempuri.org/IAlipayService/RefundAnimationResponse")]
        System.IAsyncResult BeginRefundAnimation(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskchildids, System.AsyncCallback callback, object asyncState);
        
        string EndRefundAnimation(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameter shape as Refund, including the object-valued dictionary and its
        /// serialization rule, sent under its own Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlipayService/PackageRefund", ReplyAction="http://tempuri.org/IAlipayService/PackageRefundResponse")]
        string PackageRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids);
        
        /// <summary>
        /// As with every Begin method here, the request is sent here and the string reply is read
        /// through EndPackageRefund.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAlipayService/PackageRefund", ReplyAction="http://tempuri.org/IAlipayService/PackageRefundResponse")]
        System.IAsyncResult BeginPackageRefund(System.Collections.Generic.Dictionary<string, object> refundInfo, int[] taskids, System.AsyncCallback callback, object asyncState);
        
        string EndPackageRefund(System.IAsyncResult result);
    }
}
