using System;
using System.ServiceModel;

namespace NORDENIA.Base.UploadService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UploadServiceClient : ClientBase<IUploadService>, IUploadService
    {
        private BeginOperationDelegate onBeginMissingBlockFileUploadDelegate;
        private EndOperationDelegate onEndMissingBlockFileUploadDelegate;
        private System.Threading.SendOrPostCallback onMissingBlockFileUploadCompletedDelegate;
        private BeginOperationDelegate onBeginFileBlockUploadDelegate;
        private EndOperationDelegate onEndFileBlockUploadDelegate;
        private System.Threading.SendOrPostCallback onFileBlockUploadCompletedDelegate;
        private BeginOperationDelegate onBeginVerSwitchUploadDelegate;
        private EndOperationDelegate onEndVerSwitchUploadDelegate;
        private System.Threading.SendOrPostCallback onVerSwitchUploadCompletedDelegate;
        private BeginOperationDelegate onBeginCommMissingBlockFileUploadDelegate;
        private EndOperationDelegate onEndCommMissingBlockFileUploadDelegate;
        private System.Threading.SendOrPostCallback onCommMissingBlockFileUploadCompletedDelegate;
        private BeginOperationDelegate onBeginCommFileBlockUploadDelegate;
        private EndOperationDelegate onEndCommFileBlockUploadDelegate;
        private System.Threading.SendOrPostCallback onCommFileBlockUploadCompletedDelegate;
        private BeginOperationDelegate onBeginUserSuggestFileBlockUploadDelegate;
        private EndOperationDelegate onEndUserSuggestFileBlockUploadDelegate;
        private System.Threading.SendOrPostCallback onUserSuggestFileBlockUploadCompletedDelegate;
        private BeginOperationDelegate onBeginCommFileBlockUploadWithFolderDelegate;
        private EndOperationDelegate onEndCommFileBlockUploadWithFolderDelegate;
        private System.Threading.SendOrPostCallback onCommFileBlockUploadWithFolderCompletedDelegate;

        public UploadServiceClient()
        {
        }

        public UploadServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public UploadServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public UploadServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public UploadServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public event EventHandler<MissingBlockFileUploadCompletedEventArgs> MissingBlockFileUploadCompleted;

        public event EventHandler<FileBlockUploadCompletedEventArgs> FileBlockUploadCompleted;

        public event EventHandler<VerSwitchUploadCompletedEventArgs> VerSwitchUploadCompleted;

        public event EventHandler<CommMissingBlockFileUploadCompletedEventArgs> CommMissingBlockFileUploadCompleted;

        public event EventHandler<CommFileBlockUploadCompletedEventArgs> CommFileBlockUploadCompleted;

        public event EventHandler<UserSuggestFileBlockUploadCompletedEventArgs> UserSuggestFileBlockUploadCompleted;

        public event EventHandler<CommFileBlockUploadWithFolderCompletedEventArgs> CommFileBlockUploadWithFolderCompleted;

        public int[] MissingBlockFileUpload(long currentindex, long totalindex, int userfileid)
        {
            return base.Channel.MissingBlockFileUpload(currentindex, totalindex, userfileid);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginMissingBlockFileUpload(long currentindex, long totalindex, int userfileid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMissingBlockFileUpload(currentindex, totalindex, userfileid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndMissingBlockFileUpload(IAsyncResult result)
        {
            return base.Channel.EndMissingBlockFileUpload(result);
        }

        private IAsyncResult OnBeginMissingBlockFileUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            long currentindex = (long)inValues[0];
            long totalindex = (long)inValues[1];
            int userfileid = (int)inValues[2];
            return this.BeginMissingBlockFileUpload(currentindex, totalindex, userfileid, callback, asyncState);
        }

        private object[] OnEndMissingBlockFileUpload(IAsyncResult result)
        {
            int[] retVal = this.EndMissingBlockFileUpload(result);
            return new object[] { retVal };
        }

        private void OnMissingBlockFileUploadCompleted(object state)
        {
            if (this.MissingBlockFileUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.MissingBlockFileUploadCompleted(this, new MissingBlockFileUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MissingBlockFileUploadAsync(long currentindex, long totalindex, int userfileid)
        {
            this.MissingBlockFileUploadAsync(currentindex, totalindex, userfileid, null);
        }

        public void MissingBlockFileUploadAsync(long currentindex, long totalindex, int userfileid, object userState)
        {
            if (this.onBeginMissingBlockFileUploadDelegate == null)
            {
                this.onBeginMissingBlockFileUploadDelegate = new BeginOperationDelegate(this.OnBeginMissingBlockFileUpload);
            }
            if (this.onEndMissingBlockFileUploadDelegate == null)
            {
                this.onEndMissingBlockFileUploadDelegate = new EndOperationDelegate(this.OnEndMissingBlockFileUpload);
            }
            if (this.onMissingBlockFileUploadCompletedDelegate == null)
            {
                this.onMissingBlockFileUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMissingBlockFileUploadCompleted);
            }
            base.InvokeAsync(this.onBeginMissingBlockFileUploadDelegate, new object[] { currentindex, totalindex, userfileid }, this.onEndMissingBlockFileUploadDelegate, this.onMissingBlockFileUploadCompletedDelegate, userState);
        }

        public bool FileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            return base.Channel.FileBlockUpload(out missflag, IndexInfo, combine, FileContext, userfileid);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, int userfileid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFileBlockUpload(IndexInfo, combine, FileContext, userfileid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndFileBlockUpload(out bool missflag, IAsyncResult result)
        {
            return base.Channel.EndFileBlockUpload(out missflag, result);
        }

        private IAsyncResult OnBeginFileBlockUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string IndexInfo = (string)inValues[0];
            bool combine = (bool)inValues[1];
            byte[] FileContext = (byte[])inValues[2];
            int userfileid = (int)inValues[3];
            return this.BeginFileBlockUpload(IndexInfo, combine, FileContext, userfileid, callback, asyncState);
        }

        private object[] OnEndFileBlockUpload(IAsyncResult result)
        {
            bool missflag = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndFileBlockUpload(out missflag, result);
            return new object[] { missflag, retVal };
        }

        private void OnFileBlockUploadCompleted(object state)
        {
            if (this.FileBlockUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.FileBlockUploadCompleted(this, new FileBlockUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            this.FileBlockUploadAsync(IndexInfo, combine, FileContext, userfileid, null);
        }

        public void FileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid, object userState)
        {
            if (this.onBeginFileBlockUploadDelegate == null)
            {
                this.onBeginFileBlockUploadDelegate = new BeginOperationDelegate(this.OnBeginFileBlockUpload);
            }
            if (this.onEndFileBlockUploadDelegate == null)
            {
                this.onEndFileBlockUploadDelegate = new EndOperationDelegate(this.OnEndFileBlockUpload);
            }
            if (this.onFileBlockUploadCompletedDelegate == null)
            {
                this.onFileBlockUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFileBlockUploadCompleted);
            }
            base.InvokeAsync(this.onBeginFileBlockUploadDelegate, new object[] { IndexInfo, combine, FileContext, userfileid }, this.onEndFileBlockUploadDelegate, this.onFileBlockUploadCompletedDelegate, userState);
        }

        public bool VerSwitchUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            return base.Channel.VerSwitchUpload(out missflag, IndexInfo, combine, FileContext, userfileid);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginVerSwitchUpload(string IndexInfo, bool combine, byte[] FileContext, int userfileid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerSwitchUpload(IndexInfo, combine, FileContext, userfileid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndVerSwitchUpload(out bool missflag, IAsyncResult result)
        {
            return base.Channel.EndVerSwitchUpload(out missflag, result);
        }

        private IAsyncResult OnBeginVerSwitchUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string IndexInfo = (string)inValues[0];
            bool combine = (bool)inValues[1];
            byte[] FileContext = (byte[])inValues[2];
            int userfileid = (int)inValues[3];
            return this.BeginVerSwitchUpload(IndexInfo, combine, FileContext, userfileid, callback, asyncState);
        }

        private object[] OnEndVerSwitchUpload(IAsyncResult result)
        {
            bool missflag = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndVerSwitchUpload(out missflag, result);
            return new object[] { missflag, retVal };
        }

        private void OnVerSwitchUploadCompleted(object state)
        {
            if (this.VerSwitchUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.VerSwitchUploadCompleted(this, new VerSwitchUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VerSwitchUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid)
        {
            this.VerSwitchUploadAsync(IndexInfo, combine, FileContext, userfileid, null);
        }

        public void VerSwitchUploadAsync(string IndexInfo, bool combine, byte[] FileContext, int userfileid, object userState)
        {
            if (this.onBeginVerSwitchUploadDelegate == null)
            {
                this.onBeginVerSwitchUploadDelegate = new BeginOperationDelegate(this.OnBeginVerSwitchUpload);
            }
            if (this.onEndVerSwitchUploadDelegate == null)
            {
                this.onEndVerSwitchUploadDelegate = new EndOperationDelegate(this.OnEndVerSwitchUpload);
            }
            if (this.onVerSwitchUploadCompletedDelegate == null)
            {
                this.onVerSwitchUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerSwitchUploadCompleted);
            }
            base.InvokeAsync(this.onBeginVerSwitchUploadDelegate, new object[] { IndexInfo, combine, FileContext, userfileid }, this.onEndVerSwitchUploadDelegate, this.onVerSwitchUploadCompletedDelegate, userState);
        }

        public int[] CommMissingBlockFileUpload(long currentindex, long totalindex, string filename, string modelkind)
        {
            return base.Channel.CommMissingBlockFileUpload(currentindex, totalindex, filename, modelkind);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCommMissingBlockFileUpload(long currentindex, long totalindex, string filename, string modelkind, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommMissingBlockFileUpload(currentindex, totalindex, filename, modelkind, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCommMissingBlockFileUpload(IAsyncResult result)
        {
            return base.Channel.EndCommMissingBlockFileUpload(result);
        }

        private IAsyncResult OnBeginCommMissingBlockFileUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            long currentindex = (long)inValues[0];
            long totalindex = (long)inValues[1];
            string filename = (string)inValues[2];
            string modelkind = (string)inValues[3];
            return this.BeginCommMissingBlockFileUpload(currentindex, totalindex, filename, modelkind, callback, asyncState);
        }

        private object[] OnEndCommMissingBlockFileUpload(IAsyncResult result)
        {
            int[] retVal = this.EndCommMissingBlockFileUpload(result);
            return new object[] { retVal };
        }

        private void OnCommMissingBlockFileUploadCompleted(object state)
        {
            if (this.CommMissingBlockFileUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CommMissingBlockFileUploadCompleted(this, new CommMissingBlockFileUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CommMissingBlockFileUploadAsync(long currentindex, long totalindex, string filename, string modelkind)
        {
            this.CommMissingBlockFileUploadAsync(currentindex, totalindex, filename, modelkind, null);
        }

        public void CommMissingBlockFileUploadAsync(long currentindex, long totalindex, string filename, string modelkind, object userState)
        {
            if (this.onBeginCommMissingBlockFileUploadDelegate == null)
            {
                this.onBeginCommMissingBlockFileUploadDelegate = new BeginOperationDelegate(this.OnBeginCommMissingBlockFileUpload);
            }
            if (this.onEndCommMissingBlockFileUploadDelegate == null)
            {
                this.onEndCommMissingBlockFileUploadDelegate = new EndOperationDelegate(this.OnEndCommMissingBlockFileUpload);
            }
            if (this.onCommMissingBlockFileUploadCompletedDelegate == null)
            {
                this.onCommMissingBlockFileUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommMissingBlockFileUploadCompleted);
            }
            base.InvokeAsync(this.onBeginCommMissingBlockFileUploadDelegate, new object[] { currentindex, totalindex, filename, modelkind }, this.onEndCommMissingBlockFileUploadDelegate, this.onCommMissingBlockFileUploadCompletedDelegate, userState);
        }

        public bool CommFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind)
        {
            return base.Channel.CommFileBlockUpload(out missflag, IndexInfo, combine, FileContext, filename, modelkind);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCommFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommFileBlockUpload(IndexInfo, combine, FileContext, filename, modelkind, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCommFileBlockUpload(out bool missflag, IAsyncResult result)
        {
            return base.Channel.EndCommFileBlockUpload(out missflag, result);
        }

        private IAsyncResult OnBeginCommFileBlockUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string IndexInfo = (string)inValues[0];
            bool combine = (bool)inValues[1];
            byte[] FileContext = (byte[])inValues[2];
            string filename = (string)inValues[3];
            string modelkind = (string)inValues[4];
            return this.BeginCommFileBlockUpload(IndexInfo, combine, FileContext, filename, modelkind, callback, asyncState);
        }

        private object[] OnEndCommFileBlockUpload(IAsyncResult result)
        {
            bool missflag = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndCommFileBlockUpload(out missflag, result);
            return new object[] { missflag, retVal };
        }

        private void OnCommFileBlockUploadCompleted(object state)
        {
            if (this.CommFileBlockUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CommFileBlockUploadCompleted(this, new CommFileBlockUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CommFileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind)
        {
            this.CommFileBlockUploadAsync(IndexInfo, combine, FileContext, filename, modelkind, null);
        }

        public void CommFileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, string modelkind, object userState)
        {
            if (this.onBeginCommFileBlockUploadDelegate == null)
            {
                this.onBeginCommFileBlockUploadDelegate = new BeginOperationDelegate(this.OnBeginCommFileBlockUpload);
            }
            if (this.onEndCommFileBlockUploadDelegate == null)
            {
                this.onEndCommFileBlockUploadDelegate = new EndOperationDelegate(this.OnEndCommFileBlockUpload);
            }
            if (this.onCommFileBlockUploadCompletedDelegate == null)
            {
                this.onCommFileBlockUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommFileBlockUploadCompleted);
            }
            base.InvokeAsync(this.onBeginCommFileBlockUploadDelegate, new object[] { IndexInfo, combine, FileContext, filename, modelkind }, this.onEndCommFileBlockUploadDelegate, this.onCommFileBlockUploadCompletedDelegate, userState);
        }

        public bool UserSuggestFileBlockUpload(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId)
        {
            return base.Channel.UserSuggestFileBlockUpload(out missflag, IndexInfo, combine, FileContext, filename, userId, userName, userSuggestId);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUserSuggestFileBlockUpload(string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUserSuggestFileBlockUpload(IndexInfo, combine, FileContext, filename, userId, userName, userSuggestId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUserSuggestFileBlockUpload(out bool missflag, IAsyncResult result)
        {
            return base.Channel.EndUserSuggestFileBlockUpload(out missflag, result);
        }

        private IAsyncResult OnBeginUserSuggestFileBlockUpload(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string IndexInfo = (string)inValues[0];
            bool combine = (bool)inValues[1];
            byte[] FileContext = (byte[])inValues[2];
            string filename = (string)inValues[3];
            int userId = (int)inValues[4];
            string userName = (string)inValues[5];
            int userSuggestId = (int)inValues[6];
            return this.BeginUserSuggestFileBlockUpload(IndexInfo, combine, FileContext, filename, userId, userName, userSuggestId, callback, asyncState);
        }

        private object[] OnEndUserSuggestFileBlockUpload(IAsyncResult result)
        {
            bool missflag = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndUserSuggestFileBlockUpload(out missflag, result);
            return new object[] { missflag, retVal };
        }

        private void OnUserSuggestFileBlockUploadCompleted(object state)
        {
            if (this.UserSuggestFileBlockUploadCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UserSuggestFileBlockUploadCompleted(this, new UserSuggestFileBlockUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserSuggestFileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId)
        {
            this.UserSuggestFileBlockUploadAsync(IndexInfo, combine, FileContext, filename, userId, userName, userSuggestId, null);
        }

        public void UserSuggestFileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, int userId, string userName, int userSuggestId, object userState)
        {
            if (this.onBeginUserSuggestFileBlockUploadDelegate == null)
            {
                this.onBeginUserSuggestFileBlockUploadDelegate = new BeginOperationDelegate(this.OnBeginUserSuggestFileBlockUpload);
            }
            if (this.onEndUserSuggestFileBlockUploadDelegate == null)
            {
                this.onEndUserSuggestFileBlockUploadDelegate = new EndOperationDelegate(this.OnEndUserSuggestFileBlockUpload);
            }
            if (this.onUserSuggestFileBlockUploadCompletedDelegate == null)
            {
                this.onUserSuggestFileBlockUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSuggestFileBlockUploadCompleted);
            }
            base.InvokeAsync(this.onBeginUserSuggestFileBlockUploadDelegate, new object[] { IndexInfo, combine, FileContext, filename, userId, userName, userSuggestId }, this.onEndUserSuggestFileBlockUploadDelegate, this.onUserSuggestFileBlockUploadCompletedDelegate, userState);
        }

        public bool CommFileBlockUploadWithFolder(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName)
        {
            return base.Channel.CommFileBlockUploadWithFolder(out missflag, IndexInfo, combine, FileContext, filename, parentFolder, folderConfigName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCommFileBlockUploadWithFolder(string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommFileBlockUploadWithFolder(IndexInfo, combine, FileContext, filename, parentFolder, folderConfigName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCommFileBlockUploadWithFolder(out bool missflag, IAsyncResult result)
        {
            return base.Channel.EndCommFileBlockUploadWithFolder(out missflag, result);
        }

        private IAsyncResult OnBeginCommFileBlockUploadWithFolder(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string IndexInfo = (string)inValues[0];
            bool combine = (bool)inValues[1];
            byte[] FileContext = (byte[])inValues[2];
            string filename = (string)inValues[3];
            string parentFolder = (string)inValues[4];
            string folderConfigName = (string)inValues[5];
            return this.BeginCommFileBlockUploadWithFolder(IndexInfo, combine, FileContext, filename, parentFolder, folderConfigName, callback, asyncState);
        }

        private object[] OnEndCommFileBlockUploadWithFolder(IAsyncResult result)
        {
            bool missflag = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndCommFileBlockUploadWithFolder(out missflag, result);
            return new object[] { missflag, retVal };
        }

        private void OnCommFileBlockUploadWithFolderCompleted(object state)
        {
            if (this.CommFileBlockUploadWithFolderCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CommFileBlockUploadWithFolderCompleted(this, new CommFileBlockUploadWithFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CommFileBlockUploadWithFolderAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName)
        {
            this.CommFileBlockUploadWithFolderAsync(IndexInfo, combine, FileContext, filename, parentFolder, folderConfigName, null);
        }

        public void CommFileBlockUploadWithFolderAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName, object userState)
        {
            if (this.onBeginCommFileBlockUploadWithFolderDelegate == null)
            {
                this.onBeginCommFileBlockUploadWithFolderDelegate = new BeginOperationDelegate(this.OnBeginCommFileBlockUploadWithFolder);
            }
            if (this.onEndCommFileBlockUploadWithFolderDelegate == null)
            {
                this.onEndCommFileBlockUploadWithFolderDelegate = new EndOperationDelegate(this.OnEndCommFileBlockUploadWithFolder);
            }
            if (this.onCommFileBlockUploadWithFolderCompletedDelegate == null)
            {
                this.onCommFileBlockUploadWithFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommFileBlockUploadWithFolderCompleted);
            }
            base.InvokeAsync(this.onBeginCommFileBlockUploadWithFolderDelegate, new object[] { IndexInfo, combine, FileContext, filename, parentFolder, folderConfigName }, this.onEndCommFileBlockUploadWithFolderDelegate, this.onCommFileBlockUploadWithFolderCompletedDelegate, userState);
        }
    }
}
