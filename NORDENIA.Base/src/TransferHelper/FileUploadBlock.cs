/*
 * Uploads one transfer task as a chain of part sends, each described by an OSS post signature from
 * the upload plan. DoTranfer, or ContinueTranfer on resume, loads the signature and file lists;
 * DoBlockUploadAsync and DoFileBlockUpload then start one FileUploadHelper per part, whose
 * Finished callback advances Index and starts the next, so parts go one after another. Once Index
 * passes the signature list, a block-model task waits for MisssUploadAsyncCompleted, which resends
 * the listed missing parts through MissList and MissIndex before the commit. The failure paths in
 * the callbacks cancel the commit when FileInfo is set, store the task as finished but failed, end
 * the file manager's transfer and release the connection.
 */
namespace NORDENIA.Base.TransferHelper
{
    using NORDENIA.Base;
    using NORDENIA.Base.UploadService;
    using NORDENIA.ConfigTools;
    using NORDENIA.Core;
    using NORDENIA.Core.CommModle;
    using NORDENIA.Core.Enums;
    using NORDENIA.Core.JSONSerializer;
    using NORDENIA.Core.UserDataModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows;
    using System.Windows.Controls;

    public class FileUploadBlock : BaseTaskTransBlock<UploadServiceClient>
    {
        #region 分块上传状态
        /// <summary>
        /// The object id and its file type and code page, as the signed parts name them.
        /// </summary>
        public string ObjId { get { return this.Obj_Id; } set { this.Obj_Id = value; } }
        public string FileType { get; set; }
        public int CodePage { get; set; }
        /// <summary>
        /// The upload plan (OSSUploadDomain, JSON) and what was read from it.
        /// </summary>
        protected byte[] Obj_FileListJSON;
        /// <summary>
        /// One signature per part; Index and MissIndex are positions in this list, and its Count
        /// marks the end of a pass, so it must be set before DoBlockUploadAsync runs.
        /// </summary>
        protected List<OSSPostObjectSharedAccessSignature> Obj_OSSSASList;
        /// <summary>
        /// Passed unchanged to every FileUploadHelper; on a resumed download it is taken from
        /// FileModel instead.
        /// </summary>
        protected List<FileChangedInfo> Obj_FileSystempathlist;
        /// <summary>
        /// When true, the commit in SuccesBlockUploadCompleted uses the AfterDataCommited overload
        /// with an extra true argument.
        /// </summary>
        protected bool Obj_Needsymcresult;
        /// <summary>
        /// Index: the next part to send; MissList: the parts the server misses (set after a
        /// missing-block query, null before), MissIndex: the one being resent.
        /// </summary>
        protected int Index;
        /// <summary>
        /// Hides the base member of the same name; IsMissUp and the miss pass read this field.
        /// After its last entry is taken it is an empty array rather than null, so the pass stays
        /// in miss mode until DoMisssUploadAsync finds it empty.
        /// </summary>
        protected new IList<int> MissList;
        protected int MissIndex;
        protected bool IsMissUp { get { return this.MissList != null; } }
        /// <summary>
        /// Read before each part is started; when set, DoFileBlockUpload starts no helper for that
        /// part, so no callback continues the chain.
        /// </summary>
        public bool CancelTransfer { get; set; }
        public Exception Error { get; protected set; }
        /// <summary>
        /// Set by InitServerProxy when the connection cannot be made; DoUpload rethrows it instead
        /// of sending.
        /// </summary>
        protected Exception InterException;
        /// <summary>
        /// DoUpload clears it before the first part is sent.
        /// </summary>
        protected bool bWriteDbLog = true;
        /// <summary>
        /// Queues status and message-box messages through AddUiThreadAction.
        /// </summary>
        protected readonly TransferMessages application = new TransferMessages();
        /// <summary>
        /// Fired on each part start: finishedNotifier before the helper is created,
        /// progressNotifier and messageNotifier after it has started.
        /// </summary>
        public readonly TransferNotifier finishedNotifier = new TransferNotifier();
        public readonly TransferNotifier progressNotifier = new TransferNotifier();
        public readonly TransferNotifier messageNotifier = new TransferNotifier();
        /// <summary>
        /// Raised (on the UI thread) when a transfer leaves the list, finished or not.
        /// </summary>
        public EventHandler<DownLoadedInfoEventArgs> ListTransferred;
        /// <summary>
        /// Raised when the upload has finished.
        /// </summary>
        public event EventHandler Completed;

