using NORDENIA.Base.GalleryService;
using GalaSoft.MvvmLight.Messaging;
using Newtonsoft.Json;
using System.Net.Sockets;
 
namespace NORDENIA.Base.TransferService
{
    /// <summary>
    /// 与“ITransferService”接口匹配的客户端接口 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TransferServiceClient : System.ServiceModel.ClientBase<NORDENIA.Base.TransferService.ITransferService>, NORDENIA.Base.TransferService.ITransferService
    {
    }}
