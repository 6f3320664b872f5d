#pragma warning disable 1591

namespace NORDENIA.Base.TransferService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScreenStreamDC", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class ScreenStreamDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> iErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] imgStreamField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> iError {
            get {
                return this.iErrorField;
            }
            set {
                this.iErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] imgStream {
            get {
                return this.imgStreamField;
            }
            set {
                this.imgStreamField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScreenParam", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class ScreenParam : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int reqmeameSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int switchSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int taskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int valueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reqmeameSec {
            get {
                return this.reqmeameSecField;
            }
            set {
                this.reqmeameSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int switchSec {
            get {
                return this.switchSecField;
            }
            set {
                this.switchSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownLoadFile", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class DownLoadFile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long iLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] streamField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iLength {
            get {
                return this.iLengthField;
            }
            set {
                this.iLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchJobDC", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class SwitchJobDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iCmdIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> switch_dicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int taskIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iCmdID {
            get {
                return this.iCmdIDField;
            }
            set {
                this.iCmdIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, string> switch_dic {
            get {
                return this.switch_dicField;
            }
            set {
                this.switch_dicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderStore", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class RenderStore : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fnashNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ip_addrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int storeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int storeTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fnashName {
            get {
                return this.fnashNameField;
            }
            set {
                this.fnashNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip_addr {
            get {
                return this.ip_addrField;
            }
            set {
                this.ip_addrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeID {
            get {
                return this.storeIDField;
            }
            set {
                this.storeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommFileDC", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class CommFileDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] binaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> fileidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filemd5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelkindField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> fileid {
            get {
                return this.fileidField;
            }
            set {
                this.fileidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filemd5 {
            get {
                return this.filemd5Field;
            }
            set {
                this.filemd5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelkind {
            get {
                return this.modelkindField;
            }
            set {
                this.modelkindField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadFileInfo", Namespace="http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    [System.SerializableAttribute()]
    public partial class UploadFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AddTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileMd5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MfileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NewVersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AddTime {
            get {
                return this.AddTimeField;
            }
            set {
                this.AddTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileID {
            get {
                return this.FileIDField;
            }
            set {
                this.FileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileMd5 {
            get {
                return this.FileMd5Field;
            }
            set {
                this.FileMd5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEdit {
            get {
                return this.IsEditField;
            }
            set {
                this.IsEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsing {
            get {
                return this.IsUsingField;
            }
            set {
                this.IsUsingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfileName {
            get {
                return this.MfileNameField;
            }
            set {
                this.MfileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelKind {
            get {
                return this.ModelKindField;
            }
            set {
                this.ModelKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifyUser {
            get {
                return this.ModifyUserField;
            }
            set {
                this.ModifyUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewVersion {
            get {
                return this.NewVersionField;
            }
            set {
                this.NewVersionField = value;
            }
        }
    }


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TransferService.ITransferService")]
public interface ITransferService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CreateSwitchJob", ReplyAction="http://tempuri.org/ITransferService/CreateSwitchJobResponse")]
    void CreateSwitchJob(NORDENIA.Base.TransferService.SwitchJobDC switchmesg);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CreateSwitchJob", ReplyAction="http://tempuri.org/ITransferService/CreateSwitchJobResponse")]
    System.IAsyncResult BeginCreateSwitchJob(NORDENIA.Base.TransferService.SwitchJobDC switchmesg, System.AsyncCallback callback, object asyncState);
    
    void EndCreateSwitchJob(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScreenShotStream", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamResponse")]
    NORDENIA.Base.TransferService.ScreenStreamDC GetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScreenShotStream", ReplyAction="http://tempuri.org/ITransferService/GetScreenShotStreamResponse")]
    System.IAsyncResult BeginGetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg, System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.ScreenStreamDC EndGetScreenShotStream(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ShareInstallation", ReplyAction="http://tempuri.org/ITransferService/ShareInstallationResponse")]
    NORDENIA.Base.TransferService.DownLoadFile ShareInstallation(string userid);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ShareInstallation", ReplyAction="http://tempuri.org/ITransferService/ShareInstallationResponse")]
    System.IAsyncResult BeginShareInstallation(string userid, System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.DownLoadFile EndShareInstallation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/DistributionDownload", ReplyAction="http://tempuri.org/ITransferService/DistributionDownloadResponse")]
    NORDENIA.Base.TransferService.DownLoadFile DistributionDownload(string userid);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/DistributionDownload", ReplyAction="http://tempuri.org/ITransferService/DistributionDownloadResponse")]
    System.IAsyncResult BeginDistributionDownload(string userid, System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.DownLoadFile EndDistributionDownload(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/MsFileInfo", ReplyAction="http://tempuri.org/ITransferService/MsFileInfoResponse")]
    NORDENIA.Base.TransferService.DownLoadFile MsFileInfo(string filename, string guid);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/MsFileInfo", ReplyAction="http://tempuri.org/ITransferService/MsFileInfoResponse")]
    System.IAsyncResult BeginMsFileInfo(string filename, string guid, System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.DownLoadFile EndMsFileInfo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetScriptList", ReplyAction="http://tempuri.org/ITransferService/GetScriptListResponse")]
    string[] GetScriptList(string solfware);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetScriptList", ReplyAction="http://tempuri.org/ITransferService/GetScriptListResponse")]
    System.IAsyncResult BeginGetScriptList(string solfware, System.AsyncCallback callback, object asyncState);
    
    string[] EndGetScriptList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ManualSwitchTask", ReplyAction="http://tempuri.org/ITransferService/ManualSwitchTaskResponse")]
    void ManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ManualSwitchTask", ReplyAction="http://tempuri.org/ITransferService/ManualSwitchTaskResponse")]
    System.IAsyncResult BeginManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic, System.AsyncCallback callback, object asyncState);
    
    void EndManualSwitchTask(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SwitchTask", ReplyAction="http://tempuri.org/ITransferService/SwitchTaskResponse")]
    int SwitchTask(int taskid, string dist_server_ip);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SwitchTask", ReplyAction="http://tempuri.org/ITransferService/SwitchTaskResponse")]
    System.IAsyncResult BeginSwitchTask(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState);
    
    int EndSwitchTask(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/FinishSwitch", ReplyAction="http://tempuri.org/ITransferService/FinishSwitchResponse")]
    int FinishSwitch(int taskid, string dist_server_ip);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/FinishSwitch", ReplyAction="http://tempuri.org/ITransferService/FinishSwitchResponse")]
    System.IAsyncResult BeginFinishSwitch(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState);
    
    int EndFinishSwitch(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/InspectTaskStat", ReplyAction="http://tempuri.org/ITransferService/InspectTaskStatResponse")]
    string InspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/InspectTaskStat", ReplyAction="http://tempuri.org/ITransferService/InspectTaskStatResponse")]
    System.IAsyncResult BeginInspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info, System.AsyncCallback callback, object asyncState);
    
    string EndInspectTaskStat(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/CustomNotifyMesg", ReplyAction="http://tempuri.org/ITransferService/CustomNotifyMesgResponse")]
    void CustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/CustomNotifyMesg", ReplyAction="http://tempuri.org/ITransferService/CustomNotifyMesgResponse")]
    System.IAsyncResult BeginCustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic, System.AsyncCallback callback, object asyncState);
    
    void EndCustomNotifyMesg(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ReadNotify", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyResponse")]
    void ReadNotify(string userid, int kindid);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ReadNotify", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyResponse")]
    System.IAsyncResult BeginReadNotify(string userid, int kindid, System.AsyncCallback callback, object asyncState);
    
    void EndReadNotify(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ReadNotifyById", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyByIdResponse")]
    void ReadNotifyById(string userid, int[] notifyids);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ReadNotifyById", ReplyAction="http://tempuri.org/ITransferService/ReadNotifyByIdResponse")]
    System.IAsyncResult BeginReadNotifyById(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState);
    
    void EndReadNotifyById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/SaveStoreSet", ReplyAction="http://tempuri.org/ITransferService/SaveStoreSetResponse")]
    string SaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/SaveStoreSet", ReplyAction="http://tempuri.org/ITransferService/SaveStoreSetResponse")]
    System.IAsyncResult BeginSaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist, System.AsyncCallback callback, object asyncState);
    
    string EndSaveStoreSet(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ObtainDiscount", ReplyAction="http://tempuri.org/ITransferService/ObtainDiscountResponse")]
    void ObtainDiscount(int notifyid);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/ObtainDiscount", ReplyAction="http://tempuri.org/ITransferService/ObtainDiscountResponse")]
    System.IAsyncResult BeginObtainDiscount(int notifyid, System.AsyncCallback callback, object asyncState);
    
    void EndObtainDiscount(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetCommUploadFiles", ReplyAction="http://tempuri.org/ITransferService/GetCommUploadFilesResponse")]
    NORDENIA.Base.TransferService.UploadFileInfo[] GetCommUploadFiles();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetCommUploadFiles", ReplyAction="http://tempuri.org/ITransferService/GetCommUploadFilesResponse")]
    System.IAsyncResult BeginGetCommUploadFiles(System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.UploadFileInfo[] EndGetCommUploadFiles(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/GetCommFilesList", ReplyAction="http://tempuri.org/ITransferService/GetCommFilesListResponse")]
    NORDENIA.Base.TransferService.CommFileDC[] GetCommFilesList(string modelkind, string[] filenames);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITransferService/GetCommFilesList", ReplyAction="http://tempuri.org/ITransferService/GetCommFilesListResponse")]
    System.IAsyncResult BeginGetCommFilesList(string modelkind, string[] filenames, System.AsyncCallback callback, object asyncState);
    
    NORDENIA.Base.TransferService.CommFileDC[] EndGetCommFilesList(System.IAsyncResult result);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface ITransferServiceChannel : ITransferService, System.ServiceModel.IClientChannel {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CreateSwitchJobAsync(NORDENIA.Base.TransferService.SwitchJobDC switchmesg) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CreateSwitchJobAsync(NORDENIA.Base.TransferService.SwitchJobDC switchmesg, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.ScreenStreamDC GetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetScreenShotStream(NORDENIA.Base.TransferService.ScreenParam param_mesg, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.ScreenStreamDC EndGetScreenShotStream(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetScreenShotStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetScreenShotStream(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetScreenShotStreamCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScreenShotStreamAsync(NORDENIA.Base.TransferService.ScreenParam param_mesg) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScreenShotStreamAsync(NORDENIA.Base.TransferService.ScreenParam param_mesg, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile ShareInstallation(string userid) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginShareInstallation(string userid, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndShareInstallation(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginShareInstallation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndShareInstallation(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnShareInstallationCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ShareInstallationAsync(string userid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ShareInstallationAsync(string userid, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile DistributionDownload(string userid) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDistributionDownload(string userid, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndDistributionDownload(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginDistributionDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndDistributionDownload(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnDistributionDownloadCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void DistributionDownloadAsync(string userid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void DistributionDownloadAsync(string userid, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.DownLoadFile MsFileInfo(string filename, string guid) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMsFileInfo(string filename, string guid, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.DownLoadFile EndMsFileInfo(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginMsFileInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndMsFileInfo(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnMsFileInfoCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void MsFileInfoAsync(string filename, string guid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void MsFileInfoAsync(string filename, string guid, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string[] GetScriptList(string solfware) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetScriptList(string solfware, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string[] EndGetScriptList(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetScriptList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetScriptList(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetScriptListCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScriptListAsync(string solfware) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetScriptListAsync(string solfware, object userState) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginManualSwitchTask(System.Collections.Generic.Dictionary<int, string> switch_dic, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndManualSwitchTask(System.IAsyncResult result) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginManualSwitchTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndManualSwitchTask(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnManualSwitchTaskCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTaskAsync(System.Collections.Generic.Dictionary<int, string> switch_dic) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ManualSwitchTaskAsync(System.Collections.Generic.Dictionary<int, string> switch_dic, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int SwitchTask(int taskid, string dist_server_ip) {
        return 0;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSwitchTask(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndSwitchTask(System.IAsyncResult result) {
        return 0;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginSwitchTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndSwitchTask(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnSwitchTaskCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SwitchTaskAsync(int taskid, string dist_server_ip) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SwitchTaskAsync(int taskid, string dist_server_ip, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int FinishSwitch(int taskid, string dist_server_ip) {
        return 0;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginFinishSwitch(int taskid, string dist_server_ip, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndFinishSwitch(System.IAsyncResult result) {
        return 0;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginFinishSwitch(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndFinishSwitch(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnFinishSwitchCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void FinishSwitchAsync(int taskid, string dist_server_ip) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void FinishSwitchAsync(int taskid, string dist_server_ip, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string InspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginInspectTaskStat(System.Collections.Generic.Dictionary<int, string> inspect_task_info, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndInspectTaskStat(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginInspectTaskStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndInspectTaskStat(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnInspectTaskStatCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InspectTaskStatAsync(System.Collections.Generic.Dictionary<int, string> inspect_task_info) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InspectTaskStatAsync(System.Collections.Generic.Dictionary<int, string> inspect_task_info, object userState) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCustomNotifyMesg(System.Collections.Generic.Dictionary<string, object> mesg_dic, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndCustomNotifyMesg(System.IAsyncResult result) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginCustomNotifyMesg(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndCustomNotifyMesg(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnCustomNotifyMesgCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesgAsync(System.Collections.Generic.Dictionary<string, object> mesg_dic) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CustomNotifyMesgAsync(System.Collections.Generic.Dictionary<string, object> mesg_dic, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotify(string userid, int kindid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginReadNotify(string userid, int kindid, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndReadNotify(System.IAsyncResult result) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginReadNotify(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndReadNotify(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnReadNotifyCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyAsync(string userid, int kindid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyAsync(string userid, int kindid, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyById(string userid, int[] notifyids) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginReadNotifyById(string userid, int[] notifyids, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndReadNotifyById(System.IAsyncResult result) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginReadNotifyById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndReadNotifyById(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnReadNotifyByIdCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyByIdAsync(string userid, int[] notifyids) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadNotifyByIdAsync(string userid, int[] notifyids, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string SaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSaveStoreSet(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndSaveStoreSet(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginSaveStoreSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndSaveStoreSet(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnSaveStoreSetCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SaveStoreSetAsync(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SaveStoreSetAsync(NORDENIA.Base.TransferService.RenderStore[] addlist, NORDENIA.Base.TransferService.RenderStore[] modefylist, NORDENIA.Base.TransferService.RenderStore[] dellist, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscount(int notifyid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginObtainDiscount(int notifyid, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndObtainDiscount(System.IAsyncResult result) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginObtainDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndObtainDiscount(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnObtainDiscountCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscountAsync(int notifyid) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObtainDiscountAsync(int notifyid, object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.UploadFileInfo[] GetCommUploadFiles() {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCommUploadFiles(System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NORDENIA.Base.TransferService.UploadFileInfo[] EndGetCommUploadFiles(System.IAsyncResult result) {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private System.IAsyncResult OnBeginGetCommUploadFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private object[] OnEndGetCommUploadFiles(System.IAsyncResult result) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnGetCommUploadFilesCompleted(object state) {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetCommUploadFilesAsync() {
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetCommUploadFilesAsync(object userState) {
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public NORDENIA.Base.TransferService.CommFileDC[] GetCommFilesList(string modelkind, string[] filenames) {
        return null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCommFilesList(string modelkind, string[] filenames, System.AsyncCallback callback, object asyncState) {
        return null;
    }
}
}
#pragma warning restore 1591