        /// <summary>
        /// Called from SuccesBlockUploadCompleted after the database record is stored and before
        /// the file manager's transfer ends.
        /// </summary>
        protected virtual void DoCompleted()
        {
            this.TransferStatu = TransferStatusType.Finished;
            if (this.Completed != null)
                this.Completed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Closes this worker's connection; the shared client's stays open.
        /// </summary>
        protected virtual void ReleaseConnection()
        {
            if (this.UploadClient != null && !object.ReferenceEquals(this.UploadClient, ClientProvider.Instance.Client))
            {
                // Close can throw on a faulted channel; Abort then tears the proxy down without a
                // graceful close.
                try { this.UploadClient.Close(); }
                catch { this.UploadClient.Abort(); }
            }
            // Cleared in both cases, so the shared client is only detached here, never closed.
            this.UploadClient = null;
        }
        #endregion

        /// <summary>
        /// Entry point for a new transfer: a Contrary direction resumes instead, an OSS task with a
        /// plan reads its part list, and all others go through DoUpload, which connects first.
        /// </summary>
        public override void DoTranfer()
        {
            if (base.taskBlockInfo.TransDir == FileTransferDirManager.DirectionEnum.Contrary)
            {
                this.ContinueTranfer();
            }
            else if (((this.Obj_FileListJSON != null) && (this.Obj_FileListJSON.Length > 0)) && base.TaskBlockInfo.UseOSS)
            {
                // The plan is read from the task's file stream through the file manager;
                // Obj_FileListJSON only decides that there is one.
                OSSUploadDomain item = JSONSeriallizerHelper.DeserializeJson<OSSUploadDomain>(new NORDENIA.Base.JSONSerialize.ByteArrtyFromStream().GetByteArryfASt(Helper.FileManager.GetFileStream(base.taskBlockInfo)), null);
                if (Helper.FileManager != null)
                {
                    // Written bytes start from zero for a fresh upload; ContinueTranfer sets a
                    // nonzero start instead.
                    Helper.FileManager.WriteSize = 0L;
                }
                // Without signatures there are no parts to index, so the upload takes the
                // connecting path of DoUpload whatever the file list holds.
                if ((item.sas == null) || (item.sas.Count == 0))
                {
                    if ((item.fileinfolist != null) && (item.fileinfolist.Count > 0))
                    {
                        this.DoUpload(true);
                    }
                    else
                    {
                        this.DoUpload(true);
                    }
                }
                else
                {
                    // These three are stored before DoBlockUploadAsync, which indexes
                    // Obj_OSSSASList.
                    this.Obj_OSSSASList = item.sas;
                    this.Obj_FileSystempathlist = item.fileinfolist;
                    this.Obj_Needsymcresult = item.Needsymcresult;
                    this.DoBlockUploadAsync(true);
                }
            }
            else
            {
                this.DoUpload(true);
            }
        }

        /// <summary>
        /// Uses UnFinish as the status stored after the first send is started.
        /// </summary>
        protected void DoUpload(bool combine)
        {
            this.DoUpload(combine, TransferStatusType.UnFinish);
        }

        protected void DoUpload(bool combine, TransferStatusType transferStatu)
        {
            // Cleared so the stored record carries only errors from this attempt.
            base.transBlock.ExceptionMessage = string.Empty;
            base.transBlock.ExceptionSource = string.Empty;
            try
            {
                // InitServerProxy catches its own errors and leaves them in InterException, which
                // is checked next.
                InitServerProxy();
                if (this.InterException == null)
                {
                    this.bWriteDbLog = false;
                    this.DoBlockUploadAsync(combine);
                }
                else
                {
                    // Rethrown so the catch below records it like any other failure of the first
                    // send.
                    throw this.InterException;
                }
            }
            catch (Exception exception)
            {
                base.transBlock.ExceptionSource = exception.StackTrace;
                base.transBlock.ExceptionMessage = new ExceptionSummary(exception.Message).innerex;
            }
            // Runs once DoBlockUploadAsync returns, which is after the first helper is started,
            // not after the upload ends; the record and report use transferStatu, so this step
            // does not mark the task Finished.
            base.AddTransferModelToDB(transferStatu);
            base.ReportStatu();
            this.ReleaseConnection();
        }

        /// <summary>
        /// Makes sure the shared connection exists, builds this worker's proxy from it and, if that
        /// proxy is open, fetches a callback token for the current ConnectionString. Errors are
        /// stored, not thrown.
        /// </summary>
        public override void InitServerProxy()
        {
            base.transBlock.ExceptionMessage = string.Empty;
            base.transBlock.ExceptionSource = string.Empty;
            try
            {
                // The provider's connection string is emptied before each proxy setup.
                ClientProvider.Instance.ConnectionString = string.Empty;
                base.transBlock.RemoteIPAddress = ClientProvider.Instance.RemoteIPAddress;
                if (ClientProvider.Instance.Client == null)
                {
                    // The shared client is created only when the provider has none.
                    ClientProvider.Instance.DoCreateConnection();
                }
                base.CreateProxy(ClientProvider.Instance.Client);
                // A proxy that is not Opened gets no token; that is not treated as an error here.
                if ((base.UploadClient != null) && (base.UploadClient.State == CommunicationState.Opened))
                {
                    base.Token = base.UploadClient.GetCallbackToken(base.ConnectionString);
                }
            }
            catch (Exception exception)
            {
                this.InterException = exception;
                base.transBlock.ExceptionSource = exception.StackTrace;
                base.transBlock.ExceptionMessage = new ExceptionSummary(exception.Message).innerex;
            }
        }

        /// <summary>
        /// Decides the next step of the first pass; combine is not read here.
        /// </summary>
        protected virtual void DoBlockUploadAsync(bool combine)
        {
            // Index has passed the last signature, e.g. 4 signatures and Index 4, so the pass is
            // over; with missflag false this only sets TransferFinished unless the task is not in
            // block model.
            if (this.Index >= this.Obj_OSSSASList.Count)
            {
                this.SuccesBlockUploadCompleted(true, false);
            }
            else
            {
                this.DoFileBlockUpload();
            }
        }

        /// <summary>
        /// Sends the next missing part, or finishes the transfer when none is left.
        /// </summary>
        protected virtual void DoMisssUploadAsync()
        {
            if ((this.MissList != null) && (this.MissList.Count > 0))
            {
                // Takes the head of the list: with MissList {2, 5}, MissIndex becomes 2 and the
                // list {5}; the next call sends 5 and leaves an empty list; the call after that
                // ends the transfer.
                this.MissIndex = this.MissList[0];
                this.MissList = this.MissList.Skip<int>(1).ToArray<int>();
                this.DoFileBlockUpload();
            }
            else
            {
                // Reached also when MissList is null, e.g. from ContinueTranfer without lists, so
                // the task is stored as Finished without sending anything.
                this.transBlock.TransferFinished = true;
                base.AddTransferModelToDB(TransferStatusType.Finished);
                if (EllaRaSharedParamCache.Instance.IsDocCenter)
                {
                    // Doc-center tasks commit here; the commit in SuccesBlockUploadCompleted runs
                    // only outside the doc center.
                    ClientProvider.Instance.AfterDataCommited(base.FileInfo, this.ConnectionString);
                }
                Helper.FileManager.EndTransfer();
                base.BDownLoading = false;
                base.ReportStatu();
                this.ReleaseConnection();
            }
        }

        /// <summary>
        /// successflag is copied to TransferFinished at once; the commit and completion run only
        /// when a miss pass ended (successflag and missflag both true) or the task is not in block
        /// model. A block-model call with missflag false, as from DoBlockUploadAsync, stops after
        /// that copy and leaves the finish to MisssUploadAsyncCompleted.
        /// </summary>
        protected void SuccesBlockUploadCompleted(bool successflag, bool missflag)
        {
            this.transBlock.TransferFinished = successflag;
            if ((successflag && missflag) || !base.IsBlockModel)
            {
                // Outside the doc center the data is committed here, with Obj_Needsymcresult
                // choosing the AfterDataCommited overload.
                if (!EllaRaSharedParamCache.Instance.IsDocCenter)
                {
                    this.transBlock.TransferFinished = true;
                    if (this.Obj_Needsymcresult)
                    {
                        ClientProvider.Instance.AfterDataCommited(base.FileInfo, this.ConnectionString, true);
                    }
                    else
                    {
                        ClientProvider.Instance.AfterDataCommited(base.FileInfo, this.ConnectionString);
                    }
                }
                // FinishSize is set to 0x64 (100) before the record is stored.
                base.taskBlockInfo.FinishSize = 0x64;
                base.AddTransferModelToDB(TransferStatusType.Finished);
                // Completed is raised before the file manager ends its transfer and before the
                // connection is released.
                this.DoCompleted();
                Helper.FileManager.EndTransfer();
                base.BDownLoading = false;
                this.ReleaseConnection();
                base.ReportStatu();
            }
        }

        /// <summary>
        /// Starts the helper for one part: in a miss pass the part at MissIndex, otherwise the part
        /// at Index. An Index past the list or a cancelled transfer starts nothing.
        /// </summary>
        protected void DoFileBlockUpload()
        {
            if (this.IsMissUp)
            {
                // A missing index outside the signature list is skipped by moving on to the next
                // entry of MissList.
                if (this.MissIndex >= this.Obj_OSSSASList.Count)
                {
                    this.DoMisssUploadAsync();
                }
                else
                {
                    OSSPostObjectSharedAccessSignature signature = this.Obj_OSSSASList[this.MissIndex];
                    this.finishedNotifier.Notifier(this, this.transBlock);
                    // Checked again after finishedNotifier, so a cancel set during that
                    // notification stops the send.
                    if (!this.CancelTransfer)
                    {
                        // Each helper gets its part's position in the signature list along with
                        // the shared client and the file manager.
                        FileUploadHelper helper = new FileUploadHelper(signature, ClientProvider.Instance.Client, Helper.FileManager, this.Obj_FileSystempathlist, this.ObjId, this.FileType.ToString(), this.CodePage, this.ConnectionString, this.MissIndex);
                        // The handler removes itself when called, so each helper triggers at most
                        // one continuation.
                        helper.Finished += new RunWorkerCompletedEventHandler(this.OnMissBlockUploadFinished);
                        helper.Start();
                        this.progressNotifier.Notifier(this, this.transBlock);
                        this.messageNotifier.Notifier(this, this.transBlock);
                    }
                }
            }
            else if ((this.Index < this.Obj_OSSSASList.Count) && !this.CancelTransfer)
            {
                OSSPostObjectSharedAccessSignature signature2 = this.Obj_OSSSASList[this.Index];
                this.finishedNotifier.Notifier(this, this.transBlock);
                // Same second cancel check as in the miss branch.
                if (!this.CancelTransfer)
                {
                    FileUploadHelper helper2 = new FileUploadHelper(signature2, ClientProvider.Instance.Client, Helper.FileManager, this.Obj_FileSystempathlist, this.ObjId, this.FileType.ToString(), this.CodePage, this.ConnectionString, this.Index);
                    helper2.Finished += new RunWorkerCompletedEventHandler(this.OnBlockUploadFinished);
                    helper2.Start();
                    this.progressNotifier.Notifier(this, this.transBlock);
                    this.messageNotifier.Notifier(this, this.transBlock);
                }
            }
        }

        /// <summary>
        /// Receives the missing part positions after the first pass; an error ends the task as
        /// failed without cancelling the commit.
        /// </summary>
        protected void MisssUploadAsyncCompleted(int[] misslist, Exception error)
        {
            if (error != null)
            {
                this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.MessageBox, new ExceptionSummary(error.Message).innerex));
                this.transBlock.TransferFinished = false;
                base.AddTransferModelToDB(TransferStatusType.Finished);
                Helper.FileManager.EndTransfer();
                base.BDownLoading = false;
                base.ReportStatu();
                this.ReleaseConnection();
            }
            else
            {
                // Overwritten by DoMisssUploadAsync before any miss send reads it.
                this.MissIndex = 0x186a0;
                // An empty list finalises the transfer with missflag true; MissList is nulled
                // first so IsMissUp is false again.
                if (misslist.Length == 0)
                {
                    this.MissList = null;
                    this.SuccesBlockUploadCompleted(true, true);
                }
                else
                {
                    this.MissList = misslist;
                    this.DoMisssUploadAsync();
                }
            }
        }

