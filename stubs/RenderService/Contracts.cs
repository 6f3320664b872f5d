// Stand-in of the render service: server side of the client's contracts, with the same contract
// names, namespaces and actions as the client's generated ones, and only the operations it serves.
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RenderService
{
    [DataContract(Name = "RenderUser", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUser
    {
        [DataMember]
        public int User_Id { get; set; }

        [DataMember]
        public string User_Name { get; set; }

        [DataMember] public string User_Phone { get; set; }
        [DataMember] public string User_Email { get; set; }
        [DataMember] public string User_NickName { get; set; }
        [DataMember] public string User_QQ { get; set; }
        [DataMember] public string User_City { get; set; }
        [DataMember] public string User_District { get; set; }
        [DataMember] public decimal User_Balance { get; set; }
        [DataMember] public string User_ImgPostfix { get; set; }
    }

    [ServiceContract(Name = "IUserService", Namespace = "http://tempuri.org/")]
    [ServiceKnownType(typeof(RenderUser))]
    public partial interface IUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUserService/doLoginAdv", ReplyAction = "http://tempuri.org/IUserService/doLoginAdvResponse")]
        RenderUser doLoginAdv(out Dictionary<string, object> resultDic, string username, ref Dictionary<string, string> vr_cfg);

        [OperationContract(Action = "http://tempuri.org/IUserService/DoOffLine", ReplyAction = "http://tempuri.org/IUserService/DoOffLineResponse")]
        void DoOffLine(string username, string loginid, int userid);
    }

    [ServiceContract(Name = "IServerService", Namespace = "http://tempuri.org/")]
    public partial interface IServerService
    {
        [OperationContract(Action = "http://tempuri.org/IServerService/GetServerMainIp", ReplyAction = "http://tempuri.org/IServerService/GetServerMainIpResponse")]
        string GetServerMainIp();
    }

    [ServiceContract(Name = "ISubscribeService", Namespace = "http://tempuri.org/", CallbackContract = typeof(ISubscribeServiceCallback))]
    public partial interface ISubscribeService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/DoSubscribe")]
        void DoSubscribe(string userid, string loginid);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/DoUnsubscribe")]
        void DoUnsubscribe(string loginid);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/ValidateSubscribe")]
        void ValidateSubscribe(string loginid, string userid, string userkind);
    }

    public partial interface ISubscribeServiceCallback
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/OnMessageReceived")]
        void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ISubscribeService/ForceToLoginOut")]
        void ForceToLoginOut(int flag);
    }

    // The other services of the client: each area adds its operations in its own file (partial).
    [ServiceContract(Name = "INotifyService", Namespace = "http://tempuri.org/", CallbackContract = typeof(INotifyServiceCallback))]
    public partial interface INotifyService { }

    public partial interface INotifyServiceCallback { }

    [ServiceContract(Name = "IAlipayService", Namespace = "http://tempuri.org/")]
    public partial interface IAlipayService { }

    [ServiceContract(Name = "IDownloadService", Namespace = "http://tempuri.org/", SessionMode = SessionMode.Required)]
    public partial interface IDownloadService { }

    [ServiceContract(Name = "IUploadService", Namespace = "http://tempuri.org/", SessionMode = SessionMode.Required)]
    public partial interface IUploadService { }

    [ServiceContract(Name = "IValidateService", Namespace = "http://tempuri.org/")]
    public partial interface IValidateService { }

    [ServiceContract(Name = "ITransferService", Namespace = "http://tempuri.org/")]
    public partial interface ITransferService { }

    [ServiceContract(Name = "ITaskService", Namespace = "http://tempuri.org/", CallbackContract = typeof(ITaskServiceCallback))]
    public partial interface ITaskService { }

    public partial interface ITaskServiceCallback { }
}
