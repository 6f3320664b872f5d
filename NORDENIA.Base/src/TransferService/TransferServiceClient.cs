namespace NORDENIA.Base.TransferService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<NORDENIA.Base.TransferService.ITransferService>, NORDENIA.Base.TransferService.ITransferService {
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation1Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation1Delegate;
        private System.Threading.SendOrPostCallback onOperation1CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation2Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation2Delegate;
        private System.Threading.SendOrPostCallback onOperation2CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation3Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation3Delegate;
        private System.Threading.SendOrPostCallback onOperation3CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation4Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation4Delegate;
        private System.Threading.SendOrPostCallback onOperation4CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation5Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation5Delegate;
        private System.Threading.SendOrPostCallback onOperation5CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation6Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation6Delegate;
        private System.Threading.SendOrPostCallback onOperation6CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation7Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation7Delegate;
        private System.Threading.SendOrPostCallback onOperation7CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation8Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation8Delegate;
        private System.Threading.SendOrPostCallback onOperation8CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation9Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation9Delegate;
        private System.Threading.SendOrPostCallback onOperation9CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation10Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation10Delegate;
        private System.Threading.SendOrPostCallback onOperation10CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation11Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation11Delegate;
        private System.Threading.SendOrPostCallback onOperation11CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation12Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation12Delegate;
        private System.Threading.SendOrPostCallback onOperation12CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation13Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation13Delegate;
        private System.Threading.SendOrPostCallback onOperation13CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation14Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation14Delegate;
        private System.Threading.SendOrPostCallback onOperation14CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation15Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation15Delegate;
        private System.Threading.SendOrPostCallback onOperation15CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation16Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation16Delegate;
        private System.Threading.SendOrPostCallback onOperation16CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation17Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation17Delegate;
        private System.Threading.SendOrPostCallback onOperation17CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation18Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation18Delegate;
        private System.Threading.SendOrPostCallback onOperation18CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation19Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation19Delegate;
        private System.Threading.SendOrPostCallback onOperation19CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation20Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation20Delegate;
        private System.Threading.SendOrPostCallback onOperation20CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation21Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation21Delegate;
        private System.Threading.SendOrPostCallback onOperation21CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation22Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation22Delegate;
        private System.Threading.SendOrPostCallback onOperation22CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation23Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation23Delegate;
        private System.Threading.SendOrPostCallback onOperation23CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation24Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation24Delegate;
        private System.Threading.SendOrPostCallback onOperation24CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation25Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation25Delegate;
        private System.Threading.SendOrPostCallback onOperation25CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation26Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation26Delegate;
        private System.Threading.SendOrPostCallback onOperation26CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation27Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation27Delegate;
        private System.Threading.SendOrPostCallback onOperation27CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation28Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation28Delegate;
        private System.Threading.SendOrPostCallback onOperation28CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation29Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation29Delegate;
        private System.Threading.SendOrPostCallback onOperation29CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation30Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation30Delegate;
        private System.Threading.SendOrPostCallback onOperation30CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation31Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation31Delegate;
        private System.Threading.SendOrPostCallback onOperation31CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation32Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation32Delegate;
        private System.Threading.SendOrPostCallback onOperation32CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation33Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation33Delegate;
        private System.Threading.SendOrPostCallback onOperation33CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation34Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation34Delegate;
        private System.Threading.SendOrPostCallback onOperation34CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation35Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation35Delegate;
        private System.Threading.SendOrPostCallback onOperation35CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation36Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation36Delegate;
        private System.Threading.SendOrPostCallback onOperation36CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation37Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation37Delegate;
        private System.Threading.SendOrPostCallback onOperation37CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation38Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation38Delegate;
        private System.Threading.SendOrPostCallback onOperation38CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation39Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation39Delegate;
        private System.Threading.SendOrPostCallback onOperation39CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation40Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation40Delegate;
        private System.Threading.SendOrPostCallback onOperation40CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation41Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation41Delegate;
        private System.Threading.SendOrPostCallback onOperation41CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation42Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation42Delegate;
        private System.Threading.SendOrPostCallback onOperation42CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation43Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation43Delegate;
        private System.Threading.SendOrPostCallback onOperation43CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation44Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation44Delegate;
        private System.Threading.SendOrPostCallback onOperation44CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation45Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation45Delegate;
        private System.Threading.SendOrPostCallback onOperation45CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation46Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation46Delegate;
        private System.Threading.SendOrPostCallback onOperation46CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation47Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation47Delegate;
        private System.Threading.SendOrPostCallback onOperation47CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation48Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation48Delegate;
        private System.Threading.SendOrPostCallback onOperation48CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation49Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation49Delegate;
        private System.Threading.SendOrPostCallback onOperation49CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation50Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation50Delegate;
        private System.Threading.SendOrPostCallback onOperation50CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation51Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation51Delegate;
        private System.Threading.SendOrPostCallback onOperation51CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation52Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation52Delegate;
        private System.Threading.SendOrPostCallback onOperation52CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation53Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation53Delegate;
        private System.Threading.SendOrPostCallback onOperation53CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation54Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation54Delegate;
        private System.Threading.SendOrPostCallback onOperation54CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation55Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation55Delegate;
        private System.Threading.SendOrPostCallback onOperation55CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation56Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation56Delegate;
        private System.Threading.SendOrPostCallback onOperation56CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation57Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation57Delegate;
        private System.Threading.SendOrPostCallback onOperation57CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation58Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation58Delegate;
        private System.Threading.SendOrPostCallback onOperation58CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation59Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation59Delegate;
        private System.Threading.SendOrPostCallback onOperation59CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation60Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation60Delegate;
        private System.Threading.SendOrPostCallback onOperation60CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation61Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation61Delegate;
        private System.Threading.SendOrPostCallback onOperation61CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation62Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation62Delegate;
        private System.Threading.SendOrPostCallback onOperation62CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation63Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation63Delegate;
        private System.Threading.SendOrPostCallback onOperation63CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation64Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation64Delegate;
        private System.Threading.SendOrPostCallback onOperation64CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation65Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation65Delegate;
        private System.Threading.SendOrPostCallback onOperation65CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation66Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation66Delegate;
        private System.Threading.SendOrPostCallback onOperation66CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation67Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation67Delegate;
        private System.Threading.SendOrPostCallback onOperation67CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation68Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation68Delegate;
        private System.Threading.SendOrPostCallback onOperation68CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation69Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation69Delegate;
        private System.Threading.SendOrPostCallback onOperation69CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation70Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation70Delegate;
        private System.Threading.SendOrPostCallback onOperation70CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation71Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation71Delegate;
        private System.Threading.SendOrPostCallback onOperation71CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation72Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation72Delegate;
        private System.Threading.SendOrPostCallback onOperation72CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation73Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation73Delegate;
        private System.Threading.SendOrPostCallback onOperation73CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation74Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation74Delegate;
        private System.Threading.SendOrPostCallback onOperation74CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation75Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation75Delegate;
        private System.Threading.SendOrPostCallback onOperation75CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation76Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation76Delegate;
        private System.Threading.SendOrPostCallback onOperation76CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation77Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation77Delegate;
        private System.Threading.SendOrPostCallback onOperation77CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation78Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation78Delegate;
        private System.Threading.SendOrPostCallback onOperation78CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation79Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation79Delegate;
        private System.Threading.SendOrPostCallback onOperation79CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation80Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation80Delegate;
        private System.Threading.SendOrPostCallback onOperation80CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation81Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation81Delegate;
        private System.Threading.SendOrPostCallback onOperation81CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation82Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation82Delegate;
        private System.Threading.SendOrPostCallback onOperation82CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation83Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation83Delegate;
        private System.Threading.SendOrPostCallback onOperation83CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation84Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation84Delegate;
        private System.Threading.SendOrPostCallback onOperation84CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation85Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation85Delegate;
        private System.Threading.SendOrPostCallback onOperation85CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation86Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation86Delegate;
        private System.Threading.SendOrPostCallback onOperation86CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation87Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation87Delegate;
        private System.Threading.SendOrPostCallback onOperation87CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation88Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation88Delegate;
        private System.Threading.SendOrPostCallback onOperation88CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation89Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation89Delegate;
        private System.Threading.SendOrPostCallback onOperation89CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation90Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation90Delegate;
        private System.Threading.SendOrPostCallback onOperation90CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation91Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation91Delegate;
        private System.Threading.SendOrPostCallback onOperation91CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation92Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation92Delegate;
        private System.Threading.SendOrPostCallback onOperation92CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation93Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation93Delegate;
        private System.Threading.SendOrPostCallback onOperation93CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation94Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation94Delegate;
        private System.Threading.SendOrPostCallback onOperation94CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation95Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation95Delegate;
        private System.Threading.SendOrPostCallback onOperation95CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation96Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation96Delegate;
        private System.Threading.SendOrPostCallback onOperation96CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation97Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation97Delegate;
        private System.Threading.SendOrPostCallback onOperation97CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation98Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation98Delegate;
        private System.Threading.SendOrPostCallback onOperation98CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation99Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation99Delegate;
        private System.Threading.SendOrPostCallback onOperation99CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation100Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation100Delegate;
        private System.Threading.SendOrPostCallback onOperation100CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation101Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation101Delegate;
        private System.Threading.SendOrPostCallback onOperation101CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation102Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation102Delegate;
        private System.Threading.SendOrPostCallback onOperation102CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation103Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation103Delegate;
        private System.Threading.SendOrPostCallback onOperation103CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation104Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation104Delegate;
        private System.Threading.SendOrPostCallback onOperation104CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation105Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation105Delegate;
        private System.Threading.SendOrPostCallback onOperation105CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation106Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation106Delegate;
        private System.Threading.SendOrPostCallback onOperation106CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation107Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation107Delegate;
        private System.Threading.SendOrPostCallback onOperation107CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation108Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation108Delegate;
        private System.Threading.SendOrPostCallback onOperation108CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation109Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation109Delegate;
        private System.Threading.SendOrPostCallback onOperation109CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation110Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation110Delegate;
        private System.Threading.SendOrPostCallback onOperation110CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation111Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation111Delegate;
        private System.Threading.SendOrPostCallback onOperation111CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation112Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation112Delegate;
        private System.Threading.SendOrPostCallback onOperation112CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation113Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation113Delegate;
        private System.Threading.SendOrPostCallback onOperation113CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation114Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation114Delegate;
        private System.Threading.SendOrPostCallback onOperation114CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation115Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation115Delegate;
        private System.Threading.SendOrPostCallback onOperation115CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation116Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation116Delegate;
        private System.Threading.SendOrPostCallback onOperation116CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation117Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation117Delegate;
        private System.Threading.SendOrPostCallback onOperation117CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation118Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation118Delegate;
        private System.Threading.SendOrPostCallback onOperation118CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation119Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation119Delegate;
        private System.Threading.SendOrPostCallback onOperation119CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation120Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation120Delegate;
        private System.Threading.SendOrPostCallback onOperation120CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation121Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation121Delegate;
        private System.Threading.SendOrPostCallback onOperation121CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation122Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation122Delegate;
        private System.Threading.SendOrPostCallback onOperation122CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation123Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation123Delegate;
        private System.Threading.SendOrPostCallback onOperation123CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation124Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation124Delegate;
        private System.Threading.SendOrPostCallback onOperation124CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation125Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation125Delegate;
        private System.Threading.SendOrPostCallback onOperation125CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation126Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation126Delegate;
        private System.Threading.SendOrPostCallback onOperation126CompletedDelegate;
        private System.ServiceModel.ClientBase<ITransferService>.BeginOperationDelegate onBeginOperation127Delegate;
        private System.ServiceModel.ClientBase<ITransferService>.EndOperationDelegate onEndOperation127Delegate;
        private System.Threading.SendOrPostCallback onOperation127CompletedDelegate;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted1;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted2;
        private System.EventHandler<CouponAppointCompletedEventArgs> couponAppointCompleted;
        private System.EventHandler<GetPlusItemsCompletedEventArgs> getPlusItemsCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted3;
        private System.EventHandler<GetUploadFilesCompletedEventArgs> getUploadFilesCompleted;
        private System.EventHandler<GetUploadVerSwitchCompletedEventArgs> getUploadVerSwitchCompleted;
        private System.EventHandler<CreateUploadUserFileCompletedEventArgs> createUploadUserFileCompleted;
        private System.EventHandler<CreateUploadVerSwitchCompletedEventArgs> createUploadVerSwitchCompleted;
        private System.EventHandler<CheckScreenEnableCompletedEventArgs> checkScreenEnableCompleted;
        private System.EventHandler<CheckAnimationScreenEnableCompletedEventArgs> checkAnimationScreenEnableCompleted;
        private System.EventHandler<GetUnPayTasksCompletedEventArgs> getUnPayTasksCompleted;
        private System.EventHandler<GetUnPassTaskIdsCompletedEventArgs> getUnPassTaskIdsCompleted;
        private System.EventHandler<GetUnPassTaskChildIdsCompletedEventArgs> getUnPassTaskChildIdsCompleted;
        private System.EventHandler<GetUnPassVerSwitchIdsCompletedEventArgs> getUnPassVerSwitchIdsCompleted;
        private System.EventHandler<CheckUploadEnableCompletedEventArgs> checkUploadEnableCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted4;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted5;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted6;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted7;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted8;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted9;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted10;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted11;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted12;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted13;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted14;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted15;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted16;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted17;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted18;
        private System.EventHandler<SynCreateTaskAndFileCompletedEventArgs> synCreateTaskAndFileCompleted;
        private System.EventHandler<SynCreateAnimationTaskAndFileCompletedEventArgs> synCreateAnimationTaskAndFileCompleted;
        private System.EventHandler<SynCreateMaxVerSwitchCompletedEventArgs> synCreateMaxVerSwitchCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted19;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted20;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted21;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted22;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted23;
        private System.EventHandler<UploadRenderJobXmlCompletedEventArgs> uploadRenderJobXmlCompleted;
        private System.EventHandler<CreateSwitchJobCompletedEventArgs> createSwitchJobCompleted;
        private System.EventHandler<GetScreenShotStreamCompletedEventArgs> getScreenShotStreamCompleted;
        private System.EventHandler<ShareInstallationCompletedEventArgs> shareInstallationCompleted;
        private System.EventHandler<DistributionDownloadCompletedEventArgs> distributionDownloadCompleted;
        private System.EventHandler<MsFileInfoCompletedEventArgs> msFileInfoCompleted;
        private System.EventHandler<GetScriptListCompletedEventArgs> getScriptListCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted24;
        private System.EventHandler<SwitchTaskCompletedEventArgs> switchTaskCompleted;
        private System.EventHandler<FinishSwitchCompletedEventArgs> finishSwitchCompleted;
        private System.EventHandler<InspectTaskStatCompletedEventArgs> inspectTaskStatCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted25;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted26;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted27;
        private System.EventHandler<SaveStoreSetCompletedEventArgs> saveStoreSetCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted28;
        private System.EventHandler<GetCommUploadFilesCompletedEventArgs> getCommUploadFilesCompleted;
        private System.EventHandler<GetCommFilesListCompletedEventArgs> getCommFilesListCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted29;
        private System.EventHandler<EmailBindingSendCompletedEventArgs> emailBindingSendCompleted;
        private System.EventHandler<EmailBindingConfirmCompletedEventArgs> emailBindingConfirmCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted30;
        private System.EventHandler<CalculateDonateCostCompletedEventArgs> calculateDonateCostCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted31;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted32;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted33;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted34;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted35;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted36;
        private System.EventHandler<SavePackageCompletedEventArgs> savePackageCompleted;
        private System.EventHandler<WatchProcessThreadsCompletedEventArgs> watchProcessThreadsCompleted;
        private System.EventHandler<TaskWatchSwitchOnCompletedEventArgs> taskWatchSwitchOnCompleted;
        private System.EventHandler<TaskWatchSwitchOffCompletedEventArgs> taskWatchSwitchOffCompleted;
        private System.EventHandler<TaskSettingAltCompletedEventArgs> taskSettingAltCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted37;
        private System.EventHandler<SaveUserServIpCompletedEventArgs> saveUserServIpCompleted;
        private System.EventHandler<SavePluginCompletedEventArgs> savePluginCompleted;
        private System.EventHandler<SaveThreadUpUserCompletedEventArgs> saveThreadUpUserCompleted;
        private System.EventHandler<GetTaskSaveOutPutCompletedEventArgs> getTaskSaveOutPutCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted38;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted39;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted40;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted41;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted42;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted43;
        private System.EventHandler<GetDownLoadFileListCompletedEventArgs> getDownLoadFileListCompleted;
        private System.EventHandler<RemoveUserFilesCompletedEventArgs> removeUserFilesCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted44;
        private System.EventHandler<GetPaySynUserListCompletedEventArgs> getPaySynUserListCompleted;
        private System.EventHandler<CopyPackagesCompletedEventArgs> copyPackagesCompleted;
        private System.EventHandler<GetScreenShotStreamListCompletedEventArgs> getScreenShotStreamListCompleted;
        private System.EventHandler<UploadCoronaJobCompletedEventArgs> uploadCoronaJobCompleted;
        private System.EventHandler<UploadVrayAnimationJobCompletedEventArgs> uploadVrayAnimationJobCompleted;
        private System.EventHandler<SubmitJobForVrayCompletedEventArgs> submitJobForVrayCompleted;
        private System.EventHandler<SubmitJobForCoronaCompletedEventArgs> submitJobForCoronaCompleted;
        private System.EventHandler<SubmitJobForSuVrayCompletedEventArgs> submitJobForSuVrayCompleted;
        private System.EventHandler<SubmitJobForVrayAnimationCompletedEventArgs> submitJobForVrayAnimationCompleted;
        private System.EventHandler<SubmitJobForCoronaAnimationCompletedEventArgs> submitJobForCoronaAnimationCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted45;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted46;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted47;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted48;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted49;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted50;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted51;
        private System.EventHandler<SlaveGetMailInfoCompletedEventArgs> slaveGetMailInfoCompleted;
        private System.EventHandler<SaveClientSqlCompletedEventArgs> saveClientSqlCompleted;
        private System.EventHandler<GetAdvPicCompletedEventArgs> getAdvPicCompleted;
        private System.EventHandler<SaveRendererToPluginsCompletedEventArgs> saveRendererToPluginsCompleted;
        private System.EventHandler<SavePluginsToRendererCompletedEventArgs> savePluginsToRendererCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted52;
        private System.EventHandler<GetFullScreenCacheInfoCompletedEventArgs> getFullScreenCacheInfoCompleted;
        private System.EventHandler<MonitorCopyJobCompletedEventArgs> monitorCopyJobCompleted;
        private System.EventHandler<GetUpLoadOSSParamCompletedEventArgs> getUpLoadOSSParamCompleted;
        private System.EventHandler<GetDownLoadOSSParamCompletedEventArgs> getDownLoadOSSParamCompleted;
        private System.EventHandler<GetSecretUpLoadOSSParamCompletedEventArgs> getSecretUpLoadOSSParamCompleted;
        private System.EventHandler<GetSecretDownLoadOSSParamCompletedEventArgs> getSecretDownLoadOSSParamCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted53;
        private System.EventHandler<GetDownLoadFilePathCompletedEventArgs> getDownLoadFilePathCompleted;
        private System.EventHandler<GetAnimationDownLoadFilePathCompletedEventArgs> getAnimationDownLoadFilePathCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted54;
        private System.EventHandler<SaveRtfDataCompletedEventArgs> saveRtfDataCompleted;
        private System.EventHandler<AltRtfDataCompletedEventArgs> altRtfDataCompleted;
        private System.EventHandler<ResetRtfDataCompletedEventArgs> resetRtfDataCompleted;
        private System.EventHandler<ReadRtfDataCompletedEventArgs> readRtfDataCompleted;
        private System.EventHandler<SaveAdvPoupCompletedEventArgs> saveAdvPoupCompleted;
        private System.EventHandler<FinishAdvPicUploadCompletedEventArgs> finishAdvPicUploadCompleted;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> asyncCompleted55;

        internal static TransferServiceClient current;

        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LinkedAdvPicCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RenderTimeOutNotifyCompleted;
        
        public event System.EventHandler<CouponAppointCompletedEventArgs> CouponAppointCompleted;
        
        public event System.EventHandler<GetPlusItemsCompletedEventArgs> GetPlusItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPlusThreadUpUsersCompleted;
        
        public event System.EventHandler<GetUploadFilesCompletedEventArgs> GetUploadFilesCompleted;
        
        public event System.EventHandler<GetUploadVerSwitchCompletedEventArgs> GetUploadVerSwitchCompleted;
        
        public event System.EventHandler<CreateUploadUserFileCompletedEventArgs> CreateUploadUserFileCompleted;
        
        public event System.EventHandler<CreateUploadVerSwitchCompletedEventArgs> CreateUploadVerSwitchCompleted;
        
        public event System.EventHandler<CheckScreenEnableCompletedEventArgs> CheckScreenEnableCompleted;
        
        public event System.EventHandler<CheckAnimationScreenEnableCompletedEventArgs> CheckAnimationScreenEnableCompleted;
        
        public event System.EventHandler<GetUnPayTasksCompletedEventArgs> GetUnPayTasksCompleted;
        
        public event System.EventHandler<GetUnPassTaskIdsCompletedEventArgs> GetUnPassTaskIdsCompleted;
        
        public event System.EventHandler<GetUnPassTaskChildIdsCompletedEventArgs> GetUnPassTaskChildIdsCompleted;
        
        public event System.EventHandler<GetUnPassVerSwitchIdsCompletedEventArgs> GetUnPassVerSwitchIdsCompleted;
        
        public event System.EventHandler<CheckUploadEnableCompletedEventArgs> CheckUploadEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeRestartCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeQuitCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUpdateUserFileCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterAnimationTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveAnimationTaskSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMasterVerSwitchSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MasterToSlaveVerSwitchSynCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveTaskCompressNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveAnimationTaskCompressNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveVerSwitchCompressNotifyCompleted;
        
        public event System.EventHandler<SynCreateTaskAndFileCompletedEventArgs> SynCreateTaskAndFileCompleted;
        
        public event System.EventHandler<SynCreateAnimationTaskAndFileCompletedEventArgs> SynCreateAnimationTaskAndFileCompleted;
        
        public event System.EventHandler<SynCreateMaxVerSwitchCompletedEventArgs> SynCreateMaxVerSwitchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayTaskCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayTaskChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynPayVerSwitchCompleted;
        
        public event System.EventHandler<UploadRenderJobXmlCompletedEventArgs> UploadRenderJobXmlCompleted;
        
        public event System.EventHandler<CreateSwitchJobCompletedEventArgs> CreateSwitchJobCompleted;
        
        public event System.EventHandler<GetScreenShotStreamCompletedEventArgs> GetScreenShotStreamCompleted;
        
        public event System.EventHandler<ShareInstallationCompletedEventArgs> ShareInstallationCompleted;
        
        public event System.EventHandler<DistributionDownloadCompletedEventArgs> DistributionDownloadCompleted;
        
        public event System.EventHandler<MsFileInfoCompletedEventArgs> MsFileInfoCompleted;
        
        public event System.EventHandler<GetScriptListCompletedEventArgs> GetScriptListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSwitchTaskCompleted;
        
        public event System.EventHandler<SwitchTaskCompletedEventArgs> SwitchTaskCompleted;
        
        public event System.EventHandler<FinishSwitchCompletedEventArgs> FinishSwitchCompleted;
        
        public event System.EventHandler<InspectTaskStatCompletedEventArgs> InspectTaskStatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomNotifyMesgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReadNotifyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReadNotifyByIdCompleted;
        
        public event System.EventHandler<SaveStoreSetCompletedEventArgs> SaveStoreSetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ObtainDiscountCompleted;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Each event belongs to this client instance, so every call of the matching operation on
        /// that instance completes through the same event. Use the UserState in the event args to
        /// tell overlapping calls apart. The event holds a reference to each handler for as long as
        /// the client lives, and adding the same handler twice makes it run twice per completion.
        /// </summary>
        public event System.EventHandler<GetCommUploadFilesCompletedEventArgs> GetCommUploadFilesCompleted;

        public event System.EventHandler<GetCommFilesListCompletedEventArgs> GetCommFilesListCompleted;

        /// <summary>
        /// An event typed with plain AsyncCompletedEventArgs carries no result value. Error and
        /// Cancelled are the only outcome to inspect, and a completion with Error set means the
        /// call failed even though the event was raised.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveCommUploadFilesCompleted;

        public event System.EventHandler<EmailBindingSendCompletedEventArgs> EmailBindingSendCompleted;

        public event System.EventHandler<EmailBindingConfirmCompletedEventArgs> EmailBindingConfirmCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynDeleteSwitchCompleted;

        public event System.EventHandler<CalculateDonateCostCompletedEventArgs> CalculateDonateCostCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveNodeDeployTimeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshTaskChildCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UserRefreshVerSwtichCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveToMainSubCallbackCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SlaveTaskCompressDoneCompleted;

        public event System.EventHandler<SavePackageCompletedEventArgs> SavePackageCompleted;

        public event System.EventHandler<WatchProcessThreadsCompletedEventArgs> WatchProcessThreadsCompleted;

        public event System.EventHandler<TaskWatchSwitchOnCompletedEventArgs> TaskWatchSwitchOnCompleted;

        public event System.EventHandler<TaskWatchSwitchOffCompletedEventArgs> TaskWatchSwitchOffCompleted;

        public event System.EventHandler<TaskSettingAltCompletedEventArgs> TaskSettingAltCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NodeExecBatCompleted;

        public event System.EventHandler<SaveUserServIpCompletedEventArgs> SaveUserServIpCompleted;

        public event System.EventHandler<SavePluginCompletedEventArgs> SavePluginCompleted;

        public event System.EventHandler<SaveThreadUpUserCompletedEventArgs> SaveThreadUpUserCompleted;

        public event System.EventHandler<GetTaskSaveOutPutCompletedEventArgs> GetTaskSaveOutPutCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearDownloadFailCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynUserServerIpCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynTaskStatCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynTaskChildStatCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualNodeVrayInstallCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualNodeCoronaInstallCompleted;

        public event System.EventHandler<GetDownLoadFileListCompletedEventArgs> GetDownLoadFileListCompleted;

        public event System.EventHandler<RemoveUserFilesCompletedEventArgs> RemoveUserFilesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManualSynClusterTaskPayStatCompleted;

        public event System.EventHandler<GetPaySynUserListCompletedEventArgs> GetPaySynUserListCompleted;

        public event System.EventHandler<CopyPackagesCompletedEventArgs> CopyPackagesCompleted;

        public event System.EventHandler<GetScreenShotStreamListCompletedEventArgs> GetScreenShotStreamListCompleted;

        public event System.EventHandler<UploadCoronaJobCompletedEventArgs> UploadCoronaJobCompleted;

        public event System.EventHandler<UploadVrayAnimationJobCompletedEventArgs> UploadVrayAnimationJobCompleted;

        public event System.EventHandler<SubmitJobForVrayCompletedEventArgs> SubmitJobForVrayCompleted;

        public event System.EventHandler<SubmitJobForCoronaCompletedEventArgs> SubmitJobForCoronaCompleted;

        public event System.EventHandler<SubmitJobForSuVrayCompletedEventArgs> SubmitJobForSuVrayCompleted;

        public event System.EventHandler<SubmitJobForVrayAnimationCompletedEventArgs> SubmitJobForVrayAnimationCompleted;

        public event System.EventHandler<SubmitJobForCoronaAnimationCompletedEventArgs> SubmitJobForCoronaAnimationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteNotifyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RefreshNotifyOutlineCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StartBackBurnerMgrCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseBackBurnerMgrCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendAnimationResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailSendVerSwitchResultCompleted;

        public event System.EventHandler<SlaveGetMailInfoCompletedEventArgs> SlaveGetMailInfoCompleted;

        public event System.EventHandler<SaveClientSqlCompletedEventArgs> SaveClientSqlCompleted;

        public event System.EventHandler<GetAdvPicCompletedEventArgs> GetAdvPicCompleted;

        public event System.EventHandler<SaveRendererToPluginsCompletedEventArgs> SaveRendererToPluginsCompleted;

        public event System.EventHandler<SavePluginsToRendererCompletedEventArgs> SavePluginsToRendererCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetScreenCacheCompleted;

        public event System.EventHandler<GetFullScreenCacheInfoCompletedEventArgs> GetFullScreenCacheInfoCompleted;

        public event System.EventHandler<MonitorCopyJobCompletedEventArgs> MonitorCopyJobCompleted;

        public event System.EventHandler<GetUpLoadOSSParamCompletedEventArgs> GetUpLoadOSSParamCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDownLoadOSSParamCompletedEventArgs> GetDownLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<GetSecretUpLoadOSSParamCompletedEventArgs> GetSecretUpLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<GetSecretDownLoadOSSParamCompletedEventArgs> GetSecretDownLoadOSSParamCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OSSCompleteUpLoadCompleted;
        /// <remarks/>
        public event System.EventHandler<GetDownLoadFilePathCompletedEventArgs> GetDownLoadFilePathCompleted;
        /// <remarks/>
        public event System.EventHandler<GetAnimationDownLoadFilePathCompletedEventArgs> GetAnimationDownLoadFilePathCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadOssErrorCompleted;
        /// <remarks/>
        public event System.EventHandler<SaveRtfDataCompletedEventArgs> SaveRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<AltRtfDataCompletedEventArgs> AltRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<ResetRtfDataCompletedEventArgs> ResetRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<ReadRtfDataCompletedEventArgs> ReadRtfDataCompleted;
        /// <remarks/>
        public event System.EventHandler<SaveAdvPoupCompletedEventArgs> SaveAdvPoupCompleted;
        /// <remarks/>
        public event System.EventHandler<FinishAdvPicUploadCompletedEventArgs> FinishAdvPicUploadCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadedAdvPicCompleted;
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPic(string advpoupid) {
            base.Channel.LinkedAdvPic(advpoupid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLinkedAdvPic(string advpoupid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLinkedAdvPic(advpoupid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLinkedAdvPic(System.IAsyncResult result) {
            base.Channel.EndLinkedAdvPic(result);
        }

        private System.IAsyncResult OnBeginLinkedAdvPic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string advpoupid = ((string)(inValues[0]));
            return this.BeginLinkedAdvPic(advpoupid, callback, asyncState);
        }
        
        private object[] OnEndLinkedAdvPic(System.IAsyncResult result) {
            this.EndLinkedAdvPic(result);
            return null;
        }
        
        private void OnLinkedAdvPicCompleted(object state) {
            if ((this.LinkedAdvPicCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LinkedAdvPicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPicAsync(string advpoupid) {
            this.LinkedAdvPicAsync(advpoupid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void LinkedAdvPicAsync(string advpoupid, object userState) {
            if ((this.onBeginLinkedAdvPicDelegate == null)) {
                this.onBeginLinkedAdvPicDelegate = new BeginOperationDelegate(this.OnBeginLinkedAdvPic);
            }
            if ((this.onEndLinkedAdvPicDelegate == null)) {
                this.onEndLinkedAdvPicDelegate = new EndOperationDelegate(this.OnEndLinkedAdvPic);
            }
            if ((this.onLinkedAdvPicCompletedDelegate == null)) {
                this.onLinkedAdvPicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkedAdvPicCompleted);
            }
            base.InvokeAsync(this.onBeginLinkedAdvPicDelegate, new object[] {
                        advpoupid}, this.onEndLinkedAdvPicDelegate, this.onLinkedAdvPicCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotify(RenderTask task) {
            base.Channel.RenderTimeOutNotify(task);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenderTimeOutNotify(RenderTask task, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderTimeOutNotify(task, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRenderTimeOutNotify(System.IAsyncResult result) {
            base.Channel.EndRenderTimeOutNotify(result);
        }

        private System.IAsyncResult OnBeginRenderTimeOutNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTask task = ((RenderTask)(inValues[0]));
            return this.BeginRenderTimeOutNotify(task, callback, asyncState);
        }
        
        private object[] OnEndRenderTimeOutNotify(System.IAsyncResult result) {
            this.EndRenderTimeOutNotify(result);
            return null;
        }
        
        private void OnRenderTimeOutNotifyCompleted(object state) {
            if ((this.RenderTimeOutNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RenderTimeOutNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotifyAsync(RenderTask task) {
            this.RenderTimeOutNotifyAsync(task, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RenderTimeOutNotifyAsync(RenderTask task, object userState) {
            if ((this.onBeginRenderTimeOutNotifyDelegate == null)) {
                this.onBeginRenderTimeOutNotifyDelegate = new BeginOperationDelegate(this.OnBeginRenderTimeOutNotify);
            }
            if ((this.onEndRenderTimeOutNotifyDelegate == null)) {
                this.onEndRenderTimeOutNotifyDelegate = new EndOperationDelegate(this.OnEndRenderTimeOutNotify);
            }
            if ((this.onRenderTimeOutNotifyCompletedDelegate == null)) {
                this.onRenderTimeOutNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderTimeOutNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginRenderTimeOutNotifyDelegate, new object[] {
                        task}, this.onEndRenderTimeOutNotifyDelegate, this.onRenderTimeOutNotifyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool CouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg) {
            return base.Channel.CouponAppoint(paraminfo, userlist, ref mesg);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCouponAppoint(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCouponAppoint(paraminfo, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCouponAppoint(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndCouponAppoint(ref mesg, result);
        }

        private System.IAsyncResult OnBeginCouponAppointAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> paraminfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            string[] userlist = ((string[])(inValues[1]));
            string mesg = ((string)(inValues[2]));
            return this.BeginCouponAppoint(paraminfo, userlist, ref mesg, callback, asyncState);
        }
        
        private object[] OnEndCouponAppointAsync(System.IAsyncResult result) {
            string mesg = null;
            bool result1 = this.EndCouponAppoint(ref mesg, result);
            return new object[] {
                    result1,
                    mesg};
        }

        private void OnCouponAppointCompleted(object state) {
            if ((this.CouponAppointCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CouponAppointCompleted(this, new CouponAppointCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CouponAppointAsync(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, string mesg) {
            this.CouponAppointAsync(paraminfo, userlist, mesg, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CouponAppointAsync(System.Collections.Generic.Dictionary<string, object> paraminfo, string[] userlist, string mesg, object userState) {
            if ((this.onBeginCouponAppointDelegate == null)) {
                this.onBeginCouponAppointDelegate = new BeginOperationDelegate(this.OnBeginCouponAppointAsync);
            }
            if ((this.onEndCouponAppointDelegate == null)) {
                this.onEndCouponAppointDelegate = new EndOperationDelegate(this.OnEndCouponAppointAsync);
            }
            if ((this.onCouponAppointCompletedDelegate == null)) {
                this.onCouponAppointCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCouponAppointCompleted);
            }
            base.InvokeAsync(this.onBeginCouponAppointDelegate, new object[] {
                        paraminfo,
                        userlist,
                        mesg}, this.onEndCouponAppointDelegate, this.onCouponAppointCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Data.DataTable GetPlusItems() {
            return base.Channel.GetPlusItems();
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPlusItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlusItems(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndGetPlusItems(System.IAsyncResult result) {
            return base.Channel.EndGetPlusItems(result);
        }

        private System.IAsyncResult OnBeginGetPlusItemsAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPlusItems(callback, asyncState);
        }
        
        private object[] OnEndGetPlusItemsAsync(System.IAsyncResult result) {
            System.Data.DataTable result1 = this.EndGetPlusItems(result);
            return new object[] {
                    result1};
        }

        private void OnGetPlusItemsCompleted(object state) {
            if ((this.GetPlusItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPlusItemsCompleted(this, new GetPlusItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPlusItemsAsync() {
            this.GetPlusItemsAsync(null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetPlusItemsAsync(object userState) {
            if ((this.onBeginGetPlusItemsDelegate == null)) {
                this.onBeginGetPlusItemsDelegate = new BeginOperationDelegate(this.OnBeginGetPlusItemsAsync);
            }
            if ((this.onEndGetPlusItemsDelegate == null)) {
                this.onEndGetPlusItemsDelegate = new EndOperationDelegate(this.OnEndGetPlusItemsAsync);
            }
            if ((this.onGetPlusItemsCompletedDelegate == null)) {
                this.onGetPlusItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlusItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlusItemsDelegate, null, this.onEndGetPlusItemsDelegate, this.onGetPlusItemsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers) {
            base.Channel.SynPlusThreadUpUsers(threadUpUsers);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPlusThreadUpUsers(RenderThreadUpUser[] threadUpUsers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynPlusThreadUpUsers(threadUpUsers, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPlusThreadUpUsers(System.IAsyncResult result) {
            base.Channel.EndSynPlusThreadUpUsers(result);
        }

        private System.IAsyncResult OnBeginSynPlusThreadUpUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderThreadUpUser[] threadUpUsers = ((RenderThreadUpUser[])(inValues[0]));
            return this.BeginSynPlusThreadUpUsers(threadUpUsers, callback, asyncState);
        }
        
        private object[] OnEndSynPlusThreadUpUsers(System.IAsyncResult result) {
            this.EndSynPlusThreadUpUsers(result);
            return null;
        }
        
        private void OnSynPlusThreadUpUsersCompleted(object state) {
            if ((this.SynPlusThreadUpUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynPlusThreadUpUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsersAsync(RenderThreadUpUser[] threadUpUsers) {
            this.SynPlusThreadUpUsersAsync(threadUpUsers, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SynPlusThreadUpUsersAsync(RenderThreadUpUser[] threadUpUsers, object userState) {
            if ((this.onBeginSynPlusThreadUpUsersDelegate == null)) {
                this.onBeginSynPlusThreadUpUsersDelegate = new BeginOperationDelegate(this.OnBeginSynPlusThreadUpUsers);
            }
            if ((this.onEndSynPlusThreadUpUsersDelegate == null)) {
                this.onEndSynPlusThreadUpUsersDelegate = new EndOperationDelegate(this.OnEndSynPlusThreadUpUsers);
            }
            if ((this.onSynPlusThreadUpUsersCompletedDelegate == null)) {
                this.onSynPlusThreadUpUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynPlusThreadUpUsersCompleted);
            }
            base.InvokeAsync(this.onBeginSynPlusThreadUpUsersDelegate, new object[] {
                        threadUpUsers}, this.onEndSynPlusThreadUpUsersDelegate, this.onSynPlusThreadUpUsersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderUserFile[] GetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids) {
            return base.Channel.GetUploadFiles(userid, blocknum, kindid, userfileids);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUploadFiles(int userid, int blocknum, int kindid, int[] userfileids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadFiles(userid, blocknum, kindid, userfileids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserFile[] EndGetUploadFiles(System.IAsyncResult result) {
            return base.Channel.EndGetUploadFiles(result);
        }

        private System.IAsyncResult OnBeginGetUploadFilesAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int blocknum = ((int)(inValues[1]));
            int kindid = ((int)(inValues[2]));
            int[] userfileids = ((int[])(inValues[3]));
            return this.BeginGetUploadFiles(userid, blocknum, kindid, userfileids, callback, asyncState);
        }
        
        private object[] OnEndGetUploadFilesAsync(System.IAsyncResult result) {
            RenderUserFile[] result1 = this.EndGetUploadFiles(result);
            return new object[] {
                    result1};
        }

        private void OnGetUploadFilesCompleted(object state) {
            if ((this.GetUploadFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadFilesCompleted(this, new GetUploadFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadFilesAsync(int userid, int blocknum, int kindid, int[] userfileids) {
            this.GetUploadFilesAsync(userid, blocknum, kindid, userfileids, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadFilesAsync(int userid, int blocknum, int kindid, int[] userfileids, object userState) {
            if ((this.onBeginGetUploadFilesDelegate == null)) {
                this.onBeginGetUploadFilesDelegate = new BeginOperationDelegate(this.OnBeginGetUploadFilesAsync);
            }
            if ((this.onEndGetUploadFilesDelegate == null)) {
                this.onEndGetUploadFilesDelegate = new EndOperationDelegate(this.OnEndGetUploadFilesAsync);
            }
            if ((this.onGetUploadFilesCompletedDelegate == null)) {
                this.onGetUploadFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadFilesDelegate, new object[] {
                        userid,
                        blocknum,
                        kindid,
                        userfileids}, this.onEndGetUploadFilesDelegate, this.onGetUploadFilesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderMaxVerSwitch[] GetUploadVerSwitch(int userid, int blocknum, int[] userfileids) {
            return base.Channel.GetUploadVerSwitch(userid, blocknum, userfileids);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUploadVerSwitch(int userid, int blocknum, int[] userfileids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadVerSwitch(userid, blocknum, userfileids, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderMaxVerSwitch[] EndGetUploadVerSwitch(System.IAsyncResult result) {
            return base.Channel.EndGetUploadVerSwitch(result);
        }

        private System.IAsyncResult OnBeginGetUploadVerSwitchAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int blocknum = ((int)(inValues[1]));
            int[] userfileids = ((int[])(inValues[2]));
            return this.BeginGetUploadVerSwitch(userid, blocknum, userfileids, callback, asyncState);
        }
        
        private object[] OnEndGetUploadVerSwitchAsync(System.IAsyncResult result) {
            RenderMaxVerSwitch[] result1 = this.EndGetUploadVerSwitch(result);
            return new object[] {
                    result1};
        }

        private void OnGetUploadVerSwitchCompleted(object state) {
            if ((this.GetUploadVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadVerSwitchCompleted(this, new GetUploadVerSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadVerSwitchAsync(int userid, int blocknum, int[] userfileids) {
            this.GetUploadVerSwitchAsync(userid, blocknum, userfileids, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetUploadVerSwitchAsync(int userid, int blocknum, int[] userfileids, object userState) {
            if ((this.onBeginGetUploadVerSwitchDelegate == null)) {
                this.onBeginGetUploadVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginGetUploadVerSwitchAsync);
            }
            if ((this.onEndGetUploadVerSwitchDelegate == null)) {
                this.onEndGetUploadVerSwitchDelegate = new EndOperationDelegate(this.OnEndGetUploadVerSwitchAsync);
            }
            if ((this.onGetUploadVerSwitchCompletedDelegate == null)) {
                this.onGetUploadVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadVerSwitchDelegate, new object[] {
                        userid,
                        blocknum,
                        userfileids}, this.onEndGetUploadVerSwitchDelegate, this.onGetUploadVerSwitchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderUserFile CreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize) {
            return base.Channel.CreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUploadUserFile(int userfileid, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderUserFile EndCreateUploadUserFile(System.IAsyncResult result) {
            return base.Channel.EndCreateUploadUserFile(result);
        }

        private System.IAsyncResult OnBeginCreateUploadUserFileAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userfileid = ((int)(inValues[0]));
            string clientpath = ((string)(inValues[1]));
            int blocknum = ((int)(inValues[2]));
            long TotalSize = ((long)(inValues[3]));
            return this.BeginCreateUploadUserFile(userfileid, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        private object[] OnEndCreateUploadUserFileAsync(System.IAsyncResult result) {
            RenderUserFile result1 = this.EndCreateUploadUserFile(result);
            return new object[] {
                    result1};
        }

        private void OnCreateUploadUserFileCompleted(object state) {
            if ((this.CreateUploadUserFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUploadUserFileCompleted(this, new CreateUploadUserFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadUserFileAsync(int userfileid, string clientpath, int blocknum, long TotalSize) {
            this.CreateUploadUserFileAsync(userfileid, clientpath, blocknum, TotalSize, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadUserFileAsync(int userfileid, string clientpath, int blocknum, long TotalSize, object userState) {
            if ((this.onBeginCreateUploadUserFileDelegate == null)) {
                this.onBeginCreateUploadUserFileDelegate = new BeginOperationDelegate(this.OnBeginCreateUploadUserFileAsync);
            }
            if ((this.onEndCreateUploadUserFileDelegate == null)) {
                this.onEndCreateUploadUserFileDelegate = new EndOperationDelegate(this.OnEndCreateUploadUserFileAsync);
            }
            if ((this.onCreateUploadUserFileCompletedDelegate == null)) {
                this.onCreateUploadUserFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUploadUserFileCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUploadUserFileDelegate, new object[] {
                        userfileid,
                        clientpath,
                        blocknum,
                        TotalSize}, this.onEndCreateUploadUserFileDelegate, this.onCreateUploadUserFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public RenderMaxVerSwitch CreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize) {
            return base.Channel.CreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long TotalSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderMaxVerSwitch EndCreateUploadVerSwitch(System.IAsyncResult result) {
            return base.Channel.EndCreateUploadVerSwitch(result);
        }

        private System.IAsyncResult OnBeginCreateUploadVerSwitchAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int verswitchId = ((int)(inValues[0]));
            string clientpath = ((string)(inValues[1]));
            int blocknum = ((int)(inValues[2]));
            long TotalSize = ((long)(inValues[3]));
            return this.BeginCreateUploadVerSwitch(verswitchId, clientpath, blocknum, TotalSize, callback, asyncState);
        }
        
        private object[] OnEndCreateUploadVerSwitchAsync(System.IAsyncResult result) {
            RenderMaxVerSwitch result1 = this.EndCreateUploadVerSwitch(result);
            return new object[] {
                    result1};
        }

        private void OnCreateUploadVerSwitchCompleted(object state) {
            if ((this.CreateUploadVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUploadVerSwitchCompleted(this, new CreateUploadVerSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadVerSwitchAsync(int verswitchId, string clientpath, int blocknum, long TotalSize) {
            this.CreateUploadVerSwitchAsync(verswitchId, clientpath, blocknum, TotalSize, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateUploadVerSwitchAsync(int verswitchId, string clientpath, int blocknum, long TotalSize, object userState) {
            if ((this.onBeginCreateUploadVerSwitchDelegate == null)) {
                this.onBeginCreateUploadVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginCreateUploadVerSwitchAsync);
            }
            if ((this.onEndCreateUploadVerSwitchDelegate == null)) {
                this.onEndCreateUploadVerSwitchDelegate = new EndOperationDelegate(this.OnEndCreateUploadVerSwitchAsync);
            }
            if ((this.onCreateUploadVerSwitchCompletedDelegate == null)) {
                this.onCreateUploadVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUploadVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUploadVerSwitchDelegate, new object[] {
                        verswitchId,
                        clientpath,
                        blocknum,
                        TotalSize}, this.onEndCreateUploadVerSwitchDelegate, this.onCreateUploadVerSwitchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string CheckScreenEnable(out string mainip, int taskid) {
            return base.Channel.CheckScreenEnable(out mainip, taskid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckScreenEnable(int taskid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckScreenEnable(taskid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCheckScreenEnable(out string mainip, System.IAsyncResult result) {
            return base.Channel.EndCheckScreenEnable(out mainip, result);
        }

        private System.IAsyncResult OnBeginCheckScreenEnableAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            return this.BeginCheckScreenEnable(taskid, callback, asyncState);
        }
        
        private object[] OnEndCheckScreenEnableAsync(System.IAsyncResult result) {
            string mainip;
            string result1 = this.EndCheckScreenEnable(out mainip, result);
            return new object[] {
                    result1,
                    mainip};
        }

        private void OnCheckScreenEnableCompleted(object state) {
            if ((this.CheckScreenEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckScreenEnableCompleted(this, new CheckScreenEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckScreenEnableAsync(int taskid) {
            this.CheckScreenEnableAsync(taskid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckScreenEnableAsync(int taskid, object userState) {
            if ((this.onBeginCheckScreenEnableDelegate == null)) {
                this.onBeginCheckScreenEnableDelegate = new BeginOperationDelegate(this.OnBeginCheckScreenEnableAsync);
            }
            if ((this.onEndCheckScreenEnableDelegate == null)) {
                this.onEndCheckScreenEnableDelegate = new EndOperationDelegate(this.OnEndCheckScreenEnableAsync);
            }
            if ((this.onCheckScreenEnableCompletedDelegate == null)) {
                this.onCheckScreenEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckScreenEnableCompleted);
            }
            base.InvokeAsync(this.onBeginCheckScreenEnableDelegate, new object[] {
                        taskid}, this.onEndCheckScreenEnableDelegate, this.onCheckScreenEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string CheckAnimationScreenEnable(out string mainip, string taskchildid) {
            return base.Channel.CheckAnimationScreenEnable(out mainip, taskchildid);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckAnimationScreenEnable(string taskchildid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAnimationScreenEnable(taskchildid, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCheckAnimationScreenEnable(out string mainip, System.IAsyncResult result) {
            return base.Channel.EndCheckAnimationScreenEnable(out mainip, result);
        }

        private System.IAsyncResult OnBeginCheckAnimationScreenEnableAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskchildid = ((string)(inValues[0]));
            return this.BeginCheckAnimationScreenEnable(taskchildid, callback, asyncState);
        }
        
        private object[] OnEndCheckAnimationScreenEnableAsync(System.IAsyncResult result) {
            string mainip;
            string result1 = this.EndCheckAnimationScreenEnable(out mainip, result);
            return new object[] {
                    result1,
                    mainip};
        }

        private void OnCheckAnimationScreenEnableCompleted(object state) {
            if ((this.CheckAnimationScreenEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckAnimationScreenEnableCompleted(this, new CheckAnimationScreenEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckAnimationScreenEnableAsync(string taskchildid) {
            this.CheckAnimationScreenEnableAsync(taskchildid, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckAnimationScreenEnableAsync(string taskchildid, object userState) {
            if ((this.onBeginCheckAnimationScreenEnableDelegate == null)) {
                this.onBeginCheckAnimationScreenEnableDelegate = new BeginOperationDelegate(this.OnBeginCheckAnimationScreenEnableAsync);
            }
            if ((this.onEndCheckAnimationScreenEnableDelegate == null)) {
                this.onEndCheckAnimationScreenEnableDelegate = new EndOperationDelegate(this.OnEndCheckAnimationScreenEnableAsync);
            }
            if ((this.onCheckAnimationScreenEnableCompletedDelegate == null)) {
                this.onCheckAnimationScreenEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAnimationScreenEnableCompleted);
            }
            base.InvokeAsync(this.onBeginCheckAnimationScreenEnableDelegate, new object[] {
                        taskchildid}, this.onEndCheckAnimationScreenEnableDelegate, this.onCheckAnimationScreenEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public int[] GetUnPayTasks(int[] taskids, ref string mesg) {
            return base.Channel.GetUnPayTasks(taskids, ref mesg);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPayTasks(int[] taskids, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPayTasks(taskids, ref mesg, callback, asyncState);
        }

        /// <summary>
        /// Every member carries NoInlining, so the JIT never folds any of them into a caller. Each
        /// one keeps its own stack frame and shows up by name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPayTasks(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndGetUnPayTasks(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPayTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            string mesg = ((string)(inValues[1]));
            return this.BeginGetUnPayTasks(taskids, ref mesg, callback, asyncState);
        }

        /// <summary>
        /// The signature matches ClientBase's EndOperationDelegate: an IAsyncResult goes in and an
        /// object array comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPayTasks(System.IAsyncResult result) {
            string mesg = default(string);
            int[] retVal = this.EndGetUnPayTasks(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        /// <summary>
        /// The signature matches SendOrPostCallback, which is the form InvokeAsync takes for
        /// reporting completion on the caller's synchronization context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPayTasksCompleted(object state) {
            if ((this.GetUnPayTasksCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPayTasksCompleted(this, new GetUnPayTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// mesg is taken by value here, not by ref. A ref parameter cannot outlive the method that
        /// receives it, so an event-based call that returns before the work finishes cannot write
        /// back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPayTasksAsync(int[] taskids, string mesg) {
            this.GetUnPayTasksAsync(taskids, mesg, null);
        }

        /// <summary>
        /// userState travels with the call so that a handler can tell apart several calls to the
        /// same operation that are in flight at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPayTasksAsync(int[] taskids, string mesg, object userState) {
            if ((this.onBeginGetUnPayTasksDelegate == null)) {
                this.onBeginGetUnPayTasksDelegate = new BeginOperationDelegate(this.OnBeginGetUnPayTasks);
            }
            if ((this.onEndGetUnPayTasksDelegate == null)) {
                this.onEndGetUnPayTasksDelegate = new EndOperationDelegate(this.OnEndGetUnPayTasks);
            }
            if ((this.onGetUnPayTasksCompletedDelegate == null)) {
                this.onGetUnPayTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPayTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPayTasksDelegate, new object[] {
                        taskids,
                        mesg}, this.onEndGetUnPayTasksDelegate, this.onGetUnPayTasksCompletedDelegate, userState);
        }

        /// <summary>
        /// The values in timeDic are typed object. The serializer can only send runtime types it
        /// knows, and primitives and strings are known by default. Any other type stored there has
        /// to be declared as a known type on the contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int[] GetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return base.Channel.GetUnPassTaskIds(taskids, FileType, timeDic, ref mesg);
        }

        /// <summary>
        /// Begin and End form an APM pair. The IAsyncResult returned here must be passed to exactly
        /// one EndGetUnPassTaskIds call. EditorBrowsable Advanced hides the pair from IntelliSense
        /// unless advanced members are shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassTaskIds(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPassTaskIds(taskids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        /// <summary>
        /// mesg appears by ref on both Begin and End. End is the half of the pair that runs once
        /// the call is over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPassTaskIds(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndGetUnPassTaskIds(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassTaskIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] taskids = ((int[])(inValues[0]));
            int FileType = ((int)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> timeDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginGetUnPassTaskIds(taskids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassTaskIds(System.IAsyncResult result) {
            string mesg = default(string);
            int[] retVal = this.EndGetUnPassTaskIds(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassTaskIdsCompleted(object state) {
            if ((this.GetUnPassTaskIdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPassTaskIdsCompleted(this, new GetUnPassTaskIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskIdsAsync(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
            this.GetUnPassTaskIdsAsync(taskids, FileType, timeDic, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskIdsAsync(int[] taskids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
            if ((this.onBeginGetUnPassTaskIdsDelegate == null)) {
                this.onBeginGetUnPassTaskIdsDelegate = new BeginOperationDelegate(this.OnBeginGetUnPassTaskIds);
            }
            if ((this.onEndGetUnPassTaskIdsDelegate == null)) {
                this.onEndGetUnPassTaskIdsDelegate = new EndOperationDelegate(this.OnEndGetUnPassTaskIds);
            }
            if ((this.onGetUnPassTaskIdsCompletedDelegate == null)) {
                this.onGetUnPassTaskIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPassTaskIdsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPassTaskIdsDelegate, new object[] {
                        taskids,
                        FileType,
                        timeDic,
                        mesg}, this.onEndGetUnPassTaskIdsDelegate, this.onGetUnPassTaskIdsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sub-task ids are strings, while task ids and version-switch ids are ints. The same split
        /// holds in SynUpdateTaskChild and MasterToSlaveAnimationTaskSyn, so keep the types in step
        /// across the contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] GetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return base.Channel.GetUnPassTaskChildIds(taskchildids, FileType, timeDic, ref mesg);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassTaskChildIds(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPassTaskChildIds(taskchildids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetUnPassTaskChildIds(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndGetUnPassTaskChildIds(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassTaskChildIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] taskchildids = ((string[])(inValues[0]));
            int FileType = ((int)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> timeDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginGetUnPassTaskChildIds(taskchildids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassTaskChildIds(System.IAsyncResult result) {
            string mesg = default(string);
            string[] retVal = this.EndGetUnPassTaskChildIds(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassTaskChildIdsCompleted(object state) {
            if ((this.GetUnPassTaskChildIdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPassTaskChildIdsCompleted(this, new GetUnPassTaskChildIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskChildIdsAsync(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
            this.GetUnPassTaskChildIdsAsync(taskchildids, FileType, timeDic, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassTaskChildIdsAsync(string[] taskchildids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
            if ((this.onBeginGetUnPassTaskChildIdsDelegate == null)) {
                this.onBeginGetUnPassTaskChildIdsDelegate = new BeginOperationDelegate(this.OnBeginGetUnPassTaskChildIds);
            }
            if ((this.onEndGetUnPassTaskChildIdsDelegate == null)) {
                this.onEndGetUnPassTaskChildIdsDelegate = new EndOperationDelegate(this.OnEndGetUnPassTaskChildIds);
            }
            if ((this.onGetUnPassTaskChildIdsCompletedDelegate == null)) {
                this.onGetUnPassTaskChildIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPassTaskChildIdsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPassTaskChildIdsDelegate, new object[] {
                        taskchildids,
                        FileType,
                        timeDic,
                        mesg}, this.onEndGetUnPassTaskChildIdsDelegate, this.onGetUnPassTaskChildIdsCompletedDelegate, userState);
        }

        /// <summary>
        /// This has the same shape as GetUnPassTaskIds, except that it is keyed by version-switch
        /// ids. FileType and timeDic are passed through in the same positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int[] GetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg) {
            return base.Channel.GetUnPassVerSwitchIds(switchids, FileType, timeDic, ref mesg);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPassVerSwitchIds(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPassVerSwitchIds(switchids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUnPassVerSwitchIds(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndGetUnPassVerSwitchIds(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUnPassVerSwitchIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] switchids = ((int[])(inValues[0]));
            int FileType = ((int)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> timeDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginGetUnPassVerSwitchIds(switchids, FileType, timeDic, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUnPassVerSwitchIds(System.IAsyncResult result) {
            string mesg = default(string);
            int[] retVal = this.EndGetUnPassVerSwitchIds(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUnPassVerSwitchIdsCompleted(object state) {
            if ((this.GetUnPassVerSwitchIdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPassVerSwitchIdsCompleted(this, new GetUnPassVerSwitchIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassVerSwitchIdsAsync(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg) {
            this.GetUnPassVerSwitchIdsAsync(switchids, FileType, timeDic, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUnPassVerSwitchIdsAsync(int[] switchids, int FileType, System.Collections.Generic.Dictionary<string, object> timeDic, string mesg, object userState) {
            if ((this.onBeginGetUnPassVerSwitchIdsDelegate == null)) {
                this.onBeginGetUnPassVerSwitchIdsDelegate = new BeginOperationDelegate(this.OnBeginGetUnPassVerSwitchIds);
            }
            if ((this.onEndGetUnPassVerSwitchIdsDelegate == null)) {
                this.onEndGetUnPassVerSwitchIdsDelegate = new EndOperationDelegate(this.OnEndGetUnPassVerSwitchIds);
            }
            if ((this.onGetUnPassVerSwitchIdsCompletedDelegate == null)) {
                this.onGetUnPassVerSwitchIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPassVerSwitchIdsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPassVerSwitchIdsDelegate, new object[] {
                        switchids,
                        FileType,
                        timeDic,
                        mesg}, this.onEndGetUnPassVerSwitchIdsDelegate, this.onGetUnPassVerSwitchIdsCompletedDelegate, userState);
        }

        /// <summary>
        /// userid is an int, matching the int task ids rather than the string sub-task ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CheckUploadEnable(int userid, ref string mesg) {
            return base.Channel.CheckUploadEnable(userid, ref mesg);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUploadEnable(int userid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUploadEnable(userid, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckUploadEnable(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndCheckUploadEnable(ref mesg, result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCheckUploadEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            string mesg = ((string)(inValues[1]));
            return this.BeginCheckUploadEnable(userid, ref mesg, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCheckUploadEnable(System.IAsyncResult result) {
            string mesg = default(string);
            bool retVal = this.EndCheckUploadEnable(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckUploadEnableCompleted(object state) {
            if ((this.CheckUploadEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUploadEnableCompleted(this, new CheckUploadEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckUploadEnableAsync(int userid, string mesg) {
            this.CheckUploadEnableAsync(userid, mesg, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckUploadEnableAsync(int userid, string mesg, object userState) {
            if ((this.onBeginCheckUploadEnableDelegate == null)) {
                this.onBeginCheckUploadEnableDelegate = new BeginOperationDelegate(this.OnBeginCheckUploadEnable);
            }
            if ((this.onEndCheckUploadEnableDelegate == null)) {
                this.onEndCheckUploadEnableDelegate = new EndOperationDelegate(this.OnEndCheckUploadEnable);
            }
            if ((this.onCheckUploadEnableCompletedDelegate == null)) {
                this.onCheckUploadEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUploadEnableCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUploadEnableDelegate, new object[] {
                        userid,
                        mesg}, this.onEndCheckUploadEnableDelegate, this.onCheckUploadEnableCompletedDelegate, userState);
        }

        /// <summary>
        /// Nodes are addressed as an array of strings, so one call can act on several nodes at
        /// once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestart(string[] guids) {
            base.Channel.NodeRestart(guids);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeRestart(string[] guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeRestart(guids, callback, asyncState);
        }

        /// <summary>
        /// Even though End returns nothing, it still has to be called with the IAsyncResult from
        /// BeginNodeRestart. Under APM, End is where a failed call surfaces its exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeRestart(System.IAsyncResult result) {
            base.Channel.EndNodeRestart(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeRestart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            return this.BeginNodeRestart(guids, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeRestart(System.IAsyncResult result) {
            this.EndNodeRestart(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeRestartCompleted(object state) {
            if ((this.NodeRestartCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeRestartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestartAsync(string[] guids) {
            this.NodeRestartAsync(guids, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeRestartAsync(string[] guids, object userState) {
            if ((this.onBeginNodeRestartDelegate == null)) {
                this.onBeginNodeRestartDelegate = new BeginOperationDelegate(this.OnBeginNodeRestart);
            }
            if ((this.onEndNodeRestartDelegate == null)) {
                this.onEndNodeRestartDelegate = new EndOperationDelegate(this.OnEndNodeRestart);
            }
            if ((this.onNodeRestartCompletedDelegate == null)) {
                this.onNodeRestartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeRestartCompleted);
            }
            base.InvokeAsync(this.onBeginNodeRestartDelegate, new object[] {
                        guids}, this.onEndNodeRestartDelegate, this.onNodeRestartCompletedDelegate, userState);
        }

        /// <summary>
        /// This takes the same argument as NodeRestart; only the operation invoked differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuit(string[] guids) {
            base.Channel.NodeQuit(guids);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeQuit(string[] guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeQuit(guids, callback, asyncState);
        }

        /// <summary>
        /// As with EndNodeRestart, this must still be called once per Begin so that any fault from
        /// the call is observed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeQuit(System.IAsyncResult result) {
            base.Channel.EndNodeQuit(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeQuit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] guids = ((string[])(inValues[0]));
            return this.BeginNodeQuit(guids, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeQuit(System.IAsyncResult result) {
            this.EndNodeQuit(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeQuitCompleted(object state) {
            if ((this.NodeQuitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeQuitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuitAsync(string[] guids) {
            this.NodeQuitAsync(guids, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeQuitAsync(string[] guids, object userState) {
            if ((this.onBeginNodeQuitDelegate == null)) {
                this.onBeginNodeQuitDelegate = new BeginOperationDelegate(this.OnBeginNodeQuit);
            }
            if ((this.onEndNodeQuitDelegate == null)) {
                this.onEndNodeQuitDelegate = new EndOperationDelegate(this.OnEndNodeQuit);
            }
            if ((this.onNodeQuitCompletedDelegate == null)) {
                this.onNodeQuitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeQuitCompleted);
            }
            base.InvokeAsync(this.onBeginNodeQuitDelegate, new object[] {
                        guids}, this.onEndNodeQuitDelegate, this.onNodeQuitCompletedDelegate, userState);
        }

        /// <summary>
        /// SynUpdateTask, SynUpdateTaskChild and SynUpdateVerSwitch share one parameter order:
        /// taskwhere, extrawhere, id, procdic. Only the type of id differs (string for sub-tasks),
        /// so callers can switch between them without reordering arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.SynUpdateTask(taskwhere, extrawhere, id, procdic);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateTask(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynUpdateTask(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateTask(System.IAsyncResult result) {
            base.Channel.EndSynUpdateTask(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskwhere = ((string)(inValues[0]));
            string extrawhere = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[3]));
            return this.BeginSynUpdateTask(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateTask(System.IAsyncResult result) {
            this.EndSynUpdateTask(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateTaskCompleted(object state) {
            if ((this.SynUpdateTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynUpdateTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.SynUpdateTaskAsync(taskwhere, extrawhere, id, procdic, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginSynUpdateTaskDelegate == null)) {
                this.onBeginSynUpdateTaskDelegate = new BeginOperationDelegate(this.OnBeginSynUpdateTask);
            }
            if ((this.onEndSynUpdateTaskDelegate == null)) {
                this.onEndSynUpdateTaskDelegate = new EndOperationDelegate(this.OnEndSynUpdateTask);
            }
            if ((this.onSynUpdateTaskCompletedDelegate == null)) {
                this.onSynUpdateTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynUpdateTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSynUpdateTaskDelegate, new object[] {
                        taskwhere,
                        extrawhere,
                        id,
                        procdic}, this.onEndSynUpdateTaskDelegate, this.onSynUpdateTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// id is a string here because sub-task ids are strings throughout this contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.SynUpdateTaskChild(taskwhere, extrawhere, id, procdic);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateTaskChild(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynUpdateTaskChild(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateTaskChild(System.IAsyncResult result) {
            base.Channel.EndSynUpdateTaskChild(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskwhere = ((string)(inValues[0]));
            string extrawhere = ((string)(inValues[1]));
            string id = ((string)(inValues[2]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[3]));
            return this.BeginSynUpdateTaskChild(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateTaskChild(System.IAsyncResult result) {
            this.EndSynUpdateTaskChild(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateTaskChildCompleted(object state) {
            if ((this.SynUpdateTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynUpdateTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChildAsync(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.SynUpdateTaskChildAsync(taskwhere, extrawhere, id, procdic, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateTaskChildAsync(string taskwhere, string extrawhere, string id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginSynUpdateTaskChildDelegate == null)) {
                this.onBeginSynUpdateTaskChildDelegate = new BeginOperationDelegate(this.OnBeginSynUpdateTaskChild);
            }
            if ((this.onEndSynUpdateTaskChildDelegate == null)) {
                this.onEndSynUpdateTaskChildDelegate = new EndOperationDelegate(this.OnEndSynUpdateTaskChild);
            }
            if ((this.onSynUpdateTaskChildCompletedDelegate == null)) {
                this.onSynUpdateTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynUpdateTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginSynUpdateTaskChildDelegate, new object[] {
                        taskwhere,
                        extrawhere,
                        id,
                        procdic}, this.onEndSynUpdateTaskChildDelegate, this.onSynUpdateTaskChildCompletedDelegate, userState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.SynUpdateVerSwitch(taskwhere, extrawhere, id, procdic);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateVerSwitch(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynUpdateVerSwitch(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateVerSwitch(System.IAsyncResult result) {
            base.Channel.EndSynUpdateVerSwitch(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string taskwhere = ((string)(inValues[0]));
            string extrawhere = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[3]));
            return this.BeginSynUpdateVerSwitch(taskwhere, extrawhere, id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateVerSwitch(System.IAsyncResult result) {
            this.EndSynUpdateVerSwitch(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateVerSwitchCompleted(object state) {
            if ((this.SynUpdateVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynUpdateVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitchAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.SynUpdateVerSwitchAsync(taskwhere, extrawhere, id, procdic, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateVerSwitchAsync(string taskwhere, string extrawhere, int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginSynUpdateVerSwitchDelegate == null)) {
                this.onBeginSynUpdateVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginSynUpdateVerSwitch);
            }
            if ((this.onEndSynUpdateVerSwitchDelegate == null)) {
                this.onEndSynUpdateVerSwitchDelegate = new EndOperationDelegate(this.OnEndSynUpdateVerSwitch);
            }
            if ((this.onSynUpdateVerSwitchCompletedDelegate == null)) {
                this.onSynUpdateVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynUpdateVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginSynUpdateVerSwitchDelegate, new object[] {
                        taskwhere,
                        extrawhere,
                        id,
                        procdic}, this.onEndSynUpdateVerSwitchDelegate, this.onSynUpdateVerSwitchCompletedDelegate, userState);
        }

        /// <summary>
        /// User files are updated by an int fileid plus procdic, with none of the taskwhere or
        /// extrawhere strings the task methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.SynUpdateUserFile(fileid, procdic);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUpdateUserFile(int fileid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynUpdateUserFile(fileid, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUpdateUserFile(System.IAsyncResult result) {
            base.Channel.EndSynUpdateUserFile(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUpdateUserFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int fileid = ((int)(inValues[0]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[1]));
            return this.BeginSynUpdateUserFile(fileid, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUpdateUserFile(System.IAsyncResult result) {
            this.EndSynUpdateUserFile(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUpdateUserFileCompleted(object state) {
            if ((this.SynUpdateUserFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynUpdateUserFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFileAsync(int fileid, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.SynUpdateUserFileAsync(fileid, procdic, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUpdateUserFileAsync(int fileid, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginSynUpdateUserFileDelegate == null)) {
                this.onBeginSynUpdateUserFileDelegate = new BeginOperationDelegate(this.OnBeginSynUpdateUserFile);
            }
            if ((this.onEndSynUpdateUserFileDelegate == null)) {
                this.onEndSynUpdateUserFileDelegate = new EndOperationDelegate(this.OnEndSynUpdateUserFile);
            }
            if ((this.onSynUpdateUserFileCompletedDelegate == null)) {
                this.onSynUpdateUserFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynUpdateUserFileCompleted);
            }
            base.InvokeAsync(this.onBeginSynUpdateUserFileDelegate, new object[] {
                        fileid,
                        procdic}, this.onEndSynUpdateUserFileDelegate, this.onSynUpdateUserFileCompletedDelegate, userState);
        }

        /// <summary>
        /// In the slave-to-master direction the whole RenderTask object is sent. In the
        /// master-to-slave direction, MasterToSlaveTaskSyn sends only an id and procdic. Changing
        /// one direction does not change the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSyn(RenderTask remotetask) {
            base.Channel.SlaveToMasterTaskSyn(remotetask);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterTaskSyn(RenderTask remotetask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveToMasterTaskSyn(remotetask, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterTaskSyn(System.IAsyncResult result) {
            base.Channel.EndSlaveToMasterTaskSyn(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTask remotetask = ((RenderTask)(inValues[0]));
            return this.BeginSlaveToMasterTaskSyn(remotetask, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterTaskSyn(System.IAsyncResult result) {
            this.EndSlaveToMasterTaskSyn(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterTaskSynCompleted(object state) {
            if ((this.SlaveToMasterTaskSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveToMasterTaskSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSynAsync(RenderTask remotetask) {
            this.SlaveToMasterTaskSynAsync(remotetask, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterTaskSynAsync(RenderTask remotetask, object userState) {
            if ((this.onBeginSlaveToMasterTaskSynDelegate == null)) {
                this.onBeginSlaveToMasterTaskSynDelegate = new BeginOperationDelegate(this.OnBeginSlaveToMasterTaskSyn);
            }
            if ((this.onEndSlaveToMasterTaskSynDelegate == null)) {
                this.onEndSlaveToMasterTaskSynDelegate = new EndOperationDelegate(this.OnEndSlaveToMasterTaskSyn);
            }
            if ((this.onSlaveToMasterTaskSynCompletedDelegate == null)) {
                this.onSlaveToMasterTaskSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveToMasterTaskSynCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveToMasterTaskSynDelegate, new object[] {
                        remotetask}, this.onEndSlaveToMasterTaskSynDelegate, this.onSlaveToMasterTaskSynCompletedDelegate, userState);
        }

        /// <summary>
        /// The values in procdic are typed object, so the same known-type rule as timeDic applies
        /// to whatever is put there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.MasterToSlaveTaskSyn(id, procdic);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveTaskSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterToSlaveTaskSyn(id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveTaskSyn(System.IAsyncResult result) {
            base.Channel.EndMasterToSlaveTaskSyn(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[1]));
            return this.BeginMasterToSlaveTaskSyn(id, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveTaskSyn(System.IAsyncResult result) {
            this.EndMasterToSlaveTaskSyn(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveTaskSynCompleted(object state) {
            if ((this.MasterToSlaveTaskSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MasterToSlaveTaskSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.MasterToSlaveTaskSynAsync(id, procdic, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveTaskSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginMasterToSlaveTaskSynDelegate == null)) {
                this.onBeginMasterToSlaveTaskSynDelegate = new BeginOperationDelegate(this.OnBeginMasterToSlaveTaskSyn);
            }
            if ((this.onEndMasterToSlaveTaskSynDelegate == null)) {
                this.onEndMasterToSlaveTaskSynDelegate = new EndOperationDelegate(this.OnEndMasterToSlaveTaskSyn);
            }
            if ((this.onMasterToSlaveTaskSynCompletedDelegate == null)) {
                this.onMasterToSlaveTaskSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterToSlaveTaskSynCompleted);
            }
            base.InvokeAsync(this.onBeginMasterToSlaveTaskSynDelegate, new object[] {
                        id,
                        procdic}, this.onEndMasterToSlaveTaskSynDelegate, this.onMasterToSlaveTaskSynCompletedDelegate, userState);
        }

        /// <summary>
        /// The sub-task comes first and its parent task second. Both are sent whole, unlike the
        /// master-to-slave form, which takes only their ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSyn(RenderTaskChild remoteTaskChild, RenderTask remotetask) {
            base.Channel.SlaveToMasterAnimationTaskSyn(remoteTaskChild, remotetask);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterAnimationTaskSyn(RenderTaskChild remoteTaskChild, RenderTask remotetask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveToMasterAnimationTaskSyn(remoteTaskChild, remotetask, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterAnimationTaskSyn(System.IAsyncResult result) {
            base.Channel.EndSlaveToMasterAnimationTaskSyn(result);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterAnimationTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTaskChild remoteTaskChild = ((RenderTaskChild)(inValues[0]));
            RenderTask remotetask = ((RenderTask)(inValues[1]));
            return this.BeginSlaveToMasterAnimationTaskSyn(remoteTaskChild, remotetask, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterAnimationTaskSyn(System.IAsyncResult result) {
            this.EndSlaveToMasterAnimationTaskSyn(result);
            return null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterAnimationTaskSynCompleted(object state) {
            if ((this.SlaveToMasterAnimationTaskSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveToMasterAnimationTaskSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSynAsync(RenderTaskChild remoteTaskChild, RenderTask remotetask) {
            this.SlaveToMasterAnimationTaskSynAsync(remoteTaskChild, remotetask, null);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterAnimationTaskSynAsync(RenderTaskChild remoteTaskChild, RenderTask remotetask, object userState) {
            if ((this.onBeginSlaveToMasterAnimationTaskSynDelegate == null)) {
                this.onBeginSlaveToMasterAnimationTaskSynDelegate = new BeginOperationDelegate(this.OnBeginSlaveToMasterAnimationTaskSyn);
            }
            if ((this.onEndSlaveToMasterAnimationTaskSynDelegate == null)) {
                this.onEndSlaveToMasterAnimationTaskSynDelegate = new EndOperationDelegate(this.OnEndSlaveToMasterAnimationTaskSyn);
            }
            if ((this.onSlaveToMasterAnimationTaskSynCompletedDelegate == null)) {
                this.onSlaveToMasterAnimationTaskSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveToMasterAnimationTaskSynCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveToMasterAnimationTaskSynDelegate, new object[] {
                        remoteTaskChild,
                        remotetask}, this.onEndSlaveToMasterAnimationTaskSynDelegate, this.onSlaveToMasterAnimationTaskSynCompletedDelegate, userState);
        }

        /// <summary>
        /// childid is a string and taskid an int, in that order. This mirrors the argument order of
        /// SlaveToMasterAnimationTaskSyn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.MasterToSlaveAnimationTaskSyn(childid, taskid, procdic);
        }

        /// <summary>
        /// The IAsyncResult from this call must be passed to EndMasterToSlaveAnimationTaskSyn
        /// exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveAnimationTaskSyn(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterToSlaveAnimationTaskSyn(childid, taskid, procdic, callback, asyncState);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveAnimationTaskSyn(System.IAsyncResult result) {
            base.Channel.EndMasterToSlaveAnimationTaskSyn(result);
        }

        /// <summary>
        /// The signature matches BeginOperationDelegate, like the other OnBegin members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveAnimationTaskSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string childid = ((string)(inValues[0]));
            int taskid = ((int)(inValues[1]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[2]));
            return this.BeginMasterToSlaveAnimationTaskSyn(childid, taskid, procdic, callback, asyncState);
        }

        /// <summary>
        /// The signature matches EndOperationDelegate, like the other OnEnd members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveAnimationTaskSyn(System.IAsyncResult result) {
            this.EndMasterToSlaveAnimationTaskSyn(result);
            return null;
        }

        
        /// <summary>
        /// This completion step belongs to the event-based animation task sync. Its state parameter
        /// is typed only as object, so the handler must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveAnimationTaskSynCompleted(object state) {
            if ((this.MasterToSlaveAnimationTaskSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MasterToSlaveAnimationTaskSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This event-based overload takes no userState. Use the userState overload when several
        /// calls can be pending on one client and their completions must be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSynAsync(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.MasterToSlaveAnimationTaskSynAsync(childid, taskid, procdic, null);
        }
        
        /// <summary>
        /// userState is what links a completion back to the call that started it. Give each
        /// overlapping call its own userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveAnimationTaskSynAsync(string childid, int taskid, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginMasterToSlaveAnimationTaskSynDelegate == null)) {
                this.onBeginMasterToSlaveAnimationTaskSynDelegate = new BeginOperationDelegate(this.OnBeginMasterToSlaveAnimationTaskSyn);
            }
            if ((this.onEndMasterToSlaveAnimationTaskSynDelegate == null)) {
                this.onEndMasterToSlaveAnimationTaskSynDelegate = new EndOperationDelegate(this.OnEndMasterToSlaveAnimationTaskSyn);
            }
            if ((this.onMasterToSlaveAnimationTaskSynCompletedDelegate == null)) {
                this.onMasterToSlaveAnimationTaskSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterToSlaveAnimationTaskSynCompleted);
            }
            base.InvokeAsync(this.onBeginMasterToSlaveAnimationTaskSynDelegate, new object[] {
                        childid,
                        taskid,
                        procdic}, this.onEndMasterToSlaveAnimationTaskSynDelegate, this.onMasterToSlaveAnimationTaskSynCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SlaveToMasterVerSwitchSyn sends a whole RenderMaxVerSwitch. The master-to-slave
        /// direction instead sends an int id plus procdic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch) {
            base.Channel.SlaveToMasterVerSwitchSyn(verSwitch);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) keeps the Begin/End members out of IDE completion lists unless
        /// advanced members are shown. Callers who need them can still call them directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMasterVerSwitchSyn(RenderMaxVerSwitch verSwitch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveToMasterVerSwitchSyn(verSwitch, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMasterVerSwitchSyn(System.IAsyncResult result) {
            base.Channel.EndSlaveToMasterVerSwitchSyn(result);
        }
        
        /// <summary>
        /// inValues is untyped object[], so nothing here checks the count, order or types of the
        /// arguments at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveToMasterVerSwitchSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderMaxVerSwitch verSwitch = ((RenderMaxVerSwitch)(inValues[0]));
            return this.BeginSlaveToMasterVerSwitchSyn(verSwitch, callback, asyncState);
        }
        
        /// <summary>
        /// The result comes back as an untyped object[]. Whoever reads it has to know each slot's
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveToMasterVerSwitchSyn(System.IAsyncResult result) {
            this.EndSlaveToMasterVerSwitchSyn(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveToMasterVerSwitchSynCompleted(object state) {
            if ((this.SlaveToMasterVerSwitchSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveToMasterVerSwitchSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSynAsync(RenderMaxVerSwitch verSwitch) {
            this.SlaveToMasterVerSwitchSynAsync(verSwitch, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveToMasterVerSwitchSynAsync(RenderMaxVerSwitch verSwitch, object userState) {
            if ((this.onBeginSlaveToMasterVerSwitchSynDelegate == null)) {
                this.onBeginSlaveToMasterVerSwitchSynDelegate = new BeginOperationDelegate(this.OnBeginSlaveToMasterVerSwitchSyn);
            }
            if ((this.onEndSlaveToMasterVerSwitchSynDelegate == null)) {
                this.onEndSlaveToMasterVerSwitchSynDelegate = new EndOperationDelegate(this.OnEndSlaveToMasterVerSwitchSyn);
            }
            if ((this.onSlaveToMasterVerSwitchSynCompletedDelegate == null)) {
                this.onSlaveToMasterVerSwitchSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveToMasterVerSwitchSynCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveToMasterVerSwitchSynDelegate, new object[] {
                        verSwitch}, this.onEndSlaveToMasterVerSwitchSynDelegate, this.onSlaveToMasterVerSwitchSynCompletedDelegate, userState);
        }
        
        /// <summary>
        /// procdic carries object-typed values under string keys. Each value must be of a type the
        /// channel can send, since the compiler cannot check this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            base.Channel.MasterToSlaveVerSwitchSyn(id, procdic);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterToSlaveVerSwitchSyn(int id, System.Collections.Generic.Dictionary<string, object> procdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterToSlaveVerSwitchSyn(id, procdic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMasterToSlaveVerSwitchSyn(System.IAsyncResult result) {
            base.Channel.EndMasterToSlaveVerSwitchSyn(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMasterToSlaveVerSwitchSyn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            System.Collections.Generic.Dictionary<string, object> procdic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[1]));
            return this.BeginMasterToSlaveVerSwitchSyn(id, procdic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMasterToSlaveVerSwitchSyn(System.IAsyncResult result) {
            this.EndMasterToSlaveVerSwitchSyn(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMasterToSlaveVerSwitchSynCompleted(object state) {
            if ((this.MasterToSlaveVerSwitchSynCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MasterToSlaveVerSwitchSynCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic) {
            this.MasterToSlaveVerSwitchSynAsync(id, procdic, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MasterToSlaveVerSwitchSynAsync(int id, System.Collections.Generic.Dictionary<string, object> procdic, object userState) {
            if ((this.onBeginMasterToSlaveVerSwitchSynDelegate == null)) {
                this.onBeginMasterToSlaveVerSwitchSynDelegate = new BeginOperationDelegate(this.OnBeginMasterToSlaveVerSwitchSyn);
            }
            if ((this.onEndMasterToSlaveVerSwitchSynDelegate == null)) {
                this.onEndMasterToSlaveVerSwitchSynDelegate = new EndOperationDelegate(this.OnEndMasterToSlaveVerSwitchSyn);
            }
            if ((this.onMasterToSlaveVerSwitchSynCompletedDelegate == null)) {
                this.onMasterToSlaveVerSwitchSynCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterToSlaveVerSwitchSynCompleted);
            }
            base.InvokeAsync(this.onBeginMasterToSlaveVerSwitchSynDelegate, new object[] {
                        id,
                        procdic}, this.onEndMasterToSlaveVerSwitchSynDelegate, this.onMasterToSlaveVerSwitchSynCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The compress notices identify their item by an int id. The animation notice below uses a
        /// string childid instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotify(int id) {
            base.Channel.SlaveTaskCompressNotify(id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveTaskCompressNotify(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveTaskCompressNotify(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveTaskCompressNotify(System.IAsyncResult result) {
            base.Channel.EndSlaveTaskCompressNotify(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveTaskCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginSlaveTaskCompressNotify(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveTaskCompressNotify(System.IAsyncResult result) {
            this.EndSlaveTaskCompressNotify(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveTaskCompressNotifyCompleted(object state) {
            if ((this.SlaveTaskCompressNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveTaskCompressNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotifyAsync(int id) {
            this.SlaveTaskCompressNotifyAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveTaskCompressNotifyAsync(int id, object userState) {
            if ((this.onBeginSlaveTaskCompressNotifyDelegate == null)) {
                this.onBeginSlaveTaskCompressNotifyDelegate = new BeginOperationDelegate(this.OnBeginSlaveTaskCompressNotify);
            }
            if ((this.onEndSlaveTaskCompressNotifyDelegate == null)) {
                this.onEndSlaveTaskCompressNotifyDelegate = new EndOperationDelegate(this.OnEndSlaveTaskCompressNotify);
            }
            if ((this.onSlaveTaskCompressNotifyCompletedDelegate == null)) {
                this.onSlaveTaskCompressNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveTaskCompressNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveTaskCompressNotifyDelegate, new object[] {
                        id}, this.onEndSlaveTaskCompressNotifyDelegate, this.onSlaveTaskCompressNotifyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// childid is a string here, while the task and version-switch notices take int ids. Keep
        /// these two id kinds apart when routing a notice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotify(string childid) {
            base.Channel.SlaveAnimationTaskCompressNotify(childid);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveAnimationTaskCompressNotify(string childid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveAnimationTaskCompressNotify(childid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveAnimationTaskCompressNotify(System.IAsyncResult result) {
            base.Channel.EndSlaveAnimationTaskCompressNotify(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveAnimationTaskCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string childid = ((string)(inValues[0]));
            return this.BeginSlaveAnimationTaskCompressNotify(childid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveAnimationTaskCompressNotify(System.IAsyncResult result) {
            this.EndSlaveAnimationTaskCompressNotify(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveAnimationTaskCompressNotifyCompleted(object state) {
            if ((this.SlaveAnimationTaskCompressNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveAnimationTaskCompressNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotifyAsync(string childid) {
            this.SlaveAnimationTaskCompressNotifyAsync(childid, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveAnimationTaskCompressNotifyAsync(string childid, object userState) {
            if ((this.onBeginSlaveAnimationTaskCompressNotifyDelegate == null)) {
                this.onBeginSlaveAnimationTaskCompressNotifyDelegate = new BeginOperationDelegate(this.OnBeginSlaveAnimationTaskCompressNotify);
            }
            if ((this.onEndSlaveAnimationTaskCompressNotifyDelegate == null)) {
                this.onEndSlaveAnimationTaskCompressNotifyDelegate = new EndOperationDelegate(this.OnEndSlaveAnimationTaskCompressNotify);
            }
            if ((this.onSlaveAnimationTaskCompressNotifyCompletedDelegate == null)) {
                this.onSlaveAnimationTaskCompressNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveAnimationTaskCompressNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveAnimationTaskCompressNotifyDelegate, new object[] {
                        childid}, this.onEndSlaveAnimationTaskCompressNotifyDelegate, this.onSlaveAnimationTaskCompressNotifyCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotify(int id) {
            base.Channel.SlaveVerSwitchCompressNotify(id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveVerSwitchCompressNotify(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveVerSwitchCompressNotify(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveVerSwitchCompressNotify(System.IAsyncResult result) {
            base.Channel.EndSlaveVerSwitchCompressNotify(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveVerSwitchCompressNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginSlaveVerSwitchCompressNotify(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveVerSwitchCompressNotify(System.IAsyncResult result) {
            this.EndSlaveVerSwitchCompressNotify(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveVerSwitchCompressNotifyCompleted(object state) {
            if ((this.SlaveVerSwitchCompressNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveVerSwitchCompressNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotifyAsync(int id) {
            this.SlaveVerSwitchCompressNotifyAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveVerSwitchCompressNotifyAsync(int id, object userState) {
            if ((this.onBeginSlaveVerSwitchCompressNotifyDelegate == null)) {
                this.onBeginSlaveVerSwitchCompressNotifyDelegate = new BeginOperationDelegate(this.OnBeginSlaveVerSwitchCompressNotify);
            }
            if ((this.onEndSlaveVerSwitchCompressNotifyDelegate == null)) {
                this.onEndSlaveVerSwitchCompressNotifyDelegate = new EndOperationDelegate(this.OnEndSlaveVerSwitchCompressNotify);
            }
            if ((this.onSlaveVerSwitchCompressNotifyCompletedDelegate == null)) {
                this.onSlaveVerSwitchCompressNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveVerSwitchCompressNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveVerSwitchCompressNotifyDelegate, new object[] {
                        id}, this.onEndSlaveVerSwitchCompressNotifyDelegate, this.onSlaveVerSwitchCompressNotifyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This single call carries the task list, the user file and the plugin list. The bool
        /// result covers all three, not each one separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            return base.Channel.SynCreateTaskAndFile(tasklist, userfile, pluginlist);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateTaskAndFile(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynCreateTaskAndFile(tasklist, userfile, pluginlist, callback, asyncState);
        }
        
        /// <summary>
        /// EndSynCreateTaskAndFile returns the same bool the blocking SynCreateTaskAndFile does.
        /// Pass it the IAsyncResult from BeginSynCreateTaskAndFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateTaskAndFile(System.IAsyncResult result) {
            return base.Channel.EndSynCreateTaskAndFile(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateTaskAndFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTask[] tasklist = ((RenderTask[])(inValues[0]));
            RenderUserFile userfile = ((RenderUserFile)(inValues[1]));
            RenderPluginTask[] pluginlist = ((RenderPluginTask[])(inValues[2]));
            return this.BeginSynCreateTaskAndFile(tasklist, userfile, pluginlist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateTaskAndFile(System.IAsyncResult result) {
            bool retVal = this.EndSynCreateTaskAndFile(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateTaskAndFileCompleted(object state) {
            if ((this.SynCreateTaskAndFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynCreateTaskAndFileCompleted(this, new SynCreateTaskAndFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateTaskAndFileAsync(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            this.SynCreateTaskAndFileAsync(tasklist, userfile, pluginlist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateTaskAndFileAsync(RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, object userState) {
            if ((this.onBeginSynCreateTaskAndFileDelegate == null)) {
                this.onBeginSynCreateTaskAndFileDelegate = new BeginOperationDelegate(this.OnBeginSynCreateTaskAndFile);
            }
            if ((this.onEndSynCreateTaskAndFileDelegate == null)) {
                this.onEndSynCreateTaskAndFileDelegate = new EndOperationDelegate(this.OnEndSynCreateTaskAndFile);
            }
            if ((this.onSynCreateTaskAndFileCompletedDelegate == null)) {
                this.onSynCreateTaskAndFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynCreateTaskAndFileCompleted);
            }
            base.InvokeAsync(this.onBeginSynCreateTaskAndFileDelegate, new object[] {
                        tasklist,
                        userfile,
                        pluginlist}, this.onEndSynCreateTaskAndFileDelegate, this.onSynCreateTaskAndFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This animation variant adds taskchildlist before tasklist. When calling it, keep the
        /// argument order as declared, since all four leading parameters are arrays or user data
        /// that can be passed in the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            return base.Channel.SynCreateAnimationTaskAndFile(taskchildlist, tasklist, userfile, pluginlist);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateAnimationTaskAndFile(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynCreateAnimationTaskAndFile(taskchildlist, tasklist, userfile, pluginlist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateAnimationTaskAndFile(System.IAsyncResult result) {
            return base.Channel.EndSynCreateAnimationTaskAndFile(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateAnimationTaskAndFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderTaskChild[] taskchildlist = ((RenderTaskChild[])(inValues[0]));
            RenderTask[] tasklist = ((RenderTask[])(inValues[1]));
            RenderUserFile userfile = ((RenderUserFile)(inValues[2]));
            RenderPluginTask[] pluginlist = ((RenderPluginTask[])(inValues[3]));
            return this.BeginSynCreateAnimationTaskAndFile(taskchildlist, tasklist, userfile, pluginlist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateAnimationTaskAndFile(System.IAsyncResult result) {
            bool retVal = this.EndSynCreateAnimationTaskAndFile(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateAnimationTaskAndFileCompleted(object state) {
            if ((this.SynCreateAnimationTaskAndFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynCreateAnimationTaskAndFileCompleted(this, new SynCreateAnimationTaskAndFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateAnimationTaskAndFileAsync(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist) {
            this.SynCreateAnimationTaskAndFileAsync(taskchildlist, tasklist, userfile, pluginlist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateAnimationTaskAndFileAsync(RenderTaskChild[] taskchildlist, RenderTask[] tasklist, RenderUserFile userfile, RenderPluginTask[] pluginlist, object userState) {
            if ((this.onBeginSynCreateAnimationTaskAndFileDelegate == null)) {
                this.onBeginSynCreateAnimationTaskAndFileDelegate = new BeginOperationDelegate(this.OnBeginSynCreateAnimationTaskAndFile);
            }
            if ((this.onEndSynCreateAnimationTaskAndFileDelegate == null)) {
                this.onEndSynCreateAnimationTaskAndFileDelegate = new EndOperationDelegate(this.OnEndSynCreateAnimationTaskAndFile);
            }
            if ((this.onSynCreateAnimationTaskAndFileCompletedDelegate == null)) {
                this.onSynCreateAnimationTaskAndFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynCreateAnimationTaskAndFileCompleted);
            }
            base.InvokeAsync(this.onBeginSynCreateAnimationTaskAndFileDelegate, new object[] {
                        taskchildlist,
                        tasklist,
                        userfile,
                        pluginlist}, this.onEndSynCreateAnimationTaskAndFileDelegate, this.onSynCreateAnimationTaskAndFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynCreateMaxVerSwitch reports its outcome as a bool. SlaveToMasterVerSwitchSyn takes the
        /// same RenderMaxVerSwitch type but returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch) {
            return base.Channel.SynCreateMaxVerSwitch(verswitch);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynCreateMaxVerSwitch(RenderMaxVerSwitch verswitch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynCreateMaxVerSwitch(verswitch, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSynCreateMaxVerSwitch(System.IAsyncResult result) {
            return base.Channel.EndSynCreateMaxVerSwitch(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynCreateMaxVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderMaxVerSwitch verswitch = ((RenderMaxVerSwitch)(inValues[0]));
            return this.BeginSynCreateMaxVerSwitch(verswitch, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynCreateMaxVerSwitch(System.IAsyncResult result) {
            bool retVal = this.EndSynCreateMaxVerSwitch(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynCreateMaxVerSwitchCompleted(object state) {
            if ((this.SynCreateMaxVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynCreateMaxVerSwitchCompleted(this, new SynCreateMaxVerSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateMaxVerSwitchAsync(RenderMaxVerSwitch verswitch) {
            this.SynCreateMaxVerSwitchAsync(verswitch, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynCreateMaxVerSwitchAsync(RenderMaxVerSwitch verswitch, object userState) {
            if ((this.onBeginSynCreateMaxVerSwitchDelegate == null)) {
                this.onBeginSynCreateMaxVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginSynCreateMaxVerSwitch);
            }
            if ((this.onEndSynCreateMaxVerSwitchDelegate == null)) {
                this.onEndSynCreateMaxVerSwitchDelegate = new EndOperationDelegate(this.OnEndSynCreateMaxVerSwitch);
            }
            if ((this.onSynCreateMaxVerSwitchCompletedDelegate == null)) {
                this.onSynCreateMaxVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynCreateMaxVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginSynCreateMaxVerSwitchDelegate, new object[] {
                        verswitch}, this.onEndSynCreateMaxVerSwitchDelegate, this.onSynCreateMaxVerSwitchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynDeleteTask takes an int id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTask(int id) {
            base.Channel.SynDeleteTask(id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynDeleteTask(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynDeleteTask(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynDeleteTask(System.IAsyncResult result) {
            base.Channel.EndSynDeleteTask(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynDeleteTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginSynDeleteTask(id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynDeleteTask(System.IAsyncResult result) {
            this.EndSynDeleteTask(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynDeleteTaskCompleted(object state) {
            if ((this.SynDeleteTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynDeleteTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskAsync(int id) {
            this.SynDeleteTaskAsync(id, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskAsync(int id, object userState) {
            if ((this.onBeginSynDeleteTaskDelegate == null)) {
                this.onBeginSynDeleteTaskDelegate = new BeginOperationDelegate(this.OnBeginSynDeleteTask);
            }
            if ((this.onEndSynDeleteTaskDelegate == null)) {
                this.onEndSynDeleteTaskDelegate = new EndOperationDelegate(this.OnEndSynDeleteTask);
            }
            if ((this.onSynDeleteTaskCompletedDelegate == null)) {
                this.onSynDeleteTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynDeleteTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSynDeleteTaskDelegate, new object[] {
                        id}, this.onEndSynDeleteTaskDelegate, this.onSynDeleteTaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynDeleteTaskChild takes a parameter named taskid, not a child id. Pass the value under
        /// that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChild(int taskid) {
            base.Channel.SynDeleteTaskChild(taskid);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynDeleteTaskChild(int taskid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynDeleteTaskChild(taskid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynDeleteTaskChild(System.IAsyncResult result) {
            base.Channel.EndSynDeleteTaskChild(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynDeleteTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            return this.BeginSynDeleteTaskChild(taskid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynDeleteTaskChild(System.IAsyncResult result) {
            this.EndSynDeleteTaskChild(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynDeleteTaskChildCompleted(object state) {
            if ((this.SynDeleteTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynDeleteTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChildAsync(int taskid) {
            this.SynDeleteTaskChildAsync(taskid, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynDeleteTaskChildAsync(int taskid, object userState) {
            if ((this.onBeginSynDeleteTaskChildDelegate == null)) {
                this.onBeginSynDeleteTaskChildDelegate = new BeginOperationDelegate(this.OnBeginSynDeleteTaskChild);
            }
            if ((this.onEndSynDeleteTaskChildDelegate == null)) {
                this.onEndSynDeleteTaskChildDelegate = new EndOperationDelegate(this.OnEndSynDeleteTaskChild);
            }
            if ((this.onSynDeleteTaskChildCompletedDelegate == null)) {
                this.onSynDeleteTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynDeleteTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginSynDeleteTaskChildDelegate, new object[] {
                        taskid}, this.onEndSynDeleteTaskChildDelegate, this.onSynDeleteTaskChildCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynPayTask takes an int[] of ids, so one call can cover many tasks. SynPayTaskChild and
        /// SynPayVerSwitch share this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTask(int[] ids) {
            base.Channel.SynPayTask(ids);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayTask(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynPayTask(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayTask(System.IAsyncResult result) {
            base.Channel.EndSynPayTask(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginSynPayTask(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayTask(System.IAsyncResult result) {
            this.EndSynPayTask(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayTaskCompleted(object state) {
            if ((this.SynPayTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynPayTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskAsync(int[] ids) {
            this.SynPayTaskAsync(ids, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskAsync(int[] ids, object userState) {
            if ((this.onBeginSynPayTaskDelegate == null)) {
                this.onBeginSynPayTaskDelegate = new BeginOperationDelegate(this.OnBeginSynPayTask);
            }
            if ((this.onEndSynPayTaskDelegate == null)) {
                this.onEndSynPayTaskDelegate = new EndOperationDelegate(this.OnEndSynPayTask);
            }
            if ((this.onSynPayTaskCompletedDelegate == null)) {
                this.onSynPayTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynPayTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSynPayTaskDelegate, new object[] {
                        ids}, this.onEndSynPayTaskDelegate, this.onSynPayTaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynPayTaskChild has the same int[] signature as SynPayTask, so mixing up the two calls
        /// is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChild(int[] ids) {
            base.Channel.SynPayTaskChild(ids);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayTaskChild(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynPayTaskChild(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayTaskChild(System.IAsyncResult result) {
            base.Channel.EndSynPayTaskChild(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayTaskChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginSynPayTaskChild(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayTaskChild(System.IAsyncResult result) {
            this.EndSynPayTaskChild(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayTaskChildCompleted(object state) {
            if ((this.SynPayTaskChildCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynPayTaskChildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChildAsync(int[] ids) {
            this.SynPayTaskChildAsync(ids, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayTaskChildAsync(int[] ids, object userState) {
            if ((this.onBeginSynPayTaskChildDelegate == null)) {
                this.onBeginSynPayTaskChildDelegate = new BeginOperationDelegate(this.OnBeginSynPayTaskChild);
            }
            if ((this.onEndSynPayTaskChildDelegate == null)) {
                this.onEndSynPayTaskChildDelegate = new EndOperationDelegate(this.OnEndSynPayTaskChild);
            }
            if ((this.onSynPayTaskChildCompletedDelegate == null)) {
                this.onSynPayTaskChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynPayTaskChildCompleted);
            }
            base.InvokeAsync(this.onBeginSynPayTaskChildDelegate, new object[] {
                        ids}, this.onEndSynPayTaskChildDelegate, this.onSynPayTaskChildCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SynPayVerSwitch is likewise an int[] of ids. Keep it distinct from the task and child
        /// payment calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitch(int[] ids) {
            base.Channel.SynPayVerSwitch(ids);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynPayVerSwitch(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynPayVerSwitch(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynPayVerSwitch(System.IAsyncResult result) {
            base.Channel.EndSynPayVerSwitch(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynPayVerSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginSynPayVerSwitch(ids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynPayVerSwitch(System.IAsyncResult result) {
            this.EndSynPayVerSwitch(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynPayVerSwitchCompleted(object state) {
            if ((this.SynPayVerSwitchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynPayVerSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitchAsync(int[] ids) {
            this.SynPayVerSwitchAsync(ids, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynPayVerSwitchAsync(int[] ids, object userState) {
            if ((this.onBeginSynPayVerSwitchDelegate == null)) {
                this.onBeginSynPayVerSwitchDelegate = new BeginOperationDelegate(this.OnBeginSynPayVerSwitch);
            }
            if ((this.onEndSynPayVerSwitchDelegate == null)) {
                this.onEndSynPayVerSwitchDelegate = new EndOperationDelegate(this.OnEndSynPayVerSwitch);
            }
            if ((this.onSynPayVerSwitchCompletedDelegate == null)) {
                this.onSynPayVerSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynPayVerSwitchCompleted);
            }
            base.InvokeAsync(this.onBeginSynPayVerSwitchDelegate, new object[] {
                        ids}, this.onEndSynPayVerSwitchDelegate, this.onSynPayVerSwitchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// UploadRenderJobXml sends one TransferFileDC and returns an UploadFileDC. The caller
        /// reads the outcome from that returned object, not from a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC UploadRenderJobXml(TransferFileDC rendjob_xml) {
            return base.Channel.UploadRenderJobXml(rendjob_xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadRenderJobXml(TransferFileDC rendjob_xml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadRenderJobXml(rendjob_xml, callback, asyncState);
        }
        
        /// <summary>
        /// EndUploadRenderJobXml yields the same UploadFileDC type as the blocking call. Pass it
        /// the IAsyncResult from BeginUploadRenderJobXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndUploadRenderJobXml(System.IAsyncResult result) {
            return base.Channel.EndUploadRenderJobXml(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUploadRenderJobXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferFileDC rendjob_xml = ((TransferFileDC)(inValues[0]));
            return this.BeginUploadRenderJobXml(rendjob_xml, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUploadRenderJobXml(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndUploadRenderJobXml(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUploadRenderJobXmlCompleted(object state) {
            if ((this.UploadRenderJobXmlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadRenderJobXmlCompleted(this, new UploadRenderJobXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadRenderJobXmlAsync(TransferFileDC rendjob_xml) {
            this.UploadRenderJobXmlAsync(rendjob_xml, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadRenderJobXmlAsync(TransferFileDC rendjob_xml, object userState) {
            if ((this.onBeginUploadRenderJobXmlDelegate == null)) {
                this.onBeginUploadRenderJobXmlDelegate = new BeginOperationDelegate(this.OnBeginUploadRenderJobXml);
            }
            if ((this.onEndUploadRenderJobXmlDelegate == null)) {
                this.onEndUploadRenderJobXmlDelegate = new EndOperationDelegate(this.OnEndUploadRenderJobXml);
            }
            if ((this.onUploadRenderJobXmlCompletedDelegate == null)) {
                this.onUploadRenderJobXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadRenderJobXmlCompleted);
            }
            base.InvokeAsync(this.onBeginUploadRenderJobXmlDelegate, new object[] {
                        rendjob_xml}, this.onEndUploadRenderJobXmlDelegate, this.onUploadRenderJobXmlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CreateSwitchJob sends a SwitchJobDC and returns an UploadSwitchDC. It does not return
        /// the UploadFileDC used by UploadRenderJobXml.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadSwitchDC CreateSwitchJob(SwitchJobDC switchmesg) {
            return base.Channel.CreateSwitchJob(switchmesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSwitchJob(SwitchJobDC switchmesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSwitchJob(switchmesg, callback, asyncState);
        }
        
        /// <summary>
        /// EndCreateSwitchJob must receive the IAsyncResult from BeginCreateSwitchJob. It returns
        /// an UploadSwitchDC like the blocking form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadSwitchDC EndCreateSwitchJob(System.IAsyncResult result) {
            return base.Channel.EndCreateSwitchJob(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCreateSwitchJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SwitchJobDC switchmesg = ((SwitchJobDC)(inValues[0]));
            return this.BeginCreateSwitchJob(switchmesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCreateSwitchJob(System.IAsyncResult result) {
            UploadSwitchDC retVal = this.EndCreateSwitchJob(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCreateSwitchJobCompleted(object state) {
            if ((this.CreateSwitchJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateSwitchJobCompleted(this, new CreateSwitchJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        
        /// <summary>
        /// NoInlining keeps each member here as its own method rather than merging it into callers,
        /// so each one keeps its own frame in stack traces. This overload takes a userState token,
        /// which lets a caller match each completion to the call that started it when several calls
        /// of one operation are pending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskWatchSwitchOffAsync(int userid, string mesg, object userState) {
            if ((this.onBeginTaskWatchSwitchOffDelegate == null)) {
                this.onBeginTaskWatchSwitchOffDelegate = new BeginOperationDelegate(this.OnBeginTaskWatchSwitchOff);
            }
            if ((this.onEndTaskWatchSwitchOffDelegate == null)) {
                this.onEndTaskWatchSwitchOffDelegate = new EndOperationDelegate(this.OnEndTaskWatchSwitchOff);
            }
            if ((this.onTaskWatchSwitchOffCompletedDelegate == null)) {
                this.onTaskWatchSwitchOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaskWatchSwitchOffCompleted);
            }
            base.InvokeAsync(this.onBeginTaskWatchSwitchOffDelegate, new object[] {
                        userid,
                        mesg}, this.onEndTaskWatchSwitchOffDelegate, this.onTaskWatchSwitchOffCompletedDelegate, userState);
        }
        
        /// <summary>
        /// mesg is passed by ref, so the caller's variable must be definitely assigned before the
        /// call, even if only to null. The caller then reads whatever text the call leaves in it.
        /// tasksetingInfo maps string keys to untyped values, so key names and value types are
        /// never checked at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg) {
            return base.Channel.TaskSettingAlt(tasksetingInfo, ref mesg);
        }
        
        /// <summary>
        /// In this IAsyncResult pair the ref mesg appears on both Begin and End. Pass the value in
        /// through Begin, and read it from the variable given to End after End returns. Each Begin
        /// is meant to be matched by one End on the returned IAsyncResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaskSettingAlt(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaskSettingAlt(tasksetingInfo, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaskSettingAlt(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndTaskSettingAlt(ref mesg, result);
        }
        
        /// <summary>
        /// The arguments arrive boxed in one object array. Their position and type are not checked
        /// when this compiles, so the order has to line up with the parameters of the matching
        /// Begin method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginTaskSettingAlt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> tasksetingInfo = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            string mesg = ((string)(inValues[1]));
            return this.BeginTaskSettingAlt(tasksetingInfo, ref mesg, callback, asyncState);
        }
        
        /// <summary>
        /// Results come back as one untyped array, so whoever unpacks it must read the entries by
        /// position and cast each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndTaskSettingAlt(System.IAsyncResult result) {
            string mesg = default(string);
            bool retVal = this.EndTaskSettingAlt(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }
        
        /// <summary>
        /// state is typed as object, so any value can be handed in; a wrong type would surface only
        /// when it is cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTaskSettingAltCompleted(object state) {
            if ((this.TaskSettingAltCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaskSettingAltCompleted(this, new TaskSettingAltCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The event-style form takes mesg by value, so the caller's own string variable is never
        /// changed by it, unlike the ref form of the blocking call. Any text set during the call
        /// has to be read from the completion, not from the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskSettingAltAsync(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, string mesg) {
            this.TaskSettingAltAsync(tasksetingInfo, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TaskSettingAltAsync(System.Collections.Generic.Dictionary<string, object> tasksetingInfo, string mesg, object userState) {
            if ((this.onBeginTaskSettingAltDelegate == null)) {
                this.onBeginTaskSettingAltDelegate = new BeginOperationDelegate(this.OnBeginTaskSettingAlt);
            }
            if ((this.onEndTaskSettingAltDelegate == null)) {
                this.onEndTaskSettingAltDelegate = new EndOperationDelegate(this.OnEndTaskSettingAlt);
            }
            if ((this.onTaskSettingAltCompletedDelegate == null)) {
                this.onTaskSettingAltCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaskSettingAltCompleted);
            }
            base.InvokeAsync(this.onBeginTaskSettingAltDelegate, new object[] {
                        tasksetingInfo,
                        mesg}, this.onEndTaskSettingAltDelegate, this.onTaskSettingAltCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The call returns nothing, so the caller gets no result per host name from it. A host
        /// name repeated in hostnamelist is passed on as many times as it appears.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBat(string[] hostnamelist) {
            base.Channel.NodeExecBat(hostnamelist);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced can hide the Begin/End members from IntelliSense in Visual
        /// Studio, depending on the editor setting, but they stay public and callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNodeExecBat(string[] hostnamelist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNodeExecBat(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNodeExecBat(System.IAsyncResult result) {
            base.Channel.EndNodeExecBat(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginNodeExecBat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] hostnamelist = ((string[])(inValues[0]));
            return this.BeginNodeExecBat(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndNodeExecBat(System.IAsyncResult result) {
            this.EndNodeExecBat(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnNodeExecBatCompleted(object state) {
            if ((this.NodeExecBatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NodeExecBatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBatAsync(string[] hostnamelist) {
            this.NodeExecBatAsync(hostnamelist, null);
        }
        
        /// <summary>
        /// userState lets a caller tell apart several NodeExecBat calls that are in flight
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void NodeExecBatAsync(string[] hostnamelist, object userState) {
            if ((this.onBeginNodeExecBatDelegate == null)) {
                this.onBeginNodeExecBatDelegate = new BeginOperationDelegate(this.OnBeginNodeExecBat);
            }
            if ((this.onEndNodeExecBatDelegate == null)) {
                this.onEndNodeExecBatDelegate = new EndOperationDelegate(this.OnEndNodeExecBat);
            }
            if ((this.onNodeExecBatCompletedDelegate == null)) {
                this.onNodeExecBatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNodeExecBatCompleted);
            }
            base.InvokeAsync(this.onBeginNodeExecBatDelegate, new object[] {
                        hostnamelist}, this.onEndNodeExecBatDelegate, this.onNodeExecBatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds, changes and removals travel as three separate arrays in one request, so a single
        /// call can carry all three kinds of edit. mesg is passed by ref, so the caller's variable
        /// must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg) {
            base.Channel.SaveUserServIp(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// The ref mesg is passed to Begin and again to EndSaveUserServIp. The value to read is the
        /// one in the variable passed to End, after End returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserServIp(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserServIp(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveUserServIp(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveUserServIp(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveUserServIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUserServIp[] addlist = ((RenderUserServIp[])(inValues[0]));
            RenderUserServIp[] modefylist = ((RenderUserServIp[])(inValues[1]));
            RenderUserServIp[] dellist = ((RenderUserServIp[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveUserServIp(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveUserServIp(System.IAsyncResult result) {
            string mesg = default(string);
            this.EndSaveUserServIp(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveUserServIpCompleted(object state) {
            if ((this.SaveUserServIpCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserServIpCompleted(this, new SaveUserServIpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// In this form mesg is taken by value, so the caller's string is never updated by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIpAsync(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, string mesg) {
            this.SaveUserServIpAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveUserServIpAsync(RenderUserServIp[] addlist, RenderUserServIp[] modefylist, RenderUserServIp[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveUserServIpDelegate == null)) {
                this.onBeginSaveUserServIpDelegate = new BeginOperationDelegate(this.OnBeginSaveUserServIp);
            }
            if ((this.onEndSaveUserServIpDelegate == null)) {
                this.onEndSaveUserServIpDelegate = new EndOperationDelegate(this.OnEndSaveUserServIp);
            }
            if ((this.onSaveUserServIpCompletedDelegate == null)) {
                this.onSaveUserServIpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserServIpCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUserServIpDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveUserServIpDelegate, this.onSaveUserServIpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This follows the same three-array layout as SaveUserServIp, here with RenderPlugin
        /// items. Any text comes back through the ref mesg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg) {
            base.Channel.SavePlugin(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// The ref mesg appears on both Begin and EndSavePlugin; read it after End returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePlugin(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePlugin(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavePlugin(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSavePlugin(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePlugin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderPlugin[] addlist = ((RenderPlugin[])(inValues[0]));
            RenderPlugin[] modefylist = ((RenderPlugin[])(inValues[1]));
            RenderPlugin[] dellist = ((RenderPlugin[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSavePlugin(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePlugin(System.IAsyncResult result) {
            string mesg = default(string);
            this.EndSavePlugin(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginCompleted(object state) {
            if ((this.SavePluginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePluginCompleted(this, new SavePluginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginAsync(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, string mesg) {
            this.SavePluginAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginAsync(RenderPlugin[] addlist, RenderPlugin[] modefylist, RenderPlugin[] dellist, string mesg, object userState) {
            if ((this.onBeginSavePluginDelegate == null)) {
                this.onBeginSavePluginDelegate = new BeginOperationDelegate(this.OnBeginSavePlugin);
            }
            if ((this.onEndSavePluginDelegate == null)) {
                this.onEndSavePluginDelegate = new EndOperationDelegate(this.OnEndSavePlugin);
            }
            if ((this.onSavePluginCompletedDelegate == null)) {
                this.onSavePluginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePluginCompleted);
            }
            base.InvokeAsync(this.onBeginSavePluginDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSavePluginDelegate, this.onSavePluginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same add, modefy and del layout as the other Save operations, with RenderThreadUpUser
        /// items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg) {
            base.Channel.SaveThreadUpUser(addlist, modefylist, dellist, ref mesg);
        }
        
        /// <summary>
        /// As with the other Save pairs, read mesg from the variable passed to EndSaveThreadUpUser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveThreadUpUser(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveThreadUpUser(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveThreadUpUser(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveThreadUpUser(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveThreadUpUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderThreadUpUser[] addlist = ((RenderThreadUpUser[])(inValues[0]));
            RenderThreadUpUser[] modefylist = ((RenderThreadUpUser[])(inValues[1]));
            RenderThreadUpUser[] dellist = ((RenderThreadUpUser[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveThreadUpUser(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveThreadUpUser(System.IAsyncResult result) {
            string mesg = default(string);
            this.EndSaveThreadUpUser(ref mesg, result);
            return new object[] {
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveThreadUpUserCompleted(object state) {
            if ((this.SaveThreadUpUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveThreadUpUserCompleted(this, new SaveThreadUpUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mesg is taken by value in this form, so the caller's variable keeps its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUserAsync(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, string mesg) {
            this.SaveThreadUpUserAsync(addlist, modefylist, dellist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveThreadUpUserAsync(RenderThreadUpUser[] addlist, RenderThreadUpUser[] modefylist, RenderThreadUpUser[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveThreadUpUserDelegate == null)) {
                this.onBeginSaveThreadUpUserDelegate = new BeginOperationDelegate(this.OnBeginSaveThreadUpUser);
            }
            if ((this.onEndSaveThreadUpUserDelegate == null)) {
                this.onEndSaveThreadUpUserDelegate = new EndOperationDelegate(this.OnEndSaveThreadUpUser);
            }
            if ((this.onSaveThreadUpUserCompletedDelegate == null)) {
                this.onSaveThreadUpUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveThreadUpUserCompleted);
            }
            base.InvokeAsync(this.onBeginSaveThreadUpUserDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveThreadUpUserDelegate, this.onSaveThreadUpUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// taskid is passed by value, and the output comes back as the string result. The blocking
        /// form makes the caller wait for the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetTaskSaveOutPut(int taskid) {
            return base.Channel.GetTaskSaveOutPut(taskid);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskSaveOutPut(int taskid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskSaveOutPut(taskid, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is read from End; Begin's return value only identifies the pending
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetTaskSaveOutPut(System.IAsyncResult result) {
            return base.Channel.EndGetTaskSaveOutPut(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetTaskSaveOutPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskid = ((int)(inValues[0]));
            return this.BeginGetTaskSaveOutPut(taskid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetTaskSaveOutPut(System.IAsyncResult result) {
            string retVal = this.EndGetTaskSaveOutPut(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetTaskSaveOutPutCompleted(object state) {
            if ((this.GetTaskSaveOutPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskSaveOutPutCompleted(this, new GetTaskSaveOutPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskSaveOutPutAsync(int taskid) {
            this.GetTaskSaveOutPutAsync(taskid, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetTaskSaveOutPutAsync(int taskid, object userState) {
            if ((this.onBeginGetTaskSaveOutPutDelegate == null)) {
                this.onBeginGetTaskSaveOutPutDelegate = new BeginOperationDelegate(this.OnBeginGetTaskSaveOutPut);
            }
            if ((this.onEndGetTaskSaveOutPutDelegate == null)) {
                this.onEndGetTaskSaveOutPutDelegate = new EndOperationDelegate(this.OnEndGetTaskSaveOutPut);
            }
            if ((this.onGetTaskSaveOutPutCompletedDelegate == null)) {
                this.onGetTaskSaveOutPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskSaveOutPutCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskSaveOutPutDelegate, new object[] {
                        taskid}, this.onEndGetTaskSaveOutPutDelegate, this.onGetTaskSaveOutPutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// paramDic has string keys and untyped values, so key spelling and value types form a
        /// contract that only fails at run time. A key can appear only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic) {
            base.Channel.ClearDownloadFail(paramDic);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearDownloadFail(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearDownloadFail(paramDic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndClearDownloadFail(System.IAsyncResult result) {
            base.Channel.EndClearDownloadFail(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginClearDownloadFail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> paramDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            return this.BeginClearDownloadFail(paramDic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndClearDownloadFail(System.IAsyncResult result) {
            this.EndClearDownloadFail(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnClearDownloadFailCompleted(object state) {
            if ((this.ClearDownloadFailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClearDownloadFailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFailAsync(System.Collections.Generic.Dictionary<string, object> paramDic) {
            this.ClearDownloadFailAsync(paramDic, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearDownloadFailAsync(System.Collections.Generic.Dictionary<string, object> paramDic, object userState) {
            if ((this.onBeginClearDownloadFailDelegate == null)) {
                this.onBeginClearDownloadFailDelegate = new BeginOperationDelegate(this.OnBeginClearDownloadFail);
            }
            if ((this.onEndClearDownloadFailDelegate == null)) {
                this.onEndClearDownloadFailDelegate = new EndOperationDelegate(this.OnEndClearDownloadFail);
            }
            if ((this.onClearDownloadFailCompletedDelegate == null)) {
                this.onClearDownloadFailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearDownloadFailCompleted);
            }
            base.InvokeAsync(this.onBeginClearDownloadFailDelegate, new object[] {
                        paramDic}, this.onEndClearDownloadFailDelegate, this.onClearDownloadFailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// usersrvIpList and kind travel together in one call. kind is a plain int, so any value
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIp(RenderUserServIp[] usersrvIpList, int kind) {
            base.Channel.SynUserServerIp(usersrvIpList, kind);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynUserServerIp(RenderUserServIp[] usersrvIpList, int kind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynUserServerIp(usersrvIpList, kind, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynUserServerIp(System.IAsyncResult result) {
            base.Channel.EndSynUserServerIp(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSynUserServerIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderUserServIp[] usersrvIpList = ((RenderUserServIp[])(inValues[0]));
            int kind = ((int)(inValues[1]));
            return this.BeginSynUserServerIp(usersrvIpList, kind, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSynUserServerIp(System.IAsyncResult result) {
            this.EndSynUserServerIp(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSynUserServerIpCompleted(object state) {
            if ((this.SynUserServerIpCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SynUserServerIpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIpAsync(RenderUserServIp[] usersrvIpList, int kind) {
            this.SynUserServerIpAsync(usersrvIpList, kind, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SynUserServerIpAsync(RenderUserServIp[] usersrvIpList, int kind, object userState) {
            if ((this.onBeginSynUserServerIpDelegate == null)) {
                this.onBeginSynUserServerIpDelegate = new BeginOperationDelegate(this.OnBeginSynUserServerIp);
            }
            if ((this.onEndSynUserServerIpDelegate == null)) {
                this.onEndSynUserServerIpDelegate = new EndOperationDelegate(this.OnEndSynUserServerIp);
            }
            if ((this.onSynUserServerIpCompletedDelegate == null)) {
                this.onSynUserServerIpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSynUserServerIpCompleted);
            }
            base.InvokeAsync(this.onBeginSynUserServerIpDelegate, new object[] {
                        usersrvIpList,
                        kind}, this.onEndSynUserServerIpDelegate, this.onSynUserServerIpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Dictionary keys are unique, so each key can carry only one value per call. Building it
        /// with Add and a repeated key throws ArgumentException in the caller before any call is
        /// made. Using the indexer keeps only the last value: setting [5] = 2 and then [5] = 3
        /// sends just 5 → 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
            base.Channel.ManualSynTaskStat(taskstat_dic);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynTaskStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManualSynTaskStat(taskstat_dic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualSynTaskStat(System.IAsyncResult result) {
            base.Channel.EndManualSynTaskStat(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualSynTaskStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, int> taskstat_dic = ((System.Collections.Generic.Dictionary<int, int>)(inValues[0]));
            return this.BeginManualSynTaskStat(taskstat_dic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualSynTaskStat(System.IAsyncResult result) {
            this.EndManualSynTaskStat(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualSynTaskStatCompleted(object state) {
            if ((this.ManualSynTaskStatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ManualSynTaskStatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
            this.ManualSynTaskStatAsync(taskstat_dic, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic, object userState) {
            if ((this.onBeginManualSynTaskStatDelegate == null)) {
                this.onBeginManualSynTaskStatDelegate = new BeginOperationDelegate(this.OnBeginManualSynTaskStat);
            }
            if ((this.onEndManualSynTaskStatDelegate == null)) {
                this.onEndManualSynTaskStatDelegate = new EndOperationDelegate(this.OnEndManualSynTaskStat);
            }
            if ((this.onManualSynTaskStatCompletedDelegate == null)) {
                this.onManualSynTaskStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualSynTaskStatCompleted);
            }
            base.InvokeAsync(this.onBeginManualSynTaskStatDelegate, new object[] {
                        taskstat_dic}, this.onEndManualSynTaskStatDelegate, this.onManualSynTaskStatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same Dictionary&lt;int, int&gt; shape as ManualSynTaskStat, so passing the
        /// dictionary meant for the other operation still compiles. Check which map goes to which
        /// call. Repeated keys behave as there: only one value per key reaches the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
            base.Channel.ManualSynTaskChildStat(taskstat_dic);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynTaskChildStat(System.Collections.Generic.Dictionary<int, int> taskstat_dic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManualSynTaskChildStat(taskstat_dic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualSynTaskChildStat(System.IAsyncResult result) {
            base.Channel.EndManualSynTaskChildStat(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualSynTaskChildStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, int> taskstat_dic = ((System.Collections.Generic.Dictionary<int, int>)(inValues[0]));
            return this.BeginManualSynTaskChildStat(taskstat_dic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualSynTaskChildStat(System.IAsyncResult result) {
            this.EndManualSynTaskChildStat(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualSynTaskChildStatCompleted(object state) {
            if ((this.ManualSynTaskChildStatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ManualSynTaskChildStatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic) {
            this.ManualSynTaskChildStatAsync(taskstat_dic, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynTaskChildStatAsync(System.Collections.Generic.Dictionary<int, int> taskstat_dic, object userState) {
            if ((this.onBeginManualSynTaskChildStatDelegate == null)) {
                this.onBeginManualSynTaskChildStatDelegate = new BeginOperationDelegate(this.OnBeginManualSynTaskChildStat);
            }
            if ((this.onEndManualSynTaskChildStatDelegate == null)) {
                this.onEndManualSynTaskChildStatDelegate = new EndOperationDelegate(this.OnEndManualSynTaskChildStat);
            }
            if ((this.onManualSynTaskChildStatCompletedDelegate == null)) {
                this.onManualSynTaskChildStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualSynTaskChildStatCompleted);
            }
            base.InvokeAsync(this.onBeginManualSynTaskChildStatDelegate, new object[] {
                        taskstat_dic}, this.onEndManualSynTaskChildStatDelegate, this.onManualSynTaskChildStatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// maxver and vrayver are both strings next to each other, so swapping them still compiles.
        /// Keep the argument order as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver) {
            base.Channel.ManualNodeVrayInstall(hostnamelist, maxver, vrayver);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualNodeVrayInstall(string[] hostnamelist, string maxver, string vrayver, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManualNodeVrayInstall(hostnamelist, maxver, vrayver, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualNodeVrayInstall(System.IAsyncResult result) {
            base.Channel.EndManualNodeVrayInstall(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualNodeVrayInstall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] hostnamelist = ((string[])(inValues[0]));
            string maxver = ((string)(inValues[1]));
            string vrayver = ((string)(inValues[2]));
            return this.BeginManualNodeVrayInstall(hostnamelist, maxver, vrayver, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualNodeVrayInstall(System.IAsyncResult result) {
            this.EndManualNodeVrayInstall(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualNodeVrayInstallCompleted(object state) {
            if ((this.ManualNodeVrayInstallCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ManualNodeVrayInstallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Without userState, several pending install calls can't be told apart by token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstallAsync(string[] hostnamelist, string maxver, string vrayver) {
            this.ManualNodeVrayInstallAsync(hostnamelist, maxver, vrayver, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeVrayInstallAsync(string[] hostnamelist, string maxver, string vrayver, object userState) {
            if ((this.onBeginManualNodeVrayInstallDelegate == null)) {
                this.onBeginManualNodeVrayInstallDelegate = new BeginOperationDelegate(this.OnBeginManualNodeVrayInstall);
            }
            if ((this.onEndManualNodeVrayInstallDelegate == null)) {
                this.onEndManualNodeVrayInstallDelegate = new EndOperationDelegate(this.OnEndManualNodeVrayInstall);
            }
            if ((this.onManualNodeVrayInstallCompletedDelegate == null)) {
                this.onManualNodeVrayInstallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualNodeVrayInstallCompleted);
            }
            base.InvokeAsync(this.onBeginManualNodeVrayInstallDelegate, new object[] {
                        hostnamelist,
                        maxver,
                        vrayver}, this.onEndManualNodeVrayInstallDelegate, this.onManualNodeVrayInstallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One coronaver goes with the whole hostnamelist, so every listed host is given the same
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstall(string[] hostnamelist, string coronaver) {
            base.Channel.ManualNodeCoronaInstall(hostnamelist, coronaver);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualNodeCoronaInstall(string[] hostnamelist, string coronaver, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManualNodeCoronaInstall(hostnamelist, coronaver, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualNodeCoronaInstall(System.IAsyncResult result) {
            base.Channel.EndManualNodeCoronaInstall(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualNodeCoronaInstall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] hostnamelist = ((string[])(inValues[0]));
            string coronaver = ((string)(inValues[1]));
            return this.BeginManualNodeCoronaInstall(hostnamelist, coronaver, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualNodeCoronaInstall(System.IAsyncResult result) {
            this.EndManualNodeCoronaInstall(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualNodeCoronaInstallCompleted(object state) {
            if ((this.ManualNodeCoronaInstallCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ManualNodeCoronaInstallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstallAsync(string[] hostnamelist, string coronaver) {
            this.ManualNodeCoronaInstallAsync(hostnamelist, coronaver, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualNodeCoronaInstallAsync(string[] hostnamelist, string coronaver, object userState) {
            if ((this.onBeginManualNodeCoronaInstallDelegate == null)) {
                this.onBeginManualNodeCoronaInstallDelegate = new BeginOperationDelegate(this.OnBeginManualNodeCoronaInstall);
            }
            if ((this.onEndManualNodeCoronaInstallDelegate == null)) {
                this.onEndManualNodeCoronaInstallDelegate = new EndOperationDelegate(this.OnEndManualNodeCoronaInstall);
            }
            if ((this.onManualNodeCoronaInstallCompletedDelegate == null)) {
                this.onManualNodeCoronaInstallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualNodeCoronaInstallCompleted);
            }
            base.InvokeAsync(this.onBeginManualNodeCoronaInstallDelegate, new object[] {
                        hostnamelist,
                        coronaver}, this.onEndManualNodeCoronaInstallDelegate, this.onManualNodeCoronaInstallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the ref mesg of the Save operations, msg here is an out parameter placed first.
        /// The caller need not assign it beforehand, and it is always assigned before this method
        /// returns. dicFilePath keys are unique, so each int key can map to only one path per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownLoadFile[] GetDownLoadFileList(out string msg, int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            return base.Channel.GetDownLoadFileList(out msg, userId, userName, modelHandleType, dicFilePath);
        }
        
        /// <summary>
        /// The out msg of the blocking form has no place in Begin, because an out value exists only
        /// once the call has finished. It comes back from EndGetDownLoadFileList, together with the
        /// file array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDownLoadFileList(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownLoadFileList(userId, userName, modelHandleType, dicFilePath, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownLoadFile[] EndGetDownLoadFileList(out string msg, System.IAsyncResult result) {
            return base.Channel.EndGetDownLoadFileList(out msg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDownLoadFileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string modelHandleType = ((string)(inValues[2]));
            System.Collections.Generic.Dictionary<int, string> dicFilePath = ((System.Collections.Generic.Dictionary<int, string>)(inValues[3]));
            return this.BeginGetDownLoadFileList(userId, userName, modelHandleType, dicFilePath, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDownLoadFileList(System.IAsyncResult result) {
            string msg;
            DownLoadFile[] retVal = this.EndGetDownLoadFileList(out msg, result);
            return new object[] {
                    retVal,
                    msg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDownLoadFileListCompleted(object state) {
            if ((this.GetDownLoadFileListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDownLoadFileListCompleted(this, new GetDownLoadFileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The event-style forms take no msg parameter at all. Neither the message nor the array
        /// can be read from this call's arguments; only the completion reports them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadFileListAsync(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            this.GetDownLoadFileListAsync(userId, userName, modelHandleType, dicFilePath, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadFileListAsync(int userId, string userName, string modelHandleType, System.Collections.Generic.Dictionary<int, string> dicFilePath, object userState) {
            if ((this.onBeginGetDownLoadFileListDelegate == null)) {
                this.onBeginGetDownLoadFileListDelegate = new BeginOperationDelegate(this.OnBeginGetDownLoadFileList);
            }
            if ((this.onEndGetDownLoadFileListDelegate == null)) {
                this.onEndGetDownLoadFileListDelegate = new EndOperationDelegate(this.OnEndGetDownLoadFileList);
            }
            if ((this.onGetDownLoadFileListCompletedDelegate == null)) {
                this.onGetDownLoadFileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDownLoadFileListCompleted);
            }
            base.InvokeAsync(this.onBeginGetDownLoadFileListDelegate, new object[] {
                        userId,
                        userName,
                        modelHandleType,
                        dicFilePath}, this.onEndGetDownLoadFileListDelegate, this.onGetDownLoadFileListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The result is a bool plus an out msg, so a caller gets both an outcome flag and text.
        /// msg is always assigned before return. dicFilePath allows one path per int key; a second
        /// path under the same key replaces the first or throws, depending on how the dictionary
        /// was filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RemoveUserFiles(out string msg, int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            return base.Channel.RemoveUserFiles(out msg, userId, userKindId, dicFilePath);
        }
        
        /// <summary>
        /// Begin takes only the inputs; the out msg and the bool come back together from
        /// EndRemoveUserFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveUserFiles(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveUserFiles(userId, userKindId, dicFilePath, callback, asyncState);
        }
        
        /// <summary>
        /// msg is assigned on every return path of End, as out requires, so a caller can read it
        /// without initializing it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveUserFiles(out string msg, System.IAsyncResult result) {
            return base.Channel.EndRemoveUserFiles(out msg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginRemoveUserFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            int userKindId = ((int)(inValues[1]));
            System.Collections.Generic.Dictionary<int, string> dicFilePath = ((System.Collections.Generic.Dictionary<int, string>)(inValues[2]));
            return this.BeginRemoveUserFiles(userId, userKindId, dicFilePath, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndRemoveUserFiles(System.IAsyncResult result) {
            string msg;
            bool retVal = this.EndRemoveUserFiles(out msg, result);
            return new object[] {
                    retVal,
                    msg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRemoveUserFilesCompleted(object state) {
            if ((this.RemoveUserFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveUserFilesCompleted(this, new RemoveUserFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This form carries no msg; the outcome and text are reported only when the call
        /// completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveUserFilesAsync(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath) {
            this.RemoveUserFilesAsync(userId, userKindId, dicFilePath, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RemoveUserFilesAsync(int userId, int userKindId, System.Collections.Generic.Dictionary<int, string> dicFilePath, object userState) {
            if ((this.onBeginRemoveUserFilesDelegate == null)) {
                this.onBeginRemoveUserFilesDelegate = new BeginOperationDelegate(this.OnBeginRemoveUserFiles);
            }
            if ((this.onEndRemoveUserFilesDelegate == null)) {
                this.onEndRemoveUserFilesDelegate = new EndOperationDelegate(this.OnEndRemoveUserFiles);
            }
            if ((this.onRemoveUserFilesCompletedDelegate == null)) {
                this.onRemoveUserFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveUserFilesCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveUserFilesDelegate, new object[] {
                        userId,
                        userKindId,
                        dicFilePath}, this.onEndRemoveUserFilesDelegate, this.onRemoveUserFilesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// paramDic uses untyped values keyed by string, so each key's name and type must match
        /// what the receiver expects. Nothing checks them at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic) {
            base.Channel.ManualSynClusterTaskPayStat(paramDic);
        }
        
        /// <summary>
        /// The returned IAsyncResult is what identifies this call, so keep it to finish the call
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManualSynClusterTaskPayStat(System.Collections.Generic.Dictionary<string, object> paramDic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManualSynClusterTaskPayStat(paramDic, callback, asyncState);
        }

        /// <summary>
        /// Every member of this class carries NoInlining, so the JIT never folds a body into its
        /// caller. Each call keeps its own stack frame and appears by name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendResult(System.IAsyncResult result) {
            this.EndEmailSendResult(result);
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendResultCompleted(object state) {
            if ((this.EmailSendResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailSendResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendResultAsync(string userid, int Task_Id) {
            this.EmailSendResultAsync(userid, Task_Id, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendResultAsync(string userid, int Task_Id, object userState) {
            if ((this.onBeginEmailSendResultDelegate == null)) {
                this.onBeginEmailSendResultDelegate = new BeginOperationDelegate(this.OnBeginEmailSendResult);
            }
            if ((this.onEndEmailSendResultDelegate == null)) {
                this.onEndEmailSendResultDelegate = new EndOperationDelegate(this.OnEndEmailSendResult);
            }
            if ((this.onEmailSendResultCompletedDelegate == null)) {
                this.onEmailSendResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailSendResultCompleted);
            }
            base.InvokeAsync(this.onBeginEmailSendResultDelegate, new object[] {
                        userid,
                        Task_Id}, this.onEndEmailSendResultDelegate, this.onEmailSendResultCompletedDelegate, userState);
        }
        /// <summary>
        /// taskchildid is a string, while EmailSendResultAsync takes its task id as the int
        /// Task_Id. The two ids are not interchangeable at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResult(string userid, string taskchildid) {
            base.Channel.EmailSendAnimationResult(userid, taskchildid);
        }
        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin method from IntelliSense unless advanced
        /// members are shown, but it stays public and callable. Under the Begin/End pattern, each
        /// Begin call is paired with exactly one End call on the IAsyncResult it returns. That End
        /// call is where results and faults come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSendAnimationResult(string userid, string taskchildid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailSendAnimationResult(userid, taskchildid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailSendAnimationResult(System.IAsyncResult result) {
            base.Channel.EndEmailSendAnimationResult(result);
        }
        /// <summary>
        /// Arguments arrive untyped in inValues, so a wrong count, order or element type is not
        /// caught at compile time, only when the array is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginEmailSendAnimationResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            string taskchildid = ((string)(inValues[1]));
            return this.BeginEmailSendAnimationResult(userid, taskchildid, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendAnimationResult(System.IAsyncResult result) {
            this.EndEmailSendAnimationResult(result);
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendAnimationResultCompleted(object state) {
            if ((this.EmailSendAnimationResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailSendAnimationResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResultAsync(string userid, string taskchildid) {
            this.EmailSendAnimationResultAsync(userid, taskchildid, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendAnimationResultAsync(string userid, string taskchildid, object userState) {
            if ((this.onBeginEmailSendAnimationResultDelegate == null)) {
                this.onBeginEmailSendAnimationResultDelegate = new BeginOperationDelegate(this.OnBeginEmailSendAnimationResult);
            }
            if ((this.onEndEmailSendAnimationResultDelegate == null)) {
                this.onEndEmailSendAnimationResultDelegate = new EndOperationDelegate(this.OnEndEmailSendAnimationResult);
            }
            if ((this.onEmailSendAnimationResultCompletedDelegate == null)) {
                this.onEmailSendAnimationResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailSendAnimationResultCompleted);
            }
            base.InvokeAsync(this.onBeginEmailSendAnimationResultDelegate, new object[] {
                        userid,
                        taskchildid}, this.onEndEmailSendAnimationResultDelegate, this.onEmailSendAnimationResultCompletedDelegate, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResult(string userid, int verswitchid) {
            base.Channel.EmailSendVerSwitchResult(userid, verswitchid);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSendVerSwitchResult(string userid, int verswitchid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailSendVerSwitchResult(userid, verswitchid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailSendVerSwitchResult(System.IAsyncResult result) {
            base.Channel.EndEmailSendVerSwitchResult(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginEmailSendVerSwitchResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int verswitchid = ((int)(inValues[1]));
            return this.BeginEmailSendVerSwitchResult(userid, verswitchid, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndEmailSendVerSwitchResult(System.IAsyncResult result) {
            this.EndEmailSendVerSwitchResult(result);
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEmailSendVerSwitchResultCompleted(object state) {
            if ((this.EmailSendVerSwitchResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailSendVerSwitchResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResultAsync(string userid, int verswitchid) {
            this.EmailSendVerSwitchResultAsync(userid, verswitchid, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendVerSwitchResultAsync(string userid, int verswitchid, object userState) {
            if ((this.onBeginEmailSendVerSwitchResultDelegate == null)) {
                this.onBeginEmailSendVerSwitchResultDelegate = new BeginOperationDelegate(this.OnBeginEmailSendVerSwitchResult);
            }
            if ((this.onEndEmailSendVerSwitchResultDelegate == null)) {
                this.onEndEmailSendVerSwitchResultDelegate = new EndOperationDelegate(this.OnEndEmailSendVerSwitchResult);
            }
            if ((this.onEmailSendVerSwitchResultCompletedDelegate == null)) {
                this.onEmailSendVerSwitchResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailSendVerSwitchResultCompleted);
            }
            base.InvokeAsync(this.onBeginEmailSendVerSwitchResultDelegate, new object[] {
                        userid,
                        verswitchid}, this.onEndEmailSendVerSwitchResultDelegate, this.onEmailSendVerSwitchResultCompletedDelegate, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderSysset SlaveGetMailInfo(string userid) {
            return base.Channel.SlaveGetMailInfo(userid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveGetMailInfo(string userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveGetMailInfo(userid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderSysset EndSlaveGetMailInfo(System.IAsyncResult result) {
            return base.Channel.EndSlaveGetMailInfo(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSlaveGetMailInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            return this.BeginSlaveGetMailInfo(userid, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSlaveGetMailInfo(System.IAsyncResult result) {
            RenderSysset retVal = this.EndSlaveGetMailInfo(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSlaveGetMailInfoCompleted(object state) {
            if ((this.SlaveGetMailInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SlaveGetMailInfoCompleted(this, new SlaveGetMailInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveGetMailInfoAsync(string userid) {
            this.SlaveGetMailInfoAsync(userid, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SlaveGetMailInfoAsync(string userid, object userState) {
            if ((this.onBeginSlaveGetMailInfoDelegate == null)) {
                this.onBeginSlaveGetMailInfoDelegate = new BeginOperationDelegate(this.OnBeginSlaveGetMailInfo);
            }
            if ((this.onEndSlaveGetMailInfoDelegate == null)) {
                this.onEndSlaveGetMailInfoDelegate = new EndOperationDelegate(this.OnEndSlaveGetMailInfo);
            }
            if ((this.onSlaveGetMailInfoCompletedDelegate == null)) {
                this.onSlaveGetMailInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlaveGetMailInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSlaveGetMailInfoDelegate, new object[] {
                        userid}, this.onEndSlaveGetMailInfoDelegate, this.onSlaveGetMailInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// mesg is passed by ref, so this call can overwrite the caller's string variable. It must
        /// be given an assignable variable, not a literal, and should be read after the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg) {
            base.Channel.SaveClientSql(addlist, modefylist, dellist, ref mesg);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveClientSql(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveClientSql(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }

        /// <summary>
        /// EndSaveClientSql takes ref mesg ahead of the IAsyncResult, the reverse of the other End
        /// methods here. Pass the variable that should receive the message text first, then the
        /// IAsyncResult returned by BeginSaveClientSql.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveClientSql(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveClientSql(ref mesg, result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveClientSql(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderClientSql[] addlist = ((RenderClientSql[])(inValues[0]));
            RenderClientSql[] modefylist = ((RenderClientSql[])(inValues[1]));
            RenderClientSql[] dellist = ((RenderClientSql[])(inValues[2]));
            string mesg = ((string)(inValues[3]));
            return this.BeginSaveClientSql(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveClientSql(System.IAsyncResult result) {
            string mesg = default(string);
            this.EndSaveClientSql(ref mesg, result);
            return new object[] {
                    mesg};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveClientSqlCompleted(object state) {
            if ((this.SaveClientSqlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveClientSqlCompleted(this, new SaveClientSqlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Here mesg is taken by value, unlike SaveClientSql and its Begin/End pair, so no change
        /// to it can reach the caller through this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSqlAsync(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, string mesg) {
            this.SaveClientSqlAsync(addlist, modefylist, dellist, mesg, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveClientSqlAsync(RenderClientSql[] addlist, RenderClientSql[] modefylist, RenderClientSql[] dellist, string mesg, object userState) {
            if ((this.onBeginSaveClientSqlDelegate == null)) {
                this.onBeginSaveClientSqlDelegate = new BeginOperationDelegate(this.OnBeginSaveClientSql);
            }
            if ((this.onEndSaveClientSqlDelegate == null)) {
                this.onEndSaveClientSqlDelegate = new EndOperationDelegate(this.OnEndSaveClientSql);
            }
            if ((this.onSaveClientSqlCompletedDelegate == null)) {
                this.onSaveClientSqlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveClientSqlCompleted);
            }
            base.InvokeAsync(this.onBeginSaveClientSqlDelegate, new object[] {
                        addlist,
                        modefylist,
                        dellist,
                        mesg}, this.onEndSaveClientSqlDelegate, this.onSaveClientSqlCompletedDelegate, userState);
        }
        /// <summary>
        /// GetAdvPic takes no arguments, so every caller gets the same call shape. Any difference
        /// in the returned AdvPoupDC is decided on the other side of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdvPoupDC GetAdvPic() {
            return base.Channel.GetAdvPic();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAdvPic(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdvPic(callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdvPoupDC EndGetAdvPic(System.IAsyncResult result) {
            return base.Channel.EndGetAdvPic(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetAdvPic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAdvPic(callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetAdvPic(System.IAsyncResult result) {
            AdvPoupDC retVal = this.EndGetAdvPic(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAdvPicCompleted(object state) {
            if ((this.GetAdvPicCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAdvPicCompleted(this, new GetAdvPicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAdvPicAsync() {
            this.GetAdvPicAsync(null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAdvPicAsync(object userState) {
            if ((this.onBeginGetAdvPicDelegate == null)) {
                this.onBeginGetAdvPicDelegate = new BeginOperationDelegate(this.OnBeginGetAdvPic);
            }
            if ((this.onEndGetAdvPicDelegate == null)) {
                this.onEndGetAdvPicDelegate = new EndOperationDelegate(this.OnEndGetAdvPic);
            }
            if ((this.onGetAdvPicCompletedDelegate == null)) {
                this.onGetAdvPicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdvPicCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdvPicDelegate, null, this.onEndGetAdvPicDelegate, this.onGetAdvPicCompletedDelegate, userState);
        }
        private BeginOperationDelegate onBeginGetUserPlusInfoDelegate;
        private EndOperationDelegate onEndGetUserPlusInfoDelegate;
        private System.Threading.SendOrPostCallback onGetUserPlusInfoCompletedDelegate;
        public event System.EventHandler<GetAdvPicCompletedEventArgs> GetUserPlusInfoCompleted;
        public AdvPoupDC GetUserPlusInfo() {
            return base.Channel.GetUserPlusInfo();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPlusInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPlusInfo(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdvPoupDC EndGetUserPlusInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserPlusInfo(result);
        }
        private System.IAsyncResult OnBeginGetUserPlusInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUserPlusInfo(callback, asyncState);
        }
        private object[] OnEndGetUserPlusInfo(System.IAsyncResult result) {
            AdvPoupDC retVal = this.EndGetUserPlusInfo(result);
            return new object[] {
                    retVal};
        }
        private void OnGetUserPlusInfoCompleted(object state) {
            if ((this.GetUserPlusInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPlusInfoCompleted(this, new GetAdvPicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetUserPlusInfoAsync() {
            this.GetUserPlusInfoAsync(null);
        }
        public void GetUserPlusInfoAsync(object userState) {
            if ((this.onBeginGetUserPlusInfoDelegate == null)) {
                this.onBeginGetUserPlusInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUserPlusInfo);
            }
            if ((this.onEndGetUserPlusInfoDelegate == null)) {
                this.onEndGetUserPlusInfoDelegate = new EndOperationDelegate(this.OnEndGetUserPlusInfo);
            }
            if ((this.onGetUserPlusInfoCompletedDelegate == null)) {
                this.onGetUserPlusInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPlusInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserPlusInfoDelegate, null, this.onEndGetUserPlusInfoDelegate, this.onGetUserPlusInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// postdt travels as a System.Data.DataTable. Serializing a DataTable fails when its
        /// TableName is empty, so the table has to be named before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt) {
            return base.Channel.SaveRendererToPlugins(name, ver, maxver, postdt);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRendererToPlugins(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRendererToPlugins(name, ver, maxver, postdt, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSaveRendererToPlugins(System.IAsyncResult result) {
            return base.Channel.EndSaveRendererToPlugins(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSaveRendererToPlugins(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string ver = ((string)(inValues[1]));
            string maxver = ((string)(inValues[2]));
            System.Data.DataTable postdt = ((System.Data.DataTable)(inValues[3]));
            return this.BeginSaveRendererToPlugins(name, ver, maxver, postdt, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSaveRendererToPlugins(System.IAsyncResult result) {
            string retVal = this.EndSaveRendererToPlugins(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveRendererToPluginsCompleted(object state) {
            if ((this.SaveRendererToPluginsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRendererToPluginsCompleted(this, new SaveRendererToPluginsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRendererToPluginsAsync(string name, string ver, string maxver, System.Data.DataTable postdt) {
            this.SaveRendererToPluginsAsync(name, ver, maxver, postdt, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveRendererToPluginsAsync(string name, string ver, string maxver, System.Data.DataTable postdt, object userState) {
            if ((this.onBeginSaveRendererToPluginsDelegate == null)) {
                this.onBeginSaveRendererToPluginsDelegate = new BeginOperationDelegate(this.OnBeginSaveRendererToPlugins);
            }
            if ((this.onEndSaveRendererToPluginsDelegate == null)) {
                this.onEndSaveRendererToPluginsDelegate = new EndOperationDelegate(this.OnEndSaveRendererToPlugins);
            }
            if ((this.onSaveRendererToPluginsCompletedDelegate == null)) {
                this.onSaveRendererToPluginsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRendererToPluginsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRendererToPluginsDelegate, new object[] {
                        name,
                        ver,
                        maxver,
                        postdt}, this.onEndSaveRendererToPluginsDelegate, this.onSaveRendererToPluginsCompletedDelegate, userState);
        }
        /// <summary>
        /// This has the same parameter list and return type as SaveRendererToPlugins, so calling
        /// the wrong one of the two still compiles. Only the method name sets the direction of the
        /// mapping. ver and maxver are both strings, so swapping them is also not caught.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt) {
            return base.Channel.SavePluginsToRenderer(name, ver, maxver, postdt);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePluginsToRenderer(string name, string ver, string maxver, System.Data.DataTable postdt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePluginsToRenderer(name, ver, maxver, postdt, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSavePluginsToRenderer(System.IAsyncResult result) {
            return base.Channel.EndSavePluginsToRenderer(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSavePluginsToRenderer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string ver = ((string)(inValues[1]));
            string maxver = ((string)(inValues[2]));
            System.Data.DataTable postdt = ((System.Data.DataTable)(inValues[3]));
            return this.BeginSavePluginsToRenderer(name, ver, maxver, postdt, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSavePluginsToRenderer(System.IAsyncResult result) {
            string retVal = this.EndSavePluginsToRenderer(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSavePluginsToRendererCompleted(object state) {
            if ((this.SavePluginsToRendererCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePluginsToRendererCompleted(this, new SavePluginsToRendererCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginsToRendererAsync(string name, string ver, string maxver, System.Data.DataTable postdt) {
            this.SavePluginsToRendererAsync(name, ver, maxver, postdt, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SavePluginsToRendererAsync(string name, string ver, string maxver, System.Data.DataTable postdt, object userState) {
            if ((this.onBeginSavePluginsToRendererDelegate == null)) {
                this.onBeginSavePluginsToRendererDelegate = new BeginOperationDelegate(this.OnBeginSavePluginsToRenderer);
            }
            if ((this.onEndSavePluginsToRendererDelegate == null)) {
                this.onEndSavePluginsToRendererDelegate = new EndOperationDelegate(this.OnEndSavePluginsToRenderer);
            }
            if ((this.onSavePluginsToRendererCompletedDelegate == null)) {
                this.onSavePluginsToRendererCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePluginsToRendererCompleted);
            }
            base.InvokeAsync(this.onBeginSavePluginsToRendererDelegate, new object[] {
                        name,
                        ver,
                        maxver,
                        postdt}, this.onEndSavePluginsToRendererDelegate, this.onSavePluginsToRendererCompletedDelegate, userState);
        }
        /// <summary>
        /// checkflag and refresh are adjacent bools, so passing them in the wrong order still
        /// compiles. Named arguments keep the two apart at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag) {
            base.Channel.GetScreenCache(loginid, loginname, checkflag, refresh, callbackflag);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScreenCache(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScreenCache(loginid, loginname, checkflag, refresh, callbackflag, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetScreenCache(System.IAsyncResult result) {
            base.Channel.EndGetScreenCache(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetScreenCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int loginid = ((int)(inValues[0]));
            string loginname = ((string)(inValues[1]));
            bool checkflag = ((bool)(inValues[2]));
            bool refresh = ((bool)(inValues[3]));
            string callbackflag = ((string)(inValues[4]));
            return this.BeginGetScreenCache(loginid, loginname, checkflag, refresh, callbackflag, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetScreenCache(System.IAsyncResult result) {
            this.EndGetScreenCache(result);
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetScreenCacheCompleted(object state) {
            if ((this.GetScreenCacheCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetScreenCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCacheAsync(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag) {
            this.GetScreenCacheAsync(loginid, loginname, checkflag, refresh, callbackflag, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenCacheAsync(int loginid, string loginname, bool checkflag, bool refresh, string callbackflag, object userState) {
            if ((this.onBeginGetScreenCacheDelegate == null)) {
                this.onBeginGetScreenCacheDelegate = new BeginOperationDelegate(this.OnBeginGetScreenCache);
            }
            if ((this.onEndGetScreenCacheDelegate == null)) {
                this.onEndGetScreenCacheDelegate = new EndOperationDelegate(this.OnEndGetScreenCache);
            }
            if ((this.onGetScreenCacheCompletedDelegate == null)) {
                this.onGetScreenCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScreenCacheCompleted);
            }
            base.InvokeAsync(this.onBeginGetScreenCacheDelegate, new object[] {
                        loginid,
                        loginname,
                        checkflag,
                        refresh,
                        callbackflag}, this.onEndGetScreenCacheDelegate, this.onGetScreenCacheCompletedDelegate, userState);
        }
        /// <summary>
        /// Unlike GetScreenCache, which takes five separate values and returns nothing, this takes
        /// a single ScreenCacheParamDC and returns a DownLoadFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownLoadFile GetFullScreenCacheInfo(ScreenCacheParamDC param_mesg) {
            return base.Channel.GetFullScreenCacheInfo(param_mesg);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullScreenCacheInfo(ScreenCacheParamDC param_mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFullScreenCacheInfo(param_mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownLoadFile EndGetFullScreenCacheInfo(System.IAsyncResult result) {
            return base.Channel.EndGetFullScreenCacheInfo(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetFullScreenCacheInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ScreenCacheParamDC param_mesg = ((ScreenCacheParamDC)(inValues[0]));
            return this.BeginGetFullScreenCacheInfo(param_mesg, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetFullScreenCacheInfo(System.IAsyncResult result) {
            DownLoadFile retVal = this.EndGetFullScreenCacheInfo(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetFullScreenCacheInfoCompleted(object state) {
            if ((this.GetFullScreenCacheInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFullScreenCacheInfoCompleted(this, new GetFullScreenCacheInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFullScreenCacheInfoAsync(ScreenCacheParamDC param_mesg) {
            this.GetFullScreenCacheInfoAsync(param_mesg, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFullScreenCacheInfoAsync(ScreenCacheParamDC param_mesg, object userState) {
            if ((this.onBeginGetFullScreenCacheInfoDelegate == null)) {
                this.onBeginGetFullScreenCacheInfoDelegate = new BeginOperationDelegate(this.OnBeginGetFullScreenCacheInfo);
            }
            if ((this.onEndGetFullScreenCacheInfoDelegate == null)) {
                this.onEndGetFullScreenCacheInfoDelegate = new EndOperationDelegate(this.OnEndGetFullScreenCacheInfo);
            }
            if ((this.onGetFullScreenCacheInfoCompletedDelegate == null)) {
                this.onGetFullScreenCacheInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFullScreenCacheInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetFullScreenCacheInfoDelegate, new object[] {
                        param_mesg}, this.onEndGetFullScreenCacheInfoDelegate, this.onGetFullScreenCacheInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// tasklist goes in as int[] and RenderTask[] comes back. This signature does not tie the
        /// length or order of the result to tasklist, so match entries by their content rather than
        /// by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RenderTask[] MonitorCopyJob(int[] tasklist) {
            return base.Channel.MonitorCopyJob(tasklist);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMonitorCopyJob(int[] tasklist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMonitorCopyJob(tasklist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderTask[] EndMonitorCopyJob(System.IAsyncResult result) {
            return base.Channel.EndMonitorCopyJob(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginMonitorCopyJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] tasklist = ((int[])(inValues[0]));
            return this.BeginMonitorCopyJob(tasklist, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndMonitorCopyJob(System.IAsyncResult result) {
            RenderTask[] retVal = this.EndMonitorCopyJob(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMonitorCopyJobCompleted(object state) {
            if ((this.MonitorCopyJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MonitorCopyJobCompleted(this, new MonitorCopyJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorCopyJobAsync(int[] tasklist) {
            this.MonitorCopyJobAsync(tasklist, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MonitorCopyJobAsync(int[] tasklist, object userState) {
            if ((this.onBeginMonitorCopyJobDelegate == null)) {
                this.onBeginMonitorCopyJobDelegate = new BeginOperationDelegate(this.OnBeginMonitorCopyJob);
            }
            if ((this.onEndMonitorCopyJobDelegate == null)) {
                this.onEndMonitorCopyJobDelegate = new EndOperationDelegate(this.OnEndMonitorCopyJob);
            }
            if ((this.onMonitorCopyJobCompletedDelegate == null)) {
                this.onMonitorCopyJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMonitorCopyJobCompleted);
            }
            base.InvokeAsync(this.onBeginMonitorCopyJobDelegate, new object[] {
                        tasklist}, this.onEndMonitorCopyJobDelegate, this.onMonitorCopyJobCompletedDelegate, userState);
        }
        /// <summary>
        /// The int userfileid here and the string userfileid in OSSCompleteUpLoad have to denote
        /// the same id when both calls are used for one upload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetUpLoadOSSParam(int userfileid) {
            return base.Channel.GetUpLoadOSSParam(userfileid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpLoadOSSParam(userfileid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetUpLoadOSSParam(System.IAsyncResult result) {
            return base.Channel.EndGetUpLoadOSSParam(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUpLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userfileid = ((int)(inValues[0]));
            return this.BeginGetUpLoadOSSParam(userfileid, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUpLoadOSSParam(System.IAsyncResult result) {
            AliYunOSSClientParam retVal = this.EndGetUpLoadOSSParam(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUpLoadOSSParamCompleted(object state) {
            if ((this.GetUpLoadOSSParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUpLoadOSSParamCompleted(this, new GetUpLoadOSSParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUpLoadOSSParamAsync(int userfileid) {
            this.GetUpLoadOSSParamAsync(userfileid, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUpLoadOSSParamAsync(int userfileid, object userState) {
            if ((this.onBeginGetUpLoadOSSParamDelegate == null)) {
                this.onBeginGetUpLoadOSSParamDelegate = new BeginOperationDelegate(this.OnBeginGetUpLoadOSSParam);
            }
            if ((this.onEndGetUpLoadOSSParamDelegate == null)) {
                this.onEndGetUpLoadOSSParamDelegate = new EndOperationDelegate(this.OnEndGetUpLoadOSSParam);
            }
            if ((this.onGetUpLoadOSSParamCompletedDelegate == null)) {
                this.onGetUpLoadOSSParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpLoadOSSParamCompleted);
            }
            base.InvokeAsync(this.onBeginGetUpLoadOSSParamDelegate, new object[] {
                        userfileid}, this.onEndGetUpLoadOSSParamDelegate, this.onGetUpLoadOSSParamCompletedDelegate, userState);
        }
        /// <summary>
        /// The download side takes a whole DownLoadOSSParam object, while the upload counterparts
        /// take only an int userfileid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam) {
            return base.Channel.GetDownLoadOSSParam(downLoadOSSParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownLoadOSSParam(downLoadOSSParam, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetDownLoadOSSParam(System.IAsyncResult result) {
            return base.Channel.EndGetDownLoadOSSParam(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDownLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DownLoadOSSParam downLoadOSSParam = ((DownLoadOSSParam)(inValues[0]));
            return this.BeginGetDownLoadOSSParam(downLoadOSSParam, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDownLoadOSSParam(System.IAsyncResult result) {
            AliYunOSSClientParam retVal = this.EndGetDownLoadOSSParam(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDownLoadOSSParamCompleted(object state) {
            if ((this.GetDownLoadOSSParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDownLoadOSSParamCompleted(this, new GetDownLoadOSSParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam) {
            this.GetDownLoadOSSParamAsync(downLoadOSSParam, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam, object userState) {
            if ((this.onBeginGetDownLoadOSSParamDelegate == null)) {
                this.onBeginGetDownLoadOSSParamDelegate = new BeginOperationDelegate(this.OnBeginGetDownLoadOSSParam);
            }
            if ((this.onEndGetDownLoadOSSParamDelegate == null)) {
                this.onEndGetDownLoadOSSParamDelegate = new EndOperationDelegate(this.OnEndGetDownLoadOSSParam);
            }
            if ((this.onGetDownLoadOSSParamCompletedDelegate == null)) {
                this.onGetDownLoadOSSParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDownLoadOSSParamCompleted);
            }
            base.InvokeAsync(this.onBeginGetDownLoadOSSParamDelegate, new object[] {
                        downLoadOSSParam}, this.onEndGetDownLoadOSSParamDelegate, this.onGetDownLoadOSSParamCompletedDelegate, userState);
        }
        /// <summary>
        /// This has the same signature and return type as GetUpLoadOSSParam, so mixing up the plain
        /// and Secret variants compiles without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetSecretUpLoadOSSParam(int userfileid) {
            return base.Channel.GetSecretUpLoadOSSParam(userfileid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSecretUpLoadOSSParam(int userfileid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecretUpLoadOSSParam(userfileid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetSecretUpLoadOSSParam(System.IAsyncResult result) {
            return base.Channel.EndGetSecretUpLoadOSSParam(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetSecretUpLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userfileid = ((int)(inValues[0]));
            return this.BeginGetSecretUpLoadOSSParam(userfileid, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetSecretUpLoadOSSParam(System.IAsyncResult result) {
            AliYunOSSClientParam retVal = this.EndGetSecretUpLoadOSSParam(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetSecretUpLoadOSSParamCompleted(object state) {
            if ((this.GetSecretUpLoadOSSParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSecretUpLoadOSSParamCompleted(this, new GetSecretUpLoadOSSParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretUpLoadOSSParamAsync(int userfileid) {
            this.GetSecretUpLoadOSSParamAsync(userfileid, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretUpLoadOSSParamAsync(int userfileid, object userState) {
            if ((this.onBeginGetSecretUpLoadOSSParamDelegate == null)) {
                this.onBeginGetSecretUpLoadOSSParamDelegate = new BeginOperationDelegate(this.OnBeginGetSecretUpLoadOSSParam);
            }
            if ((this.onEndGetSecretUpLoadOSSParamDelegate == null)) {
                this.onEndGetSecretUpLoadOSSParamDelegate = new EndOperationDelegate(this.OnEndGetSecretUpLoadOSSParam);
            }
            if ((this.onGetSecretUpLoadOSSParamCompletedDelegate == null)) {
                this.onGetSecretUpLoadOSSParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecretUpLoadOSSParamCompleted);
            }
            base.InvokeAsync(this.onBeginGetSecretUpLoadOSSParamDelegate, new object[] {
                        userfileid}, this.onEndGetSecretUpLoadOSSParamDelegate, this.onGetSecretUpLoadOSSParamCompletedDelegate, userState);
        }
        /// <summary>
        /// This has the same signature and return type as GetDownLoadOSSParam, so mixing up the
        /// plain and Secret variants compiles without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AliYunOSSClientParam GetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam) {
            return base.Channel.GetSecretDownLoadOSSParam(downLoadOSSParam);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSecretDownLoadOSSParam(DownLoadOSSParam downLoadOSSParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecretDownLoadOSSParam(downLoadOSSParam, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AliYunOSSClientParam EndGetSecretDownLoadOSSParam(System.IAsyncResult result) {
            return base.Channel.EndGetSecretDownLoadOSSParam(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetSecretDownLoadOSSParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DownLoadOSSParam downLoadOSSParam = ((DownLoadOSSParam)(inValues[0]));
            return this.BeginGetSecretDownLoadOSSParam(downLoadOSSParam, callback, asyncState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetSecretDownLoadOSSParam(System.IAsyncResult result) {
            AliYunOSSClientParam retVal = this.EndGetSecretDownLoadOSSParam(result);
            return new object[] {
                    retVal};
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetSecretDownLoadOSSParamCompleted(object state) {
            if ((this.GetSecretDownLoadOSSParamCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSecretDownLoadOSSParamCompleted(this, new GetSecretDownLoadOSSParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam) {
            this.GetSecretDownLoadOSSParamAsync(downLoadOSSParam, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetSecretDownLoadOSSParamAsync(DownLoadOSSParam downLoadOSSParam, object userState) {
            if ((this.onBeginGetSecretDownLoadOSSParamDelegate == null)) {
                this.onBeginGetSecretDownLoadOSSParamDelegate = new BeginOperationDelegate(this.OnBeginGetSecretDownLoadOSSParam);
            }
            if ((this.onEndGetSecretDownLoadOSSParamDelegate == null)) {
                this.onEndGetSecretDownLoadOSSParamDelegate = new EndOperationDelegate(this.OnEndGetSecretDownLoadOSSParam);
            }
            if ((this.onGetSecretDownLoadOSSParamCompletedDelegate == null)) {
                this.onGetSecretDownLoadOSSParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecretDownLoadOSSParamCompleted);
            }
            base.InvokeAsync(this.onBeginGetSecretDownLoadOSSParamDelegate, new object[] {
                        downLoadOSSParam}, this.onEndGetSecretDownLoadOSSParamDelegate, this.onGetSecretDownLoadOSSParamCompletedDelegate, userState);
        }
        /// <summary>
        /// userfileid is a string here but an int in GetUpLoadOSSParam and GetSecretUpLoadOSSParam,
        /// so the caller has to convert the id. For example, 42 is passed as "42".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OSSCompleteUpLoad(string userfileid) {
            base.Channel.OSSCompleteUpLoad(userfileid);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOSSCompleteUpLoad(string userfileid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOSSCompleteUpLoad(userfileid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOSSCompleteUpLoad(System.IAsyncResult result) {
            base.Channel.EndOSSCompleteUpLoad(result);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginOSSCompleteUpLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userfileid = ((string)(inValues[0]));
            return this.BeginOSSCompleteUpLoad(userfileid, callback, asyncState);
        }

    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CreateSwitchJobAsync(NORDENIA.Base.TransferService.SwitchJobDC switchmesg) {
        this.CreateSwitchJobAsync(switchmesg, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CreateSwitchJobAsync(NORDENIA.Base.TransferService.SwitchJobDC switchmesg, object userState) {
        if ((this.onBeginCreateSwitchJobDelegate == null)) {
            this.onBeginCreateSwitchJobDelegate = new BeginOperationDelegate(this.OnBeginCreateSwitchJob);
        }
        if ((this.onEndCreateSwitchJobDelegate == null)) {
            this.onEndCreateSwitchJobDelegate = new EndOperationDelegate(this.OnEndCreateSwitchJob);
        }
        if ((this.onCreateSwitchJobCompletedDelegate == null)) {
            this.onCreateSwitchJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSwitchJobCompleted);
        }
        base.InvokeAsync(this.onBeginCreateSwitchJobDelegate, new object[] {
                    switchmesg}, this.onEndCreateSwitchJobDelegate, this.onCreateSwitchJobCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.ScreenStreamDC GetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg) {
        return base.Channel.GetScreenShotStream(param_mesg);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetScreenShotStream(param_mesg, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.ScreenStreamDC EndGetScreenShotStream(System.IAsyncResult result) {
        return base.Channel.EndGetScreenShotStream(result);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetScreenShotStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
        ScreenParam param_mesg = ((ScreenParam)(inValues[0]));
        return this.BeginGetScreenShotStream(param_mesg, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetScreenShotStream(System.IAsyncResult result) {
        ScreenStreamDC retVal = this.EndGetScreenShotStream(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetScreenShotStreamCompleted(object state) {
        if ((this.GetScreenShotStreamCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScreenShotStreamCompleted(this, new GetScreenShotStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScreenShotStreamAsync(NORDENIA.Base.TransferService.ScreenParam param_mesg) {
        this.GetScreenShotStreamAsync(param_mesg, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScreenShotStreamAsync(NORDENIA.Base.TransferService.ScreenParam param_mesg, object userState) {
        if ((this.onBeginGetScreenShotStreamDelegate == null)) {
            this.onBeginGetScreenShotStreamDelegate = new BeginOperationDelegate(this.OnBeginGetScreenShotStream);
        }
        if ((this.onEndGetScreenShotStreamDelegate == null)) {
            this.onEndGetScreenShotStreamDelegate = new EndOperationDelegate(this.OnEndGetScreenShotStream);
        }
        if ((this.onGetScreenShotStreamCompletedDelegate == null)) {
            this.onGetScreenShotStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScreenShotStreamCompleted);
        }
        base.InvokeAsync(this.onBeginGetScreenShotStreamDelegate, new object[] {
                    param_mesg}, this.onEndGetScreenShotStreamDelegate, this.onGetScreenShotStreamCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile ShareInstallation(string userid) {
        return base.Channel.ShareInstallation(userid);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginShareInstallation(string userid, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginShareInstallation(userid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndShareInstallation(System.IAsyncResult result) {
        return base.Channel.EndShareInstallation(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginShareInstallation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string userid = ((string)(inValues[0]));
        return this.BeginShareInstallation(userid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndShareInstallation(System.IAsyncResult result) {
        DownLoadFile retVal = this.EndShareInstallation(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnShareInstallationCompleted(object state) {
        if ((this.ShareInstallationCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ShareInstallationCompleted(this, new ShareInstallationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ShareInstallationAsync(string userid) {
        this.ShareInstallationAsync(userid, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ShareInstallationAsync(string userid, object userState) {
        if ((this.onBeginShareInstallationDelegate == null)) {
            this.onBeginShareInstallationDelegate = new BeginOperationDelegate(this.OnBeginShareInstallation);
        }
        if ((this.onEndShareInstallationDelegate == null)) {
            this.onEndShareInstallationDelegate = new EndOperationDelegate(this.OnEndShareInstallation);
        }
        if ((this.onShareInstallationCompletedDelegate == null)) {
            this.onShareInstallationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShareInstallationCompleted);
        }
        base.InvokeAsync(this.onBeginShareInstallationDelegate, new object[] {
                    userid}, this.onEndShareInstallationDelegate, this.onShareInstallationCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile DistributionDownload(string userid) {
        return base.Channel.DistributionDownload(userid);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDistributionDownload(string userid, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDistributionDownload(userid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndDistributionDownload(System.IAsyncResult result) {
        return base.Channel.EndDistributionDownload(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginDistributionDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string userid = ((string)(inValues[0]));
        return this.BeginDistributionDownload(userid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndDistributionDownload(System.IAsyncResult result) {
        DownLoadFile retVal = this.EndDistributionDownload(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnDistributionDownloadCompleted(object state) {
        if ((this.DistributionDownloadCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DistributionDownloadCompleted(this, new DistributionDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void DistributionDownloadAsync(string userid) {
        this.DistributionDownloadAsync(userid, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void DistributionDownloadAsync(string userid, object userState) {
        if ((this.onBeginDistributionDownloadDelegate == null)) {
            this.onBeginDistributionDownloadDelegate = new BeginOperationDelegate(this.OnBeginDistributionDownload);
        }
        if ((this.onEndDistributionDownloadDelegate == null)) {
            this.onEndDistributionDownloadDelegate = new EndOperationDelegate(this.OnEndDistributionDownload);
        }
        if ((this.onDistributionDownloadCompletedDelegate == null)) {
            this.onDistributionDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionDownloadCompleted);
        }
        base.InvokeAsync(this.onBeginDistributionDownloadDelegate, new object[] {
                    userid}, this.onEndDistributionDownloadDelegate, this.onDistributionDownloadCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile MsFileInfo(string filename, string guid) {
        return base.Channel.MsFileInfo(filename, guid);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMsFileInfo(string filename, string guid, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginMsFileInfo(filename, guid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndMsFileInfo(System.IAsyncResult result) {
        return base.Channel.EndMsFileInfo(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginMsFileInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string filename = ((string)(inValues[0]));
        string guid = ((string)(inValues[1]));
        return this.BeginMsFileInfo(filename, guid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndMsFileInfo(System.IAsyncResult result) {
        DownLoadFile retVal = this.EndMsFileInfo(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnMsFileInfoCompleted(object state) {
        if ((this.MsFileInfoCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.MsFileInfoCompleted(this, new MsFileInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void MsFileInfoAsync(string filename, string guid) {
        this.MsFileInfoAsync(filename, guid, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void MsFileInfoAsync(string filename, string guid, object userState) {
        if ((this.onBeginMsFileInfoDelegate == null)) {
            this.onBeginMsFileInfoDelegate = new BeginOperationDelegate(this.OnBeginMsFileInfo);
        }
        if ((this.onEndMsFileInfoDelegate == null)) {
            this.onEndMsFileInfoDelegate = new EndOperationDelegate(this.OnEndMsFileInfo);
        }
        if ((this.onMsFileInfoCompletedDelegate == null)) {
            this.onMsFileInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMsFileInfoCompleted);
        }
        base.InvokeAsync(this.onBeginMsFileInfoDelegate, new object[] {
                    filename,
                    guid}, this.onEndMsFileInfoDelegate, this.onMsFileInfoCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string[] GetScriptList(string solfware) {
        return base.Channel.GetScriptList(solfware);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetScriptList(string solfware, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetScriptList(solfware, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string[] EndGetScriptList(System.IAsyncResult result) {
        return base.Channel.EndGetScriptList(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetScriptList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string solfware = ((string)(inValues[0]));
        return this.BeginGetScriptList(solfware, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetScriptList(System.IAsyncResult result) {
        string[] retVal = this.EndGetScriptList(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetScriptListCompleted(object state) {
        if ((this.GetScriptListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScriptListCompleted(this, new GetScriptListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScriptListAsync(string solfware) {
        this.GetScriptListAsync(solfware, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScriptListAsync(string solfware, object userState) {
        if ((this.onBeginGetScriptListDelegate == null)) {
            this.onBeginGetScriptListDelegate = new BeginOperationDelegate(this.OnBeginGetScriptList);
        }
        if ((this.onEndGetScriptListDelegate == null)) {
            this.onEndGetScriptListDelegate = new EndOperationDelegate(this.OnEndGetScriptList);
        }
        if ((this.onGetScriptListCompletedDelegate == null)) {
            this.onGetScriptListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScriptListCompleted);
        }
        base.InvokeAsync(this.onBeginGetScriptListDelegate, new object[] {
                    solfware}, this.onEndGetScriptListDelegate, this.onGetScriptListCompletedDelegate, userState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic) {
        base.Channel.ManualSwitchTask(switch_dic);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginManualSwitchTask(switch_dic, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndManualSwitchTask(System.IAsyncResult result) {
        base.Channel.EndManualSwitchTask(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginManualSwitchTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Collections.Generic.Dictionary<int, string> switch_dic = ((System.Collections.Generic.Dictionary<int, string>)(inValues[0]));
        return this.BeginManualSwitchTask(switch_dic, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndManualSwitchTask(System.IAsyncResult result) {
        this.EndManualSwitchTask(result);
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnManualSwitchTaskCompleted(object state) {
        if ((this.ManualSwitchTaskCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ManualSwitchTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTaskAsync(System.Collections.Generic.Dictionary<int, string> switch_dic) {
        this.ManualSwitchTaskAsync(switch_dic, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTaskAsync(System.Collections.Generic.Dictionary<int, string> switch_dic, object userState) {
        if ((this.onBeginManualSwitchTaskDelegate == null)) {
            this.onBeginManualSwitchTaskDelegate = new BeginOperationDelegate(this.OnBeginManualSwitchTask);
        }
        if ((this.onEndManualSwitchTaskDelegate == null)) {
            this.onEndManualSwitchTaskDelegate = new EndOperationDelegate(this.OnEndManualSwitchTask);
        }
        if ((this.onManualSwitchTaskCompletedDelegate == null)) {
            this.onManualSwitchTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualSwitchTaskCompleted);
        }
        base.InvokeAsync(this.onBeginManualSwitchTaskDelegate, new object[] {
                    switch_dic}, this.onEndManualSwitchTaskDelegate, this.onManualSwitchTaskCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int SwitchTask(int taskid, string dist_server_ip) {
        return base.Channel.SwitchTask(taskid, dist_server_ip);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSwitchTask(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSwitchTask(taskid, dist_server_ip, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndSwitchTask(System.IAsyncResult result) {
        return base.Channel.EndSwitchTask(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginSwitchTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int taskid = ((int)(inValues[0]));
        string dist_server_ip = ((string)(inValues[1]));
        return this.BeginSwitchTask(taskid, dist_server_ip, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndSwitchTask(System.IAsyncResult result) {
        int retVal = this.EndSwitchTask(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnSwitchTaskCompleted(object state) {
        if ((this.SwitchTaskCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SwitchTaskCompleted(this, new SwitchTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SwitchTaskAsync(int taskid, string dist_server_ip) {
        this.SwitchTaskAsync(taskid, dist_server_ip, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SwitchTaskAsync(int taskid, string dist_server_ip, object userState) {
        if ((this.onBeginSwitchTaskDelegate == null)) {
            this.onBeginSwitchTaskDelegate = new BeginOperationDelegate(this.OnBeginSwitchTask);
        }
        if ((this.onEndSwitchTaskDelegate == null)) {
            this.onEndSwitchTaskDelegate = new EndOperationDelegate(this.OnEndSwitchTask);
        }
        if ((this.onSwitchTaskCompletedDelegate == null)) {
            this.onSwitchTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSwitchTaskCompleted);
        }
        base.InvokeAsync(this.onBeginSwitchTaskDelegate, new object[] {
                    taskid,
                    dist_server_ip}, this.onEndSwitchTaskDelegate, this.onSwitchTaskCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int FinishSwitch(int taskid, string dist_server_ip) {
        return base.Channel.FinishSwitch(taskid, dist_server_ip);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginFinishSwitch(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginFinishSwitch(taskid, dist_server_ip, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndFinishSwitch(System.IAsyncResult result) {
        return base.Channel.EndFinishSwitch(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginFinishSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int taskid = ((int)(inValues[0]));
        string dist_server_ip = ((string)(inValues[1]));
        return this.BeginFinishSwitch(taskid, dist_server_ip, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndFinishSwitch(System.IAsyncResult result) {
        int retVal = this.EndFinishSwitch(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnFinishSwitchCompleted(object state) {
        if ((this.FinishSwitchCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.FinishSwitchCompleted(this, new FinishSwitchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void FinishSwitchAsync(int taskid, string dist_server_ip) {
        this.FinishSwitchAsync(taskid, dist_server_ip, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void FinishSwitchAsync(int taskid, string dist_server_ip, object userState) {
        if ((this.onBeginFinishSwitchDelegate == null)) {
            this.onBeginFinishSwitchDelegate = new BeginOperationDelegate(this.OnBeginFinishSwitch);
        }
        if ((this.onEndFinishSwitchDelegate == null)) {
            this.onEndFinishSwitchDelegate = new EndOperationDelegate(this.OnEndFinishSwitch);
        }
        if ((this.onFinishSwitchCompletedDelegate == null)) {
            this.onFinishSwitchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinishSwitchCompleted);
        }
        base.InvokeAsync(this.onBeginFinishSwitchDelegate, new object[] {
                    taskid,
                    dist_server_ip}, this.onEndFinishSwitchDelegate, this.onFinishSwitchCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string InspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info) {
        return base.Channel.InspectTaskStat(inspect_task_info);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginInspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInspectTaskStat(inspect_task_info, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndInspectTaskStat(System.IAsyncResult result) {
        return base.Channel.EndInspectTaskStat(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginInspectTaskStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Collections.Generic.Dictionary<int, string> inspect_task_info = ((System.Collections.Generic.Dictionary<int, string>)(inValues[0]));
        return this.BeginInspectTaskStat(inspect_task_info, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndInspectTaskStat(System.IAsyncResult result) {
        string retVal = this.EndInspectTaskStat(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnInspectTaskStatCompleted(object state) {
        if ((this.InspectTaskStatCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.InspectTaskStatCompleted(this, new InspectTaskStatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InspectTaskStatAsync(System.Collections.Generic.Dictionary<int, string> inspect_task_info) {
        this.InspectTaskStatAsync(inspect_task_info, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InspectTaskStatAsync(System.Collections.Generic.Dictionary<int, string> inspect_task_info, object userState) {
        if ((this.onBeginInspectTaskStatDelegate == null)) {
            this.onBeginInspectTaskStatDelegate = new BeginOperationDelegate(this.OnBeginInspectTaskStat);
        }
        if ((this.onEndInspectTaskStatDelegate == null)) {
            this.onEndInspectTaskStatDelegate = new EndOperationDelegate(this.OnEndInspectTaskStat);
        }
        if ((this.onInspectTaskStatCompletedDelegate == null)) {
            this.onInspectTaskStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectTaskStatCompleted);
        }
        base.InvokeAsync(this.onBeginInspectTaskStatDelegate, new object[] {
                    inspect_task_info}, this.onEndInspectTaskStatDelegate, this.onInspectTaskStatCompletedDelegate, userState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic) {
        base.Channel.CustomNotifyMesg(mesg_dic);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCustomNotifyMesg(mesg_dic, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndCustomNotifyMesg(System.IAsyncResult result) {
        base.Channel.EndCustomNotifyMesg(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginCustomNotifyMesg(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Collections.Generic.Dictionary<string, object> mesg_dic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
        return this.BeginCustomNotifyMesg(mesg_dic, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndCustomNotifyMesg(System.IAsyncResult result) {
        this.EndCustomNotifyMesg(result);
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnCustomNotifyMesgCompleted(object state) {
        if ((this.CustomNotifyMesgCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CustomNotifyMesgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesgAsync(System.Collections.Generic.Dictionary<string, object> mesg_dic) {
        this.CustomNotifyMesgAsync(mesg_dic, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesgAsync(System.Collections.Generic.Dictionary<string, object> mesg_dic, object userState) {
        if ((this.onBeginCustomNotifyMesgDelegate == null)) {
            this.onBeginCustomNotifyMesgDelegate = new BeginOperationDelegate(this.OnBeginCustomNotifyMesg);
        }
        if ((this.onEndCustomNotifyMesgDelegate == null)) {
            this.onEndCustomNotifyMesgDelegate = new EndOperationDelegate(this.OnEndCustomNotifyMesg);
        }
        if ((this.onCustomNotifyMesgCompletedDelegate == null)) {
            this.onCustomNotifyMesgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomNotifyMesgCompleted);
        }
        base.InvokeAsync(this.onBeginCustomNotifyMesgDelegate, new object[] {
                    mesg_dic}, this.onEndCustomNotifyMesgDelegate, this.onCustomNotifyMesgCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotify(string userid, int kindid) {
        base.Channel.ReadNotify(userid, kindid);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginReadNotify(string userid, int kindid, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadNotify(userid, kindid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndReadNotify(System.IAsyncResult result) {
        base.Channel.EndReadNotify(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginReadNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string userid = ((string)(inValues[0]));
        int kindid = ((int)(inValues[1]));
        return this.BeginReadNotify(userid, kindid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndReadNotify(System.IAsyncResult result) {
        this.EndReadNotify(result);
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnReadNotifyCompleted(object state) {
        if ((this.ReadNotifyCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyAsync(string userid, int kindid) {
        this.ReadNotifyAsync(userid, kindid, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyAsync(string userid, int kindid, object userState) {
        if ((this.onBeginReadNotifyDelegate == null)) {
            this.onBeginReadNotifyDelegate = new BeginOperationDelegate(this.OnBeginReadNotify);
        }
        if ((this.onEndReadNotifyDelegate == null)) {
            this.onEndReadNotifyDelegate = new EndOperationDelegate(this.OnEndReadNotify);
        }
        if ((this.onReadNotifyCompletedDelegate == null)) {
            this.onReadNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadNotifyCompleted);
        }
        base.InvokeAsync(this.onBeginReadNotifyDelegate, new object[] {
                    userid,
                    kindid}, this.onEndReadNotifyDelegate, this.onReadNotifyCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyById(string userid, int[] notifyids) {
        base.Channel.ReadNotifyById(userid, notifyids);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginReadNotifyById(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReadNotifyById(userid, notifyids, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndReadNotifyById(System.IAsyncResult result) {
        base.Channel.EndReadNotifyById(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginReadNotifyById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string userid = ((string)(inValues[0]));
        int[] notifyids = ((int[])(inValues[1]));
        return this.BeginReadNotifyById(userid, notifyids, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndReadNotifyById(System.IAsyncResult result) {
        this.EndReadNotifyById(result);
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnReadNotifyByIdCompleted(object state) {
        if ((this.ReadNotifyByIdCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ReadNotifyByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyByIdAsync(string userid, int[] notifyids) {
        this.ReadNotifyByIdAsync(userid, notifyids, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyByIdAsync(string userid, int[] notifyids, object userState) {
        if ((this.onBeginReadNotifyByIdDelegate == null)) {
            this.onBeginReadNotifyByIdDelegate = new BeginOperationDelegate(this.OnBeginReadNotifyById);
        }
        if ((this.onEndReadNotifyByIdDelegate == null)) {
            this.onEndReadNotifyByIdDelegate = new EndOperationDelegate(this.OnEndReadNotifyById);
        }
        if ((this.onReadNotifyByIdCompletedDelegate == null)) {
            this.onReadNotifyByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadNotifyByIdCompleted);
        }
        base.InvokeAsync(this.onBeginReadNotifyByIdDelegate, new object[] {
                    userid,
                    notifyids}, this.onEndReadNotifyByIdDelegate, this.onReadNotifyByIdCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string SaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist) {
        return base.Channel.SaveStoreSet(addlist, modefylist, dellist);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveStoreSet(addlist, modefylist, dellist, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndSaveStoreSet(System.IAsyncResult result) {
        return base.Channel.EndSaveStoreSet(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginSaveStoreSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RenderStore[] addlist = ((RenderStore[])(inValues[0]));
        RenderStore[] modefylist = ((RenderStore[])(inValues[1]));
        RenderStore[] dellist = ((RenderStore[])(inValues[2]));
        return this.BeginSaveStoreSet(addlist, modefylist, dellist, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndSaveStoreSet(System.IAsyncResult result) {
        string retVal = this.EndSaveStoreSet(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnSaveStoreSetCompleted(object state) {
        if ((this.SaveStoreSetCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SaveStoreSetCompleted(this, new SaveStoreSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SaveStoreSetAsync(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist) {
        this.SaveStoreSetAsync(addlist, modefylist, dellist, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SaveStoreSetAsync(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist, object userState) {
        if ((this.onBeginSaveStoreSetDelegate == null)) {
            this.onBeginSaveStoreSetDelegate = new BeginOperationDelegate(this.OnBeginSaveStoreSet);
        }
        if ((this.onEndSaveStoreSetDelegate == null)) {
            this.onEndSaveStoreSetDelegate = new EndOperationDelegate(this.OnEndSaveStoreSet);
        }
        if ((this.onSaveStoreSetCompletedDelegate == null)) {
            this.onSaveStoreSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveStoreSetCompleted);
        }
        base.InvokeAsync(this.onBeginSaveStoreSetDelegate, new object[] {
                    addlist,
                    modefylist,
                    dellist}, this.onEndSaveStoreSetDelegate, this.onSaveStoreSetCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscount(int notifyid) {
        base.Channel.ObtainDiscount(notifyid);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginObtainDiscount(int notifyid, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtainDiscount(notifyid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndObtainDiscount(System.IAsyncResult result) {
        base.Channel.EndObtainDiscount(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginObtainDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int notifyid = ((int)(inValues[0]));
        return this.BeginObtainDiscount(notifyid, callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndObtainDiscount(System.IAsyncResult result) {
        this.EndObtainDiscount(result);
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnObtainDiscountCompleted(object state) {
        if ((this.ObtainDiscountCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ObtainDiscountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscountAsync(int notifyid) {
        this.ObtainDiscountAsync(notifyid, null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscountAsync(int notifyid, object userState) {
        if ((this.onBeginObtainDiscountDelegate == null)) {
            this.onBeginObtainDiscountDelegate = new BeginOperationDelegate(this.OnBeginObtainDiscount);
        }
        if ((this.onEndObtainDiscountDelegate == null)) {
            this.onEndObtainDiscountDelegate = new EndOperationDelegate(this.OnEndObtainDiscount);
        }
        if ((this.onObtainDiscountCompletedDelegate == null)) {
            this.onObtainDiscountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtainDiscountCompleted);
        }
        base.InvokeAsync(this.onBeginObtainDiscountDelegate, new object[] {
                    notifyid}, this.onEndObtainDiscountDelegate, this.onObtainDiscountCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.UploadFileInfo[] GetCommUploadFiles() {
        return base.Channel.GetCommUploadFiles();
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCommUploadFiles(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCommUploadFiles(callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.UploadFileInfo[] EndGetCommUploadFiles(System.IAsyncResult result) {
        return base.Channel.EndGetCommUploadFiles(result);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetCommUploadFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginGetCommUploadFiles(callback, asyncState);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetCommUploadFiles(System.IAsyncResult result) {
        UploadFileInfo[] retVal = this.EndGetCommUploadFiles(result);
        return new object[] {
                retVal};
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetCommUploadFilesCompleted(object state) {
        if ((this.GetCommUploadFilesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetCommUploadFilesCompleted(this, new GetCommUploadFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetCommUploadFilesAsync() {
        this.GetCommUploadFilesAsync(null);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetCommUploadFilesAsync(object userState) {
        if ((this.onBeginGetCommUploadFilesDelegate == null)) {
            this.onBeginGetCommUploadFilesDelegate = new BeginOperationDelegate(this.OnBeginGetCommUploadFiles);
        }
        if ((this.onEndGetCommUploadFilesDelegate == null)) {
            this.onEndGetCommUploadFilesDelegate = new EndOperationDelegate(this.OnEndGetCommUploadFiles);
        }
        if ((this.onGetCommUploadFilesCompletedDelegate == null)) {
            this.onGetCommUploadFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommUploadFilesCompleted);
        }
        base.InvokeAsync(this.onBeginGetCommUploadFilesDelegate, null, this.onEndGetCommUploadFilesDelegate, this.onGetCommUploadFilesCompletedDelegate, userState);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.CommFileDC[] GetCommFilesList(string modelkind, string[] filenames) {
        return base.Channel.GetCommFilesList(modelkind, filenames);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCommFilesList(string modelkind, string[] filenames, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCommFilesList(modelkind, filenames, callback, asyncState);
    }

        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndManualSynClusterTaskPayStat(System.IAsyncResult result) {
            base.Channel.EndManualSynClusterTaskPayStat(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginManualSynClusterTaskPayStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, object> paramDic = ((System.Collections.Generic.Dictionary<string, object>)(inValues[0]));
            return this.BeginManualSynClusterTaskPayStat(paramDic, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndManualSynClusterTaskPayStat(System.IAsyncResult result) {
            this.EndManualSynClusterTaskPayStat(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnManualSynClusterTaskPayStatCompleted(object state) {
            if ((this.ManualSynClusterTaskPayStatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ManualSynClusterTaskPayStatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynClusterTaskPayStatAsync(System.Collections.Generic.Dictionary<string, object> paramDic) {
            this.ManualSynClusterTaskPayStatAsync(paramDic, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ManualSynClusterTaskPayStatAsync(System.Collections.Generic.Dictionary<string, object> paramDic, object userState) {
            if ((this.onBeginManualSynClusterTaskPayStatDelegate == null)) {
                this.onBeginManualSynClusterTaskPayStatDelegate = new BeginOperationDelegate(this.OnBeginManualSynClusterTaskPayStat);
            }
            if ((this.onEndManualSynClusterTaskPayStatDelegate == null)) {
                this.onEndManualSynClusterTaskPayStatDelegate = new EndOperationDelegate(this.OnEndManualSynClusterTaskPayStat);
            }
            if ((this.onManualSynClusterTaskPayStatCompletedDelegate == null)) {
                this.onManualSynClusterTaskPayStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManualSynClusterTaskPayStatCompleted);
            }
            base.InvokeAsync(this.onBeginManualSynClusterTaskPayStatDelegate, new object[] {
                        paramDic}, this.onEndManualSynClusterTaskPayStatDelegate, this.onManualSynClusterTaskPayStatCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int[] GetPaySynUserList(int[] useridlist) {
            return base.Channel.GetPaySynUserList(useridlist);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPaySynUserList(int[] useridlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaySynUserList(useridlist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetPaySynUserList(System.IAsyncResult result) {
            return base.Channel.EndGetPaySynUserList(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetPaySynUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] useridlist = ((int[])(inValues[0]));
            return this.BeginGetPaySynUserList(useridlist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetPaySynUserList(System.IAsyncResult result) {
            int[] retVal = this.EndGetPaySynUserList(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetPaySynUserListCompleted(object state) {
            if ((this.GetPaySynUserListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPaySynUserListCompleted(this, new GetPaySynUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPaySynUserListAsync(int[] useridlist) {
            this.GetPaySynUserListAsync(useridlist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetPaySynUserListAsync(int[] useridlist, object userState) {
            if ((this.onBeginGetPaySynUserListDelegate == null)) {
                this.onBeginGetPaySynUserListDelegate = new BeginOperationDelegate(this.OnBeginGetPaySynUserList);
            }
            if ((this.onEndGetPaySynUserListDelegate == null)) {
                this.onEndGetPaySynUserListDelegate = new EndOperationDelegate(this.OnEndGetPaySynUserList);
            }
            if ((this.onGetPaySynUserListCompletedDelegate == null)) {
                this.onGetPaySynUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaySynUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaySynUserListDelegate, new object[] {
                        useridlist}, this.onEndGetPaySynUserListDelegate, this.onGetPaySynUserListCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CopyPackages(int packageid, string[] userlist, ref string mesg) {
            return base.Channel.CopyPackages(packageid, userlist, ref mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyPackages(int packageid, string[] userlist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyPackages(packageid, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCopyPackages(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndCopyPackages(ref mesg, result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCopyPackages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int packageid = ((int)(inValues[0]));
            string[] userlist = ((string[])(inValues[1]));
            string mesg = ((string)(inValues[2]));
            return this.BeginCopyPackages(packageid, userlist, ref mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCopyPackages(System.IAsyncResult result) {
            string mesg = default(string);
            bool retVal = this.EndCopyPackages(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCopyPackagesCompleted(object state) {
            if ((this.CopyPackagesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CopyPackagesCompleted(this, new CopyPackagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyPackagesAsync(int packageid, string[] userlist, string mesg) {
            this.CopyPackagesAsync(packageid, userlist, mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyPackagesAsync(int packageid, string[] userlist, string mesg, object userState) {
            if ((this.onBeginCopyPackagesDelegate == null)) {
                this.onBeginCopyPackagesDelegate = new BeginOperationDelegate(this.OnBeginCopyPackages);
            }
            if ((this.onEndCopyPackagesDelegate == null)) {
                this.onEndCopyPackagesDelegate = new EndOperationDelegate(this.OnEndCopyPackages);
            }
            if ((this.onCopyPackagesCompletedDelegate == null)) {
                this.onCopyPackagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyPackagesCompleted);
            }
            base.InvokeAsync(this.onBeginCopyPackagesDelegate, new object[] {
                        packageid,
                        userlist,
                        mesg}, this.onEndCopyPackagesDelegate, this.onCopyPackagesCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ScreenStreamTransDC GetScreenShotStreamList(ScreenParamTrans param_mesg) {
            return base.Channel.GetScreenShotStreamList(param_mesg);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScreenShotStreamList(ScreenParamTrans param_mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScreenShotStreamList(param_mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ScreenStreamTransDC EndGetScreenShotStreamList(System.IAsyncResult result) {
            return base.Channel.EndGetScreenShotStreamList(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetScreenShotStreamList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ScreenParamTrans param_mesg = ((ScreenParamTrans)(inValues[0]));
            return this.BeginGetScreenShotStreamList(param_mesg, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetScreenShotStreamList(System.IAsyncResult result) {
            ScreenStreamTransDC retVal = this.EndGetScreenShotStreamList(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetScreenShotStreamListCompleted(object state) {
            if ((this.GetScreenShotStreamListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetScreenShotStreamListCompleted(this, new GetScreenShotStreamListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenShotStreamListAsync(ScreenParamTrans param_mesg) {
            this.GetScreenShotStreamListAsync(param_mesg, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetScreenShotStreamListAsync(ScreenParamTrans param_mesg, object userState) {
            if ((this.onBeginGetScreenShotStreamListDelegate == null)) {
                this.onBeginGetScreenShotStreamListDelegate = new BeginOperationDelegate(this.OnBeginGetScreenShotStreamList);
            }
            if ((this.onEndGetScreenShotStreamListDelegate == null)) {
                this.onEndGetScreenShotStreamListDelegate = new EndOperationDelegate(this.OnEndGetScreenShotStreamList);
            }
            if ((this.onGetScreenShotStreamListCompletedDelegate == null)) {
                this.onGetScreenShotStreamListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScreenShotStreamListCompleted);
            }
            base.InvokeAsync(this.onBeginGetScreenShotStreamListDelegate, new object[] {
                        param_mesg}, this.onEndGetScreenShotStreamListDelegate, this.onGetScreenShotStreamListCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC UploadCoronaJob(OldTransferCoronaDC coronaDc) {
            return base.Channel.UploadCoronaJob(coronaDc);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadCoronaJob(OldTransferCoronaDC coronaDc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCoronaJob(coronaDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndUploadCoronaJob(System.IAsyncResult result) {
            return base.Channel.EndUploadCoronaJob(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUploadCoronaJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OldTransferCoronaDC coronaDc = ((OldTransferCoronaDC)(inValues[0]));
            return this.BeginUploadCoronaJob(coronaDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUploadCoronaJob(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndUploadCoronaJob(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUploadCoronaJobCompleted(object state) {
            if ((this.UploadCoronaJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadCoronaJobCompleted(this, new UploadCoronaJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadCoronaJobAsync(OldTransferCoronaDC coronaDc) {
            this.UploadCoronaJobAsync(coronaDc, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadCoronaJobAsync(OldTransferCoronaDC coronaDc, object userState) {
            if ((this.onBeginUploadCoronaJobDelegate == null)) {
                this.onBeginUploadCoronaJobDelegate = new BeginOperationDelegate(this.OnBeginUploadCoronaJob);
            }
            if ((this.onEndUploadCoronaJobDelegate == null)) {
                this.onEndUploadCoronaJobDelegate = new EndOperationDelegate(this.OnEndUploadCoronaJob);
            }
            if ((this.onUploadCoronaJobCompletedDelegate == null)) {
                this.onUploadCoronaJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadCoronaJobCompleted);
            }
            base.InvokeAsync(this.onBeginUploadCoronaJobDelegate, new object[] {
                        coronaDc}, this.onEndUploadCoronaJobDelegate, this.onUploadCoronaJobCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC UploadVrayAnimationJob(OldTransferVranimationDC animationDC) {
            return base.Channel.UploadVrayAnimationJob(animationDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadVrayAnimationJob(OldTransferVranimationDC animationDC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadVrayAnimationJob(animationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndUploadVrayAnimationJob(System.IAsyncResult result) {
            return base.Channel.EndUploadVrayAnimationJob(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUploadVrayAnimationJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OldTransferVranimationDC animationDC = ((OldTransferVranimationDC)(inValues[0]));
            return this.BeginUploadVrayAnimationJob(animationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUploadVrayAnimationJob(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndUploadVrayAnimationJob(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUploadVrayAnimationJobCompleted(object state) {
            if ((this.UploadVrayAnimationJobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadVrayAnimationJobCompleted(this, new UploadVrayAnimationJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadVrayAnimationJobAsync(OldTransferVranimationDC animationDC) {
            this.UploadVrayAnimationJobAsync(animationDC, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadVrayAnimationJobAsync(OldTransferVranimationDC animationDC, object userState) {
            if ((this.onBeginUploadVrayAnimationJobDelegate == null)) {
                this.onBeginUploadVrayAnimationJobDelegate = new BeginOperationDelegate(this.OnBeginUploadVrayAnimationJob);
            }
            if ((this.onEndUploadVrayAnimationJobDelegate == null)) {
                this.onEndUploadVrayAnimationJobDelegate = new EndOperationDelegate(this.OnEndUploadVrayAnimationJob);
            }
            if ((this.onUploadVrayAnimationJobCompletedDelegate == null)) {
                this.onUploadVrayAnimationJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadVrayAnimationJobCompleted);
            }
            base.InvokeAsync(this.onBeginUploadVrayAnimationJobDelegate, new object[] {
                        animationDC}, this.onEndUploadVrayAnimationJobDelegate, this.onUploadVrayAnimationJobCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC SubmitJobForVray(TransferVrayDC vrayDc) {
            return base.Channel.SubmitJobForVray(vrayDc);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitJobForVray(TransferVrayDC vrayDc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitJobForVray(vrayDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndSubmitJobForVray(System.IAsyncResult result) {
            return base.Channel.EndSubmitJobForVray(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSubmitJobForVray(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferVrayDC vrayDc = ((TransferVrayDC)(inValues[0]));
            return this.BeginSubmitJobForVray(vrayDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSubmitJobForVray(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndSubmitJobForVray(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSubmitJobForVrayCompleted(object state) {
            if ((this.SubmitJobForVrayCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitJobForVrayCompleted(this, new SubmitJobForVrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForVrayAsync(TransferVrayDC vrayDc) {
            this.SubmitJobForVrayAsync(vrayDc, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForVrayAsync(TransferVrayDC vrayDc, object userState) {
            if ((this.onBeginSubmitJobForVrayDelegate == null)) {
                this.onBeginSubmitJobForVrayDelegate = new BeginOperationDelegate(this.OnBeginSubmitJobForVray);
            }
            if ((this.onEndSubmitJobForVrayDelegate == null)) {
                this.onEndSubmitJobForVrayDelegate = new EndOperationDelegate(this.OnEndSubmitJobForVray);
            }
            if ((this.onSubmitJobForVrayCompletedDelegate == null)) {
                this.onSubmitJobForVrayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitJobForVrayCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitJobForVrayDelegate, new object[] {
                        vrayDc}, this.onEndSubmitJobForVrayDelegate, this.onSubmitJobForVrayCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC SubmitJobForCorona(TransferCoronaDC coronaDc) {
            return base.Channel.SubmitJobForCorona(coronaDc);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitJobForCorona(TransferCoronaDC coronaDc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitJobForCorona(coronaDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndSubmitJobForCorona(System.IAsyncResult result) {
            return base.Channel.EndSubmitJobForCorona(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSubmitJobForCorona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferCoronaDC coronaDc = ((TransferCoronaDC)(inValues[0]));
            return this.BeginSubmitJobForCorona(coronaDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSubmitJobForCorona(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndSubmitJobForCorona(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSubmitJobForCoronaCompleted(object state) {
            if ((this.SubmitJobForCoronaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitJobForCoronaCompleted(this, new SubmitJobForCoronaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForCoronaAsync(TransferCoronaDC coronaDc) {
            this.SubmitJobForCoronaAsync(coronaDc, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForCoronaAsync(TransferCoronaDC coronaDc, object userState) {
            if ((this.onBeginSubmitJobForCoronaDelegate == null)) {
                this.onBeginSubmitJobForCoronaDelegate = new BeginOperationDelegate(this.OnBeginSubmitJobForCorona);
            }
            if ((this.onEndSubmitJobForCoronaDelegate == null)) {
                this.onEndSubmitJobForCoronaDelegate = new EndOperationDelegate(this.OnEndSubmitJobForCorona);
            }
            if ((this.onSubmitJobForCoronaCompletedDelegate == null)) {
                this.onSubmitJobForCoronaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitJobForCoronaCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitJobForCoronaDelegate, new object[] {
                        coronaDc}, this.onEndSubmitJobForCoronaDelegate, this.onSubmitJobForCoronaCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC SubmitJobForSuVray(TransferSuVrayDC suvrayDc) {
            return base.Channel.SubmitJobForSuVray(suvrayDc);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitJobForSuVray(TransferSuVrayDC suvrayDc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitJobForSuVray(suvrayDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndSubmitJobForSuVray(System.IAsyncResult result) {
            return base.Channel.EndSubmitJobForSuVray(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSubmitJobForSuVray(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferSuVrayDC suvrayDc = ((TransferSuVrayDC)(inValues[0]));
            return this.BeginSubmitJobForSuVray(suvrayDc, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSubmitJobForSuVray(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndSubmitJobForSuVray(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSubmitJobForSuVrayCompleted(object state) {
            if ((this.SubmitJobForSuVrayCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitJobForSuVrayCompleted(this, new SubmitJobForSuVrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForSuVrayAsync(TransferSuVrayDC suvrayDc) {
            this.SubmitJobForSuVrayAsync(suvrayDc, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForSuVrayAsync(TransferSuVrayDC suvrayDc, object userState) {
            if ((this.onBeginSubmitJobForSuVrayDelegate == null)) {
                this.onBeginSubmitJobForSuVrayDelegate = new BeginOperationDelegate(this.OnBeginSubmitJobForSuVray);
            }
            if ((this.onEndSubmitJobForSuVrayDelegate == null)) {
                this.onEndSubmitJobForSuVrayDelegate = new EndOperationDelegate(this.OnEndSubmitJobForSuVray);
            }
            if ((this.onSubmitJobForSuVrayCompletedDelegate == null)) {
                this.onSubmitJobForSuVrayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitJobForSuVrayCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitJobForSuVrayDelegate, new object[] {
                        suvrayDc}, this.onEndSubmitJobForSuVrayDelegate, this.onSubmitJobForSuVrayCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC SubmitJobForVrayAnimation(TransferVranimationDC vranimationDC) {
            return base.Channel.SubmitJobForVrayAnimation(vranimationDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitJobForVrayAnimation(TransferVranimationDC vranimationDC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitJobForVrayAnimation(vranimationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndSubmitJobForVrayAnimation(System.IAsyncResult result) {
            return base.Channel.EndSubmitJobForVrayAnimation(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSubmitJobForVrayAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferVranimationDC vranimationDC = ((TransferVranimationDC)(inValues[0]));
            return this.BeginSubmitJobForVrayAnimation(vranimationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSubmitJobForVrayAnimation(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndSubmitJobForVrayAnimation(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSubmitJobForVrayAnimationCompleted(object state) {
            if ((this.SubmitJobForVrayAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitJobForVrayAnimationCompleted(this, new SubmitJobForVrayAnimationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForVrayAnimationAsync(TransferVranimationDC vranimationDC) {
            this.SubmitJobForVrayAnimationAsync(vranimationDC, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForVrayAnimationAsync(TransferVranimationDC vranimationDC, object userState) {
            if ((this.onBeginSubmitJobForVrayAnimationDelegate == null)) {
                this.onBeginSubmitJobForVrayAnimationDelegate = new BeginOperationDelegate(this.OnBeginSubmitJobForVrayAnimation);
            }
            if ((this.onEndSubmitJobForVrayAnimationDelegate == null)) {
                this.onEndSubmitJobForVrayAnimationDelegate = new EndOperationDelegate(this.OnEndSubmitJobForVrayAnimation);
            }
            if ((this.onSubmitJobForVrayAnimationCompletedDelegate == null)) {
                this.onSubmitJobForVrayAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitJobForVrayAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitJobForVrayAnimationDelegate, new object[] {
                        vranimationDC}, this.onEndSubmitJobForVrayAnimationDelegate, this.onSubmitJobForVrayAnimationCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UploadFileDC SubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC) {
            return base.Channel.SubmitJobForCoronaAnimation(cranimationDC);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitJobForCoronaAnimation(TransferCranimationDC cranimationDC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitJobForCoronaAnimation(cranimationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadFileDC EndSubmitJobForCoronaAnimation(System.IAsyncResult result) {
            return base.Channel.EndSubmitJobForCoronaAnimation(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSubmitJobForCoronaAnimation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransferCranimationDC cranimationDC = ((TransferCranimationDC)(inValues[0]));
            return this.BeginSubmitJobForCoronaAnimation(cranimationDC, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSubmitJobForCoronaAnimation(System.IAsyncResult result) {
            UploadFileDC retVal = this.EndSubmitJobForCoronaAnimation(result);
            return new object[] {
                    retVal};
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSubmitJobForCoronaAnimationCompleted(object state) {
            if ((this.SubmitJobForCoronaAnimationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubmitJobForCoronaAnimationCompleted(this, new SubmitJobForCoronaAnimationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForCoronaAnimationAsync(TransferCranimationDC cranimationDC) {
            this.SubmitJobForCoronaAnimationAsync(cranimationDC, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SubmitJobForCoronaAnimationAsync(TransferCranimationDC cranimationDC, object userState) {
            if ((this.onBeginSubmitJobForCoronaAnimationDelegate == null)) {
                this.onBeginSubmitJobForCoronaAnimationDelegate = new BeginOperationDelegate(this.OnBeginSubmitJobForCoronaAnimation);
            }
            if ((this.onEndSubmitJobForCoronaAnimationDelegate == null)) {
                this.onEndSubmitJobForCoronaAnimationDelegate = new EndOperationDelegate(this.OnEndSubmitJobForCoronaAnimation);
            }
            if ((this.onSubmitJobForCoronaAnimationCompletedDelegate == null)) {
                this.onSubmitJobForCoronaAnimationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitJobForCoronaAnimationCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitJobForCoronaAnimationDelegate, new object[] {
                        cranimationDC}, this.onEndSubmitJobForCoronaAnimationDelegate, this.onSubmitJobForCoronaAnimationCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteNotify(string userid, int[] notifyids) {
            base.Channel.DeleteNotify(userid, notifyids);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteNotify(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNotify(userid, notifyids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteNotify(System.IAsyncResult result) {
            base.Channel.EndDeleteNotify(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDeleteNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int[] notifyids = ((int[])(inValues[1]));
            return this.BeginDeleteNotify(userid, notifyids, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDeleteNotify(System.IAsyncResult result) {
            this.EndDeleteNotify(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteNotifyCompleted(object state) {
            if ((this.DeleteNotifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteNotifyAsync(string userid, int[] notifyids) {
            this.DeleteNotifyAsync(userid, notifyids, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteNotifyAsync(string userid, int[] notifyids, object userState) {
            if ((this.onBeginDeleteNotifyDelegate == null)) {
                this.onBeginDeleteNotifyDelegate = new BeginOperationDelegate(this.OnBeginDeleteNotify);
            }
            if ((this.onEndDeleteNotifyDelegate == null)) {
                this.onEndDeleteNotifyDelegate = new EndOperationDelegate(this.OnEndDeleteNotify);
            }
            if ((this.onDeleteNotifyCompletedDelegate == null)) {
                this.onDeleteNotifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteNotifyCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteNotifyDelegate, new object[] {
                        userid,
                        notifyids}, this.onEndDeleteNotifyDelegate, this.onDeleteNotifyCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RefreshNotifyOutline(int userid) {
            base.Channel.RefreshNotifyOutline(userid);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRefreshNotifyOutline(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshNotifyOutline(userid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRefreshNotifyOutline(System.IAsyncResult result) {
            base.Channel.EndRefreshNotifyOutline(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginRefreshNotifyOutline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            return this.BeginRefreshNotifyOutline(userid, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndRefreshNotifyOutline(System.IAsyncResult result) {
            this.EndRefreshNotifyOutline(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRefreshNotifyOutlineCompleted(object state) {
            if ((this.RefreshNotifyOutlineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RefreshNotifyOutlineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RefreshNotifyOutlineAsync(int userid) {
            this.RefreshNotifyOutlineAsync(userid, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RefreshNotifyOutlineAsync(int userid, object userState) {
            if ((this.onBeginRefreshNotifyOutlineDelegate == null)) {
                this.onBeginRefreshNotifyOutlineDelegate = new BeginOperationDelegate(this.OnBeginRefreshNotifyOutline);
            }
            if ((this.onEndRefreshNotifyOutlineDelegate == null)) {
                this.onEndRefreshNotifyOutlineDelegate = new EndOperationDelegate(this.OnEndRefreshNotifyOutline);
            }
            if ((this.onRefreshNotifyOutlineCompletedDelegate == null)) {
                this.onRefreshNotifyOutlineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshNotifyOutlineCompleted);
            }
            base.InvokeAsync(this.onBeginRefreshNotifyOutlineDelegate, new object[] {
                        userid}, this.onEndRefreshNotifyOutlineDelegate, this.onRefreshNotifyOutlineCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartBackBurnerMgr(string[] hostnamelist) {
            base.Channel.StartBackBurnerMgr(hostnamelist);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStartBackBurnerMgr(string[] hostnamelist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartBackBurnerMgr(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStartBackBurnerMgr(System.IAsyncResult result) {
            base.Channel.EndStartBackBurnerMgr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginStartBackBurnerMgr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] hostnamelist = ((string[])(inValues[0]));
            return this.BeginStartBackBurnerMgr(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndStartBackBurnerMgr(System.IAsyncResult result) {
            this.EndStartBackBurnerMgr(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnStartBackBurnerMgrCompleted(object state) {
            if ((this.StartBackBurnerMgrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StartBackBurnerMgrCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartBackBurnerMgrAsync(string[] hostnamelist) {
            this.StartBackBurnerMgrAsync(hostnamelist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartBackBurnerMgrAsync(string[] hostnamelist, object userState) {
            if ((this.onBeginStartBackBurnerMgrDelegate == null)) {
                this.onBeginStartBackBurnerMgrDelegate = new BeginOperationDelegate(this.OnBeginStartBackBurnerMgr);
            }
            if ((this.onEndStartBackBurnerMgrDelegate == null)) {
                this.onEndStartBackBurnerMgrDelegate = new EndOperationDelegate(this.OnEndStartBackBurnerMgr);
            }
            if ((this.onStartBackBurnerMgrCompletedDelegate == null)) {
                this.onStartBackBurnerMgrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartBackBurnerMgrCompleted);
            }
            base.InvokeAsync(this.onBeginStartBackBurnerMgrDelegate, new object[] {
                        hostnamelist}, this.onEndStartBackBurnerMgrDelegate, this.onStartBackBurnerMgrCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CloseBackBurnerMgr(string[] hostnamelist) {
            base.Channel.CloseBackBurnerMgr(hostnamelist);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloseBackBurnerMgr(string[] hostnamelist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseBackBurnerMgr(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCloseBackBurnerMgr(System.IAsyncResult result) {
            base.Channel.EndCloseBackBurnerMgr(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCloseBackBurnerMgr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] hostnamelist = ((string[])(inValues[0]));
            return this.BeginCloseBackBurnerMgr(hostnamelist, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCloseBackBurnerMgr(System.IAsyncResult result) {
            this.EndCloseBackBurnerMgr(result);
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCloseBackBurnerMgrCompleted(object state) {
            if ((this.CloseBackBurnerMgrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseBackBurnerMgrCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CloseBackBurnerMgrAsync(string[] hostnamelist) {
            this.CloseBackBurnerMgrAsync(hostnamelist, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CloseBackBurnerMgrAsync(string[] hostnamelist, object userState) {
            if ((this.onBeginCloseBackBurnerMgrDelegate == null)) {
                this.onBeginCloseBackBurnerMgrDelegate = new BeginOperationDelegate(this.OnBeginCloseBackBurnerMgr);
            }
            if ((this.onEndCloseBackBurnerMgrDelegate == null)) {
                this.onEndCloseBackBurnerMgrDelegate = new EndOperationDelegate(this.OnEndCloseBackBurnerMgr);
            }
            if ((this.onCloseBackBurnerMgrCompletedDelegate == null)) {
                this.onCloseBackBurnerMgrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseBackBurnerMgrCompleted);
            }
            base.InvokeAsync(this.onBeginCloseBackBurnerMgrDelegate, new object[] {
                        hostnamelist}, this.onEndCloseBackBurnerMgrDelegate, this.onCloseBackBurnerMgrCompletedDelegate, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EmailSendResult(string userid, int Task_Id) {
            base.Channel.EmailSendResult(userid, Task_Id);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailSendResult(string userid, int Task_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailSendResult(userid, Task_Id, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailSendResult(System.IAsyncResult result) {
            base.Channel.EndEmailSendResult(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginEmailSendResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int Task_Id = ((int)(inValues[1]));
            return this.BeginEmailSendResult(userid, Task_Id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommFileDC[] EndGetCommFilesList(System.IAsyncResult result) {
            return base.Channel.EndGetCommFilesList(result);
        }

        public void RemoveCommUploadFiles(string filename, string modelkind) {
            base.Channel.RemoveCommUploadFiles(filename, modelkind);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveCommUploadFiles(string filename, string modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveCommUploadFiles(filename, modelkind, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveCommUploadFiles(System.IAsyncResult result) {
            base.Channel.EndRemoveCommUploadFiles(result);
        }

        public bool EmailBindingSend(out string mesg, string userid, string Email) {
            return base.Channel.EmailBindingSend(out mesg, userid, Email);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailBindingSend(string userid, string Email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailBindingSend(userid, Email, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailBindingSend(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndEmailBindingSend(out mesg, result);
        }

        public bool EmailBindingConfirm(out string mesg, string userid, string emailaddr, string code) {
            return base.Channel.EmailBindingConfirm(out mesg, userid, emailaddr, code);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailBindingConfirm(string userid, string emailaddr, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailBindingConfirm(userid, emailaddr, code, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailBindingConfirm(out string mesg, System.IAsyncResult result) {
            return base.Channel.EndEmailBindingConfirm(out mesg, result);
        }

        public void SynDeleteSwitch(int id) {
            base.Channel.SynDeleteSwitch(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSynDeleteSwitch(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSynDeleteSwitch(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSynDeleteSwitch(System.IAsyncResult result) {
            base.Channel.EndSynDeleteSwitch(result);
        }

        public double CalculateDonateCost(int userid, double chargecost) {
            return base.Channel.CalculateDonateCost(userid, chargecost);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateDonateCost(int userid, double chargecost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateDonateCost(userid, chargecost, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double EndCalculateDonateCost(System.IAsyncResult result) {
            return base.Channel.EndCalculateDonateCost(result);
        }

        public void SaveNodeDeployTime(System.Collections.Generic.Dictionary<int, System.DateTime> node_dic) {
            base.Channel.SaveNodeDeployTime(node_dic);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNodeDeployTime(System.Collections.Generic.Dictionary<int, System.DateTime> node_dic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNodeDeployTime(node_dic, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveNodeDeployTime(System.IAsyncResult result) {
            base.Channel.EndSaveNodeDeployTime(result);
        }

        public void UserRefreshTask(string[] userids) {
            base.Channel.UserRefreshTask(userids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRefreshTask(string[] userids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRefreshTask(userids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUserRefreshTask(System.IAsyncResult result) {
            base.Channel.EndUserRefreshTask(result);
        }

        public void UserRefreshTaskChild(string[] userids) {
            base.Channel.UserRefreshTaskChild(userids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRefreshTaskChild(string[] userids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRefreshTaskChild(userids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUserRefreshTaskChild(System.IAsyncResult result) {
            base.Channel.EndUserRefreshTaskChild(result);
        }

        public void UserRefreshVerSwtich(string[] userids) {
            base.Channel.UserRefreshVerSwtich(userids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRefreshVerSwtich(string[] userids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRefreshVerSwtich(userids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUserRefreshVerSwtich(System.IAsyncResult result) {
            base.Channel.EndUserRefreshVerSwtich(result);
        }

        public void SlaveToMainSubCallback(string userid, int subflag) {
            base.Channel.SlaveToMainSubCallback(userid, subflag);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveToMainSubCallback(string userid, int subflag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveToMainSubCallback(userid, subflag, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveToMainSubCallback(System.IAsyncResult result) {
            base.Channel.EndSlaveToMainSubCallback(result);
        }

        public void SlaveTaskCompressDone(string userid) {
            base.Channel.SlaveTaskCompressDone(userid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSlaveTaskCompressDone(string userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlaveTaskCompressDone(userid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSlaveTaskCompressDone(System.IAsyncResult result) {
            base.Channel.EndSlaveTaskCompressDone(result);
        }

        public bool SavePackage(System.Collections.Generic.Dictionary<string, object> packageInfo, ref string mesg) {
            return base.Channel.SavePackage(packageInfo, ref mesg);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePackage(System.Collections.Generic.Dictionary<string, object> packageInfo, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePackage(packageInfo, ref mesg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSavePackage(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndSavePackage(ref mesg, result);
        }

        public System.Data.DataSet WatchProcessThreads() {
            return base.Channel.WatchProcessThreads();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWatchProcessThreads(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWatchProcessThreads(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndWatchProcessThreads(System.IAsyncResult result) {
            return base.Channel.EndWatchProcessThreads(result);
        }

        public bool TaskWatchSwitchOn(int userid, ref string mesg) {
            return base.Channel.TaskWatchSwitchOn(userid, ref mesg);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaskWatchSwitchOn(int userid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaskWatchSwitchOn(userid, ref mesg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaskWatchSwitchOn(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndTaskWatchSwitchOn(ref mesg, result);
        }

        public bool TaskWatchSwitchOff(int userid, ref string mesg) {
            return base.Channel.TaskWatchSwitchOff(userid, ref mesg);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaskWatchSwitchOff(int userid, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaskWatchSwitchOff(userid, ref mesg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaskWatchSwitchOff(ref string mesg, System.IAsyncResult result) {
            return base.Channel.EndTaskWatchSwitchOff(ref mesg, result);
        }

        public string GetDownLoadFilePath(string taskid, int FileType) {
            return base.Channel.GetDownLoadFilePath(taskid, FileType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDownLoadFilePath(string taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownLoadFilePath(taskid, FileType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDownLoadFilePath(System.IAsyncResult result) {
            return base.Channel.EndGetDownLoadFilePath(result);
        }

        public string GetAnimationDownLoadFilePath(string taskid, int FileType) {
            return base.Channel.GetAnimationDownLoadFilePath(taskid, FileType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAnimationDownLoadFilePath(string taskid, int FileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnimationDownLoadFilePath(taskid, FileType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetAnimationDownLoadFilePath(System.IAsyncResult result) {
            return base.Channel.EndGetAnimationDownLoadFilePath(result);
        }

        public void UploadOssError(string objid, string action, string error) {
            base.Channel.UploadOssError(objid, action, error);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadOssError(string objid, string action, string error, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadOssError(objid, action, error, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUploadOssError(System.IAsyncResult result) {
            base.Channel.EndUploadOssError(result);
        }

        public bool SaveRtfData(System.Collections.Generic.Dictionary<string, object> paramdic) {
            return base.Channel.SaveRtfData(paramdic);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveRtfData(System.Collections.Generic.Dictionary<string, object> paramdic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRtfData(paramdic, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveRtfData(System.IAsyncResult result) {
            return base.Channel.EndSaveRtfData(result);
        }

        public bool AltRtfData(int id) {
            return base.Channel.AltRtfData(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAltRtfData(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAltRtfData(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAltRtfData(System.IAsyncResult result) {
            return base.Channel.EndAltRtfData(result);
        }

        public bool ResetRtfData(int id) {
            return base.Channel.ResetRtfData(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetRtfData(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetRtfData(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndResetRtfData(System.IAsyncResult result) {
            return base.Channel.EndResetRtfData(result);
        }

        public System.Collections.Generic.Dictionary<string, object> ReadRtfData(int id) {
            return base.Channel.ReadRtfData(id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadRtfData(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadRtfData(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<string, object> EndReadRtfData(System.IAsyncResult result) {
            return base.Channel.EndReadRtfData(result);
        }

        public void SaveAdvPoup(RenderAdvPoup[] addlist, RenderAdvPoup[] modefylist, RenderAdvPoup[] dellist, ref string mesg) {
            base.Channel.SaveAdvPoup(addlist, modefylist, dellist, ref mesg);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAdvPoup(RenderAdvPoup[] addlist, RenderAdvPoup[] modefylist, RenderAdvPoup[] dellist, ref string mesg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAdvPoup(addlist, modefylist, dellist, ref mesg, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveAdvPoup(ref string mesg, System.IAsyncResult result) {
            base.Channel.EndSaveAdvPoup(ref mesg, result);
        }

        public bool FinishAdvPicUpload(string advpoupid, string filename, string modelkind) {
            return base.Channel.FinishAdvPicUpload(advpoupid, filename, modelkind);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinishAdvPicUpload(string advpoupid, string filename, string modelkind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinishAdvPicUpload(advpoupid, filename, modelkind, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndFinishAdvPicUpload(System.IAsyncResult result) {
            return base.Channel.EndFinishAdvPicUpload(result);
        }

        public void LoadedAdvPic(string advpoupid) {
            base.Channel.LoadedAdvPic(advpoupid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadedAdvPic(string advpoupid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadedAdvPic(advpoupid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLoadedAdvPic(System.IAsyncResult result) {
            base.Channel.EndLoadedAdvPic(result);
        }

        private System.IAsyncResult OnBeginTaskWatchSwitchOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            string mesg = ((string)(inValues[1]));
            return this.BeginTaskWatchSwitchOff(userid, ref mesg, callback, asyncState);
        }

        private object[] OnEndTaskWatchSwitchOff(System.IAsyncResult result) {
            string mesg = default(string);
            bool retVal = this.EndTaskWatchSwitchOff(ref mesg, result);
            return new object[] {
                    retVal,
                    mesg};
        }

        private void OnTaskWatchSwitchOffCompleted(object state) {
            if ((this.TaskWatchSwitchOffCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaskWatchSwitchOffCompleted(this, new TaskWatchSwitchOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private BeginOperationDelegate onBeginCheckAnimationScreenEnableDelegate;
        private BeginOperationDelegate onBeginCheckScreenEnableDelegate;
        private BeginOperationDelegate onBeginCheckUploadEnableDelegate;
        private BeginOperationDelegate onBeginClearDownloadFailDelegate;
        private BeginOperationDelegate onBeginCloseBackBurnerMgrDelegate;
        private BeginOperationDelegate onBeginCopyPackagesDelegate;
        private BeginOperationDelegate onBeginCouponAppointDelegate;
        private BeginOperationDelegate onBeginCreateSwitchJobDelegate;
        private BeginOperationDelegate onBeginCreateUploadUserFileDelegate;
        private BeginOperationDelegate onBeginCreateUploadVerSwitchDelegate;
        private BeginOperationDelegate onBeginCustomNotifyMesgDelegate;
        private BeginOperationDelegate onBeginDeleteNotifyDelegate;
        private BeginOperationDelegate onBeginDistributionDownloadDelegate;
        private BeginOperationDelegate onBeginEmailSendAnimationResultDelegate;
        private BeginOperationDelegate onBeginEmailSendResultDelegate;
        private BeginOperationDelegate onBeginEmailSendVerSwitchResultDelegate;
        private BeginOperationDelegate onBeginFinishSwitchDelegate;
        private BeginOperationDelegate onBeginGetAdvPicDelegate;
        private BeginOperationDelegate onBeginGetCommUploadFilesDelegate;
        private BeginOperationDelegate onBeginGetDownLoadFileListDelegate;
        private BeginOperationDelegate onBeginGetDownLoadOSSParamDelegate;
        private BeginOperationDelegate onBeginGetFullScreenCacheInfoDelegate;
        private BeginOperationDelegate onBeginGetPaySynUserListDelegate;
        private BeginOperationDelegate onBeginGetPlusItemsDelegate;
        private BeginOperationDelegate onBeginGetScreenCacheDelegate;
        private BeginOperationDelegate onBeginGetScreenShotStreamDelegate;
        private BeginOperationDelegate onBeginGetScreenShotStreamListDelegate;
        private BeginOperationDelegate onBeginGetScriptListDelegate;
        private BeginOperationDelegate onBeginGetSecretDownLoadOSSParamDelegate;
        private BeginOperationDelegate onBeginGetSecretUpLoadOSSParamDelegate;
        private BeginOperationDelegate onBeginGetTaskSaveOutPutDelegate;
        private BeginOperationDelegate onBeginGetUnPassTaskChildIdsDelegate;
        private BeginOperationDelegate onBeginGetUnPassTaskIdsDelegate;
        private BeginOperationDelegate onBeginGetUnPassVerSwitchIdsDelegate;
        private BeginOperationDelegate onBeginGetUnPayTasksDelegate;
        private BeginOperationDelegate onBeginGetUpLoadOSSParamDelegate;
        private BeginOperationDelegate onBeginGetUploadFilesDelegate;
        private BeginOperationDelegate onBeginGetUploadVerSwitchDelegate;
        private BeginOperationDelegate onBeginInspectTaskStatDelegate;
        private BeginOperationDelegate onBeginLinkedAdvPicDelegate;
        private BeginOperationDelegate onBeginManualNodeCoronaInstallDelegate;
        private BeginOperationDelegate onBeginManualNodeVrayInstallDelegate;
        private BeginOperationDelegate onBeginManualSwitchTaskDelegate;
        private BeginOperationDelegate onBeginManualSynClusterTaskPayStatDelegate;
        private BeginOperationDelegate onBeginManualSynTaskChildStatDelegate;
        private BeginOperationDelegate onBeginManualSynTaskStatDelegate;
        private BeginOperationDelegate onBeginMasterToSlaveAnimationTaskSynDelegate;
        private BeginOperationDelegate onBeginMasterToSlaveTaskSynDelegate;
        private BeginOperationDelegate onBeginMasterToSlaveVerSwitchSynDelegate;
        private BeginOperationDelegate onBeginMonitorCopyJobDelegate;
        private BeginOperationDelegate onBeginMsFileInfoDelegate;
        private BeginOperationDelegate onBeginNodeExecBatDelegate;
        private BeginOperationDelegate onBeginNodeQuitDelegate;
        private BeginOperationDelegate onBeginNodeRestartDelegate;
        private BeginOperationDelegate onBeginObtainDiscountDelegate;
        private BeginOperationDelegate onBeginReadNotifyByIdDelegate;
        private BeginOperationDelegate onBeginReadNotifyDelegate;
        private BeginOperationDelegate onBeginRefreshNotifyOutlineDelegate;
        private BeginOperationDelegate onBeginRemoveUserFilesDelegate;
        private BeginOperationDelegate onBeginRenderTimeOutNotifyDelegate;
        private BeginOperationDelegate onBeginSaveClientSqlDelegate;
        private BeginOperationDelegate onBeginSavePluginDelegate;
        private BeginOperationDelegate onBeginSavePluginsToRendererDelegate;
        private BeginOperationDelegate onBeginSaveRendererToPluginsDelegate;
        private BeginOperationDelegate onBeginSaveStoreSetDelegate;
        private BeginOperationDelegate onBeginSaveThreadUpUserDelegate;
        private BeginOperationDelegate onBeginSaveUserServIpDelegate;
        private BeginOperationDelegate onBeginShareInstallationDelegate;
        private BeginOperationDelegate onBeginSlaveAnimationTaskCompressNotifyDelegate;
        private BeginOperationDelegate onBeginSlaveGetMailInfoDelegate;
        private BeginOperationDelegate onBeginSlaveTaskCompressNotifyDelegate;
        private BeginOperationDelegate onBeginSlaveToMasterAnimationTaskSynDelegate;
        private BeginOperationDelegate onBeginSlaveToMasterTaskSynDelegate;
        private BeginOperationDelegate onBeginSlaveToMasterVerSwitchSynDelegate;
        private BeginOperationDelegate onBeginSlaveVerSwitchCompressNotifyDelegate;
        private BeginOperationDelegate onBeginStartBackBurnerMgrDelegate;
        private BeginOperationDelegate onBeginSubmitJobForCoronaAnimationDelegate;
        private BeginOperationDelegate onBeginSubmitJobForCoronaDelegate;
        private BeginOperationDelegate onBeginSubmitJobForSuVrayDelegate;
        private BeginOperationDelegate onBeginSubmitJobForVrayAnimationDelegate;
        private BeginOperationDelegate onBeginSubmitJobForVrayDelegate;
        private BeginOperationDelegate onBeginSwitchTaskDelegate;
        private BeginOperationDelegate onBeginSynCreateAnimationTaskAndFileDelegate;
        private BeginOperationDelegate onBeginSynCreateMaxVerSwitchDelegate;
        private BeginOperationDelegate onBeginSynCreateTaskAndFileDelegate;
        private BeginOperationDelegate onBeginSynDeleteTaskChildDelegate;
        private BeginOperationDelegate onBeginSynDeleteTaskDelegate;
        private BeginOperationDelegate onBeginSynPayTaskChildDelegate;
        private BeginOperationDelegate onBeginSynPayTaskDelegate;
        private BeginOperationDelegate onBeginSynPayVerSwitchDelegate;
        private BeginOperationDelegate onBeginSynPlusThreadUpUsersDelegate;
        private BeginOperationDelegate onBeginSynUpdateTaskChildDelegate;
        private BeginOperationDelegate onBeginSynUpdateTaskDelegate;
        private BeginOperationDelegate onBeginSynUpdateUserFileDelegate;
        private BeginOperationDelegate onBeginSynUpdateVerSwitchDelegate;
        private BeginOperationDelegate onBeginSynUserServerIpDelegate;
        private BeginOperationDelegate onBeginTaskSettingAltDelegate;
        private BeginOperationDelegate onBeginTaskWatchSwitchOffDelegate;
        private BeginOperationDelegate onBeginUploadCoronaJobDelegate;
        private BeginOperationDelegate onBeginUploadRenderJobXmlDelegate;
        private BeginOperationDelegate onBeginUploadVrayAnimationJobDelegate;
        private System.Threading.SendOrPostCallback onCheckAnimationScreenEnableCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckScreenEnableCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckUploadEnableCompletedDelegate;
        private System.Threading.SendOrPostCallback onClearDownloadFailCompletedDelegate;
        private System.Threading.SendOrPostCallback onCloseBackBurnerMgrCompletedDelegate;
        private System.Threading.SendOrPostCallback onCopyPackagesCompletedDelegate;
        private System.Threading.SendOrPostCallback onCouponAppointCompletedDelegate;
        private System.Threading.SendOrPostCallback onCreateSwitchJobCompletedDelegate;
        private System.Threading.SendOrPostCallback onCreateUploadUserFileCompletedDelegate;
        private System.Threading.SendOrPostCallback onCreateUploadVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onCustomNotifyMesgCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeleteNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onDistributionDownloadCompletedDelegate;
        private System.Threading.SendOrPostCallback onEmailSendAnimationResultCompletedDelegate;
        private System.Threading.SendOrPostCallback onEmailSendResultCompletedDelegate;
        private System.Threading.SendOrPostCallback onEmailSendVerSwitchResultCompletedDelegate;
        private EndOperationDelegate onEndCheckAnimationScreenEnableDelegate;
        private EndOperationDelegate onEndCheckScreenEnableDelegate;
        private EndOperationDelegate onEndCheckUploadEnableDelegate;
        private EndOperationDelegate onEndClearDownloadFailDelegate;
        private EndOperationDelegate onEndCloseBackBurnerMgrDelegate;
        private EndOperationDelegate onEndCopyPackagesDelegate;
        private EndOperationDelegate onEndCouponAppointDelegate;
        private EndOperationDelegate onEndCreateSwitchJobDelegate;
        private EndOperationDelegate onEndCreateUploadUserFileDelegate;
        private EndOperationDelegate onEndCreateUploadVerSwitchDelegate;
        private EndOperationDelegate onEndCustomNotifyMesgDelegate;
        private EndOperationDelegate onEndDeleteNotifyDelegate;
        private EndOperationDelegate onEndDistributionDownloadDelegate;
        private EndOperationDelegate onEndEmailSendAnimationResultDelegate;
        private EndOperationDelegate onEndEmailSendResultDelegate;
        private EndOperationDelegate onEndEmailSendVerSwitchResultDelegate;
        private EndOperationDelegate onEndFinishSwitchDelegate;
        private EndOperationDelegate onEndGetAdvPicDelegate;
        private EndOperationDelegate onEndGetCommUploadFilesDelegate;
        private EndOperationDelegate onEndGetDownLoadFileListDelegate;
        private EndOperationDelegate onEndGetDownLoadOSSParamDelegate;
        private EndOperationDelegate onEndGetFullScreenCacheInfoDelegate;
        private EndOperationDelegate onEndGetPaySynUserListDelegate;
        private EndOperationDelegate onEndGetPlusItemsDelegate;
        private EndOperationDelegate onEndGetScreenCacheDelegate;
        private EndOperationDelegate onEndGetScreenShotStreamDelegate;
        private EndOperationDelegate onEndGetScreenShotStreamListDelegate;
        private EndOperationDelegate onEndGetScriptListDelegate;
        private EndOperationDelegate onEndGetSecretDownLoadOSSParamDelegate;
        private EndOperationDelegate onEndGetSecretUpLoadOSSParamDelegate;
        private EndOperationDelegate onEndGetTaskSaveOutPutDelegate;
        private EndOperationDelegate onEndGetUnPassTaskChildIdsDelegate;
        private EndOperationDelegate onEndGetUnPassTaskIdsDelegate;
        private EndOperationDelegate onEndGetUnPassVerSwitchIdsDelegate;
        private EndOperationDelegate onEndGetUnPayTasksDelegate;
        private EndOperationDelegate onEndGetUpLoadOSSParamDelegate;
        private EndOperationDelegate onEndGetUploadFilesDelegate;
        private EndOperationDelegate onEndGetUploadVerSwitchDelegate;
        private EndOperationDelegate onEndInspectTaskStatDelegate;
        private EndOperationDelegate onEndLinkedAdvPicDelegate;
        private EndOperationDelegate onEndManualNodeCoronaInstallDelegate;
        private EndOperationDelegate onEndManualNodeVrayInstallDelegate;
        private EndOperationDelegate onEndManualSwitchTaskDelegate;
        private EndOperationDelegate onEndManualSynClusterTaskPayStatDelegate;
        private EndOperationDelegate onEndManualSynTaskChildStatDelegate;
        private EndOperationDelegate onEndManualSynTaskStatDelegate;
        private EndOperationDelegate onEndMasterToSlaveAnimationTaskSynDelegate;
        private EndOperationDelegate onEndMasterToSlaveTaskSynDelegate;
        private EndOperationDelegate onEndMasterToSlaveVerSwitchSynDelegate;
        private EndOperationDelegate onEndMonitorCopyJobDelegate;
        private EndOperationDelegate onEndMsFileInfoDelegate;
        private EndOperationDelegate onEndNodeExecBatDelegate;
        private EndOperationDelegate onEndNodeQuitDelegate;
        private EndOperationDelegate onEndNodeRestartDelegate;
        private EndOperationDelegate onEndObtainDiscountDelegate;
        private EndOperationDelegate onEndReadNotifyByIdDelegate;
        private EndOperationDelegate onEndReadNotifyDelegate;
        private EndOperationDelegate onEndRefreshNotifyOutlineDelegate;
        private EndOperationDelegate onEndRemoveUserFilesDelegate;
        private EndOperationDelegate onEndRenderTimeOutNotifyDelegate;
        private EndOperationDelegate onEndSaveClientSqlDelegate;
        private EndOperationDelegate onEndSavePluginDelegate;
        private EndOperationDelegate onEndSavePluginsToRendererDelegate;
        private EndOperationDelegate onEndSaveRendererToPluginsDelegate;
        private EndOperationDelegate onEndSaveStoreSetDelegate;
        private EndOperationDelegate onEndSaveThreadUpUserDelegate;
        private EndOperationDelegate onEndSaveUserServIpDelegate;
        private EndOperationDelegate onEndShareInstallationDelegate;
        private EndOperationDelegate onEndSlaveAnimationTaskCompressNotifyDelegate;
        private EndOperationDelegate onEndSlaveGetMailInfoDelegate;
        private EndOperationDelegate onEndSlaveTaskCompressNotifyDelegate;
        private EndOperationDelegate onEndSlaveToMasterAnimationTaskSynDelegate;
        private EndOperationDelegate onEndSlaveToMasterTaskSynDelegate;
        private EndOperationDelegate onEndSlaveToMasterVerSwitchSynDelegate;
        private EndOperationDelegate onEndSlaveVerSwitchCompressNotifyDelegate;
        private EndOperationDelegate onEndStartBackBurnerMgrDelegate;
        private EndOperationDelegate onEndSubmitJobForCoronaAnimationDelegate;
        private EndOperationDelegate onEndSubmitJobForCoronaDelegate;
        private EndOperationDelegate onEndSubmitJobForSuVrayDelegate;
        private EndOperationDelegate onEndSubmitJobForVrayAnimationDelegate;
        private EndOperationDelegate onEndSubmitJobForVrayDelegate;
        private EndOperationDelegate onEndSwitchTaskDelegate;
        private EndOperationDelegate onEndSynCreateAnimationTaskAndFileDelegate;
        private EndOperationDelegate onEndSynCreateMaxVerSwitchDelegate;
        private EndOperationDelegate onEndSynCreateTaskAndFileDelegate;
        private EndOperationDelegate onEndSynDeleteTaskChildDelegate;
        private EndOperationDelegate onEndSynDeleteTaskDelegate;
        private EndOperationDelegate onEndSynPayTaskChildDelegate;
        private EndOperationDelegate onEndSynPayTaskDelegate;
        private EndOperationDelegate onEndSynPayVerSwitchDelegate;
        private EndOperationDelegate onEndSynPlusThreadUpUsersDelegate;
        private EndOperationDelegate onEndSynUpdateTaskChildDelegate;
        private EndOperationDelegate onEndSynUpdateTaskDelegate;
        private EndOperationDelegate onEndSynUpdateUserFileDelegate;
        private EndOperationDelegate onEndSynUpdateVerSwitchDelegate;
        private EndOperationDelegate onEndSynUserServerIpDelegate;
        private EndOperationDelegate onEndTaskSettingAltDelegate;
        private EndOperationDelegate onEndTaskWatchSwitchOffDelegate;
        private EndOperationDelegate onEndUploadCoronaJobDelegate;
        private EndOperationDelegate onEndUploadRenderJobXmlDelegate;
        private EndOperationDelegate onEndUploadVrayAnimationJobDelegate;
        private System.Threading.SendOrPostCallback onFinishSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAdvPicCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCommUploadFilesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDownLoadFileListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDownLoadOSSParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFullScreenCacheInfoCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPaySynUserListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPlusItemsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScreenCacheCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScreenShotStreamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScreenShotStreamListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScriptListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSecretDownLoadOSSParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSecretUpLoadOSSParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTaskSaveOutPutCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnPassTaskChildIdsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnPassTaskIdsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnPassVerSwitchIdsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnPayTasksCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUpLoadOSSParamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUploadFilesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUploadVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onInspectTaskStatCompletedDelegate;
        private System.Threading.SendOrPostCallback onLinkedAdvPicCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualNodeCoronaInstallCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualNodeVrayInstallCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualSwitchTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualSynClusterTaskPayStatCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualSynTaskChildStatCompletedDelegate;
        private System.Threading.SendOrPostCallback onManualSynTaskStatCompletedDelegate;
        private System.Threading.SendOrPostCallback onMasterToSlaveAnimationTaskSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onMasterToSlaveTaskSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onMasterToSlaveVerSwitchSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onMonitorCopyJobCompletedDelegate;
        private System.Threading.SendOrPostCallback onMsFileInfoCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeExecBatCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeQuitCompletedDelegate;
        private System.Threading.SendOrPostCallback onNodeRestartCompletedDelegate;
        private System.Threading.SendOrPostCallback onObtainDiscountCompletedDelegate;
        private System.Threading.SendOrPostCallback onReadNotifyByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onReadNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onRefreshNotifyOutlineCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveUserFilesCompletedDelegate;
        private System.Threading.SendOrPostCallback onRenderTimeOutNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveClientSqlCompletedDelegate;
        private System.Threading.SendOrPostCallback onSavePluginCompletedDelegate;
        private System.Threading.SendOrPostCallback onSavePluginsToRendererCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveRendererToPluginsCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveStoreSetCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveThreadUpUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveUserServIpCompletedDelegate;
        private System.Threading.SendOrPostCallback onShareInstallationCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveAnimationTaskCompressNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveGetMailInfoCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveTaskCompressNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveToMasterAnimationTaskSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveToMasterTaskSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveToMasterVerSwitchSynCompletedDelegate;
        private System.Threading.SendOrPostCallback onSlaveVerSwitchCompressNotifyCompletedDelegate;
        private System.Threading.SendOrPostCallback onStartBackBurnerMgrCompletedDelegate;
        private System.Threading.SendOrPostCallback onSubmitJobForCoronaAnimationCompletedDelegate;
        private System.Threading.SendOrPostCallback onSubmitJobForCoronaCompletedDelegate;
        private System.Threading.SendOrPostCallback onSubmitJobForSuVrayCompletedDelegate;
        private System.Threading.SendOrPostCallback onSubmitJobForVrayAnimationCompletedDelegate;
        private System.Threading.SendOrPostCallback onSubmitJobForVrayCompletedDelegate;
        private System.Threading.SendOrPostCallback onSwitchTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynCreateAnimationTaskAndFileCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynCreateMaxVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynCreateTaskAndFileCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynDeleteTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynDeleteTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynPayTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynPayTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynPayVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynPlusThreadUpUsersCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynUpdateTaskChildCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynUpdateTaskCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynUpdateUserFileCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynUpdateVerSwitchCompletedDelegate;
        private System.Threading.SendOrPostCallback onSynUserServerIpCompletedDelegate;
        private System.Threading.SendOrPostCallback onTaskSettingAltCompletedDelegate;
        private System.Threading.SendOrPostCallback onTaskWatchSwitchOffCompletedDelegate;
        private System.Threading.SendOrPostCallback onUploadCoronaJobCompletedDelegate;
        private System.Threading.SendOrPostCallback onUploadRenderJobXmlCompletedDelegate;
        private System.Threading.SendOrPostCallback onUploadVrayAnimationJobCompletedDelegate;
    }
}