        /// <summary>
        /// Continuation after a resent part: success moves on to the next missing part, failure
        /// ends the task.
        /// </summary>
        private void OnMissBlockUploadFinished(object sender, RunWorkerCompletedEventArgs e)
        {
            ((FileUploadHelper)sender).Finished -= new RunWorkerCompletedEventHandler(this.OnMissBlockUploadFinished);
            this.Error = e.Error;
            // An HttpOSSClientException passes this test, so the success status and EndBlockUpLoad
            // run for it too; it is handled as a failure only afterwards.
            if ((e.Error == null) || (e.Error is HttpOSSClientException))
            {
                this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.Statu, "传输成功"));
                // A failing EndBlockUpLoad ends the whole task: the commit is cancelled if
                // FileInfo is set, the task is stored as finished but failed, ListTransferred is
                // raised on the UI thread, and the method returns without continuing.
                try
                {
                    ((FileUploadHelper)sender).EndBlockUpLoad();
                }
                catch (Exception exception)
                {
                    this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.MessageBox, new ExceptionSummary(exception.Message).FriendlyMessage));
                    if (!string.IsNullOrEmpty(base.FileInfo))
                    {
                        ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                        Helper.FileManager.EndTransfer();
                    }
                    this.transBlock.TransferFinished = false;
                    base.AddTransferModelToDB(TransferStatusType.Finished);
                    base.BDownLoading = false;
                    Helper.FileManager.EndTransfer();
                    base.ReportStatu();
                    Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                    this.ReleaseConnection();
                    return;
                }
                if (e.Error == null)
                {
                    // In a miss pass the next block comes from the miss list, which sets MissIndex.
                    if (!IsMissUp)
                    {
                        Index = (Index + 1);
                        DoBlockUploadAsync(true);
                    }
                    else
                    {
                        DoMisssUploadAsync();
                    }
                }
                else
                {
                    // A message containing "NULL" is reported with the network-interruption text
                    // and also shown in a message box after cleanup; other messages are
                    // summarised.
                    if (e.Error.Message.Contains("NULL"))
                    {
                        base.transBlock.ExceptionMessage = "网络连接中断！";
                    }
                    else
                    {
                        base.transBlock.ExceptionMessage = new ExceptionSummary(e.Error.Message).innerex;
                    }
                    // The local file path is stored as the error source.
                    base.transBlock.ExceptionSource = base.taskBlockInfo.LocalPath;
                    if (!string.IsNullOrEmpty(base.FileInfo))
                    {
                        ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                        Helper.FileManager.EndTransfer();
                    }
                    this.transBlock.TransferFinished = false;
                    base.AddTransferModelToDB(TransferStatusType.Finished);
                    base.BDownLoading = false;
                    Helper.FileManager.EndTransfer();
                    base.ReportStatu();
                    Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                    this.ReleaseConnection();
                    if (e.Error.Message.Contains("NULL"))
                    {
                        MessageBox.Show("网络连接中断,传输失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            else
            {
                // Errors of any other type end the task with a failure status posted to the UI.
                base.transBlock.ExceptionMessage = new ExceptionSummary(e.Error.Message).innerex;
                base.transBlock.ExceptionSource = base.taskBlockInfo.LocalPath;
                if (!string.IsNullOrEmpty(base.FileInfo))
                {
                    ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                    Helper.FileManager.EndTransfer();
                }
                this.transBlock.TransferFinished = false;
                this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.Statu, "传输失败"));
                base.AddTransferModelToDB(TransferStatusType.Finished);
                base.BDownLoading = false;
                Helper.FileManager.EndTransfer();
                base.ReportStatu();
                Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                this.ReleaseConnection();
                // The timeout box for a faulted channel is shown only outside the doc center.
                if ((e.Error is CommunicationObjectFaultedException) && !EllaRaSharedParamCache.Instance.IsDocCenter)
                {
                    MessageBox.Show("客户端传输超时,可从日志查看原因!", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
        }

        /// <summary>
        /// Resumes a stored task. Uploads restore the byte position and, when absent, the file and
        /// signature lists from FileModel; downloads are handed to the base class with the stored
        /// file list.
        /// </summary>
        public override void ContinueTranfer()
        {
            if (this.transBlock.TransferType == TransferTypeEnum.Upload)
            {
                if (Helper.FileManager != null)
                {
                    // FinishSize counts 0x10000-byte units: FinishSize 3 gives WriteSize 196608.
                    Helper.FileManager.WriteSize = this.transBlock.FinishSize * 0x10000;
                }
                // The lists are rebuilt only when both are null; one already in memory blocks the
                // rebuild.
                if (((this.Obj_OSSSASList == null) && (this.Obj_FileSystempathlist == null)) && (base.FileModel != null))
                {
                    this.Obj_FileSystempathlist = DataConvertor.SerializeToModle<List<FileChangedInfo>>(base.FileModel.Obj_FileListData);
                    this.Obj_OSSSASList = DataConvertor.SerializeToModle<List<OSSPostObjectSharedAccessSignature>>(base.FileModel.Obj_OSSSASList);
                }
                // Without both lists no part can be indexed, so the miss path runs; with no
                // pending MissList it stores the task as finished.
                if ((this.Obj_OSSSASList == null) || (this.Obj_FileSystempathlist == null))
                {
                    this.DoMisssUploadAsync();
                }
                else
                {
                    // Continues from the Index held in memory; Index is not derived from
                    // FinishSize here.
                    this.DoBlockUploadAsync(true);
                }
            }
            else
            {
                // The download type and file list must be set before base.ContinueTranfer runs.
                base.DownLoadType = this.taskBlockInfo.DownLoadType;
                this.Obj_FileSystempathlist = this.FileModel.Obj_FileListData;
                base.ContinueTranfer();
            }
        }

        /// <summary>
        /// Continuation after a part of the first pass: success starts the next part, failure ends
        /// the task the same way as OnMissBlockUploadFinished.
        /// </summary>
        private void OnBlockUploadFinished(object sender, RunWorkerCompletedEventArgs e)
        {
            ((FileUploadHelper)sender).Finished -= new RunWorkerCompletedEventHandler(this.OnBlockUploadFinished);
            this.Error = e.Error;
            if ((e.Error == null) || (e.Error is HttpOSSClientException))
            {
                this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.Statu, "传输成功"));
                try
                {
                    ((FileUploadHelper)sender).EndBlockUpLoad();
                }
                catch (Exception exception)
                {
                    if (!string.IsNullOrEmpty(base.FileInfo))
                    {
                        ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                        Helper.FileManager.EndTransfer();
                    }
                    this.transBlock.TransferFinished = false;
                    base.AddTransferModelToDB(TransferStatusType.Finished);
                    this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.MessageBox, new ExceptionSummary(exception.Message).FriendlyMessage));
                    base.BDownLoading = false;
                    Helper.FileManager.EndTransfer();
                    base.ReportStatu();
                    Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                    this.ReleaseConnection();
                    return;
                }
                if (e.Error == null)
                {
                    // Advances MissIndex if a miss pass began meanwhile, otherwise Index;
                    // DoBlockUploadAsync then decides by Index whether the pass is over.
                    if (this.IsMissUp)
                    {
                        this.MissIndex++;
                    }
                    else
                    {
                        this.Index++;
                    }
                    this.DoBlockUploadAsync(true);
                }
                else
                {
                    // Same handling of a "NULL" message as in the miss continuation, including the
                    // message box after cleanup.
                    if (e.Error.Message.Contains("NULL"))
                    {
                        base.transBlock.ExceptionMessage = "网络连接中断！";
                    }
                    else
                    {
                        base.transBlock.ExceptionMessage = new ExceptionSummary(e.Error.Message).innerex;
                    }
                    base.transBlock.ExceptionSource = base.taskBlockInfo.LocalPath;
                    this.transBlock.TransferFinished = false;
                    if (!string.IsNullOrEmpty(base.FileInfo))
                    {
                        ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                        Helper.FileManager.EndTransfer();
                    }
                    base.AddTransferModelToDB(TransferStatusType.Finished);
                    base.BDownLoading = false;
                    Helper.FileManager.EndTransfer();
                    base.ReportStatu();
                    Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                    this.ReleaseConnection();
                    if (e.Error.Message.Contains("NULL"))
                    {
                        MessageBox.Show("网络连接中断,传输失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            else
            {
                // Errors other than HttpOSSClientException skip EndBlockUpLoad and go straight to
                // the failure steps.
                base.transBlock.ExceptionMessage = new ExceptionSummary(e.Error.Message).innerex;
                base.transBlock.ExceptionSource = base.taskBlockInfo.LocalPath;
                this.transBlock.TransferFinished = false;
                if (!string.IsNullOrEmpty(base.FileInfo))
                {
                    ((FileUploadHelper)sender).CancelCommit(base.FileInfo);
                    Helper.FileManager.EndTransfer();
                }
                this.application.AddUiThreadAction(new MessageEventArgs(MessageRankEnum.Statu, "传输失败"));
                base.AddTransferModelToDB(TransferStatusType.Finished);
                base.BDownLoading = false;
                Helper.FileManager.EndTransfer();
                base.ReportStatu();
                Helper.AddUiThreadAction<DownLoadedInfoEventArgs>(this.ListTransferred, new MessageEventArgs(MessageRankEnum.DownLoaded, new DownLoadedInfoEventArgs(this.ObjId, this.transBlock.TransferFinished)));
                this.ReleaseConnection();
                if ((e.Error is CommunicationObjectFaultedException) && !EllaRaSharedParamCache.Instance.IsDocCenter)
                {
                    MessageBox.Show("客户端传输超时,可从日志查看原因!", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
        }
    }
}
