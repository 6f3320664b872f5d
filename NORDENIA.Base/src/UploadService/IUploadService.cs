namespace NORDENIA.Base.UploadService {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UploadService.IUploadService", SessionMode=System.ServiceModel.SessionMode.Required)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUploadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/MissingBlockFileUpload", ReplyAction="http://tempuri.org/IUploadService/MissingBlockFileUploadResponse")]
        int[] MissingBlockFileUpload(long currentindex, long totalindex, int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/MissingBlockFileUpload", ReplyAction="http://tempuri.org/IUploadService/MissingBlockFileUploadResponse")]
        System.IAsyncResult BeginMissingBlockFileUpload(long currentindex, long totalindex, int userfileid, System.AsyncCallback callback, object asyncState);
        
        int[] EndMissingBlockFileUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/FileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/FileBlockUploadResponse")]
        bool FileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/FileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/FileBlockUploadResponse")]
        System.IAsyncResult BeginFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, int userfileid, System.AsyncCallback callback, object asyncState);
        
        bool EndFileBlockUpload(out bool missflag, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/VerSwitchUpload", ReplyAction="http://tempuri.org/IUploadService/VerSwitchUploadResponse")]
        bool VerSwitchUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/VerSwitchUpload", ReplyAction="http://tempuri.org/IUploadService/VerSwitchUploadResponse")]
        System.IAsyncResult BeginVerSwitchUpload(string IndexInfo, bool combine, byte[] FileContext, int userfileid, System.AsyncCallback callback, object asyncState);
        
        bool EndVerSwitchUpload(out bool missflag, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/CommMissingBlockFileUpload", ReplyAction="http://tempuri.org/IUploadService/CommMissingBlockFileUploadResponse")]
        int[] CommMissingBlockFileUpload(long currentindex, long totalindex, string filename,string modelkind);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/CommMissingBlockFileUpload", ReplyAction="http://tempuri.org/IUploadService/CommMissingBlockFileUploadResponse")]
        System.IAsyncResult BeginCommMissingBlockFileUpload(long currentindex, long totalindex, string filename, string modelkind, System.AsyncCallback callback, object asyncState);
        
        int[] EndCommMissingBlockFileUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/CommFileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/CommFileBlockUploadResponse")]
        bool CommFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext,string filename, string modelkind);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/CommFileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/CommFileBlockUploadResponse")]
        System.IAsyncResult BeginCommFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, string filename,string modelkind, System.AsyncCallback callback, object asyncState);
        
        bool EndCommFileBlockUpload(out bool missflag, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/UserSuggestFileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/UserSuggestFileBlockUploadResponse")]
        bool UserSuggestFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName,int userSuggestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/UserSuggestFileBlockUpload", ReplyAction="http://tempuri.org/IUploadService/UserSuggestFileBlockUploadResponse")]
        System.IAsyncResult BeginUserSuggestFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName,int userSuggestId, System.AsyncCallback callback, object asyncState);
        
        bool EndUserSuggestFileBlockUpload(out bool missflag, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUploadService/CommFileBlockUploadWithFolder", ReplyAction="http://tempuri.org/IUploadService/CommFileBlockUploadWithFolderResponse")]
        bool CommFileBlockUploadWithFolder(out bool missflag, string IndexInfo, bool combine, byte[] FileContext,string filename, string parentFolder, string folderConfigName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/CommFileBlockUploadWithFolder", ReplyAction="http://tempuri.org/IUploadService/CommFileBlockUploadWithFolderResponse")]
        System.IAsyncResult BeginCommFileBlockUploadWithFolder(string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName, System.AsyncCallback callback, object asyncState);
        
        bool EndCommFileBlockUploadWithFolder(out bool missflag, System.IAsyncResult result);
    }
}
