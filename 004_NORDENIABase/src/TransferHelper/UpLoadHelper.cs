using System;
using System.Collections.Generic;
using System.Linq;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.ViewModel;
using System.IO;

namespace NORDENIA.Base.TransferHelper
{
    public partial class UpLoadHelper : BaseTransferHelper, IUpLoadHelper
    {
        protected TransferServiceHelper transferServiceHelper;
        protected DataGridViewModel DataVM;
        private object lockObject;

        protected List<RenderUserFile> UploadFileList;

        public UpLoadHelper(ITransferMangager itransferMangager, DataGridViewModel datavm)
            : base(itransferMangager)
        {
            this.DataVM = datavm;
            this.transferServiceHelper = new TransferServiceHelper();
            this.UploadFileList = new List<RenderUserFile>();
            this.lockObject = new object();
        }

        #region 创建任务

        public virtual void CreateTask(LoginToRenderModel loginToRenderModel)
        {
        }

        #endregion


        #region 回调函数



        /// <summary>
        /// A null err means the job succeeded. Errors are only written to the console.
        /// </summary>
        protected void UploadJobCompleted(UploadFileDC uploadfile_info, Exception err)
        {
            if (err != null)
            {
                Console.WriteLine(err.Message);
            }
        }
        #endregion

        #region 上传
        #region 创建上传任务
        /// <summary>
        /// 创建上传任务
        /// </summary>
        /// <param name="userfileid"></param>
        /// <param name="zipfilename"></param>
        /// <param name="serverip"></param>
        public void CreateUpload(int userfileid, string zipfilename, string serverip)
        {
            // The zip is queued under its file id; the server then asks for it (StartUploadFile) or
            // it is uploaded at once.
            RenderUserFile file = new RenderUserFile { id = userfileid, clientpath = zipfilename };
            if (UploadFileList.Find(r => r.id == userfileid) == null)
                UploadFileList.Add(file);
            DoUpload(file);
        }
        #endregion

        /// <summary>
        /// 开始上传
        /// </summary>
        public void DoUpload(RenderUserFile userfile)
        {
            // The server names the file by id: its zip is the one queued by CreateUpload.
            RenderUserFile file = UploadFileList.Find(r => r.id == userfile.id) ?? userfile;
            if (string.IsNullOrEmpty(file.clientpath) || !File.Exists(file.clientpath) || UpLoadState(file.id))
            {
                return;
            }
            System.Threading.Thread thread = new System.Threading.Thread(() => UploadBlocks(file));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Uploads a version switch job's scene (MaxVerSwitch_ClientPath) in blocks and starts the switch.
        /// </summary>
        public void DoUpload(RenderMaxVerSwitch job)
        {
            RenderUserFile file = new RenderUserFile { id = job.MaxVerSwitch_Id, clientpath = job.MaxVerSwitch_ClientPath };
            if (string.IsNullOrEmpty(file.clientpath) || !File.Exists(file.clientpath) || UpLoadState(file.id))
            {
                return;
            }
            System.Threading.Thread thread = new System.Threading.Thread(() => UploadBlocks(file, true));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// 停止上传
        /// </summary>
        /// <param name="obj_id"></param>
        public void StopUpload(string obj_id)
        {
            lock (lockObject)
                stoppedIds.Add(obj_id);
        }
        #endregion

        #region 上传客户端崩溃，重新处理仍在上传中的记录
        public void UploadLost()
        {
            // Entries still in the list are ones whose upload never finished. Those not uploading
            // now go through DoUpload again.
            List<RenderUserFile> ListUserFile = UploadFileList.FindAll(r => !UpLoadState(r.id));
            if (ListUserFile.Count != 0)
            {
                foreach (RenderUserFile _userfile in ListUserFile)
                {
                    DoUpload(_userfile);
                }
            }
        }
        #endregion
        #region 分块上传
        /// <summary>
        /// Block size of the upload service.
        /// </summary>
        public const int BlockSize = 512 * 1024;

        private readonly List<string> stoppedIds = new List<string>();

        private readonly TaskServiceHelper taskServiceHelper = new TaskServiceHelper();

        /// <summary>
        /// Creates the file on the server, sends its blocks (the last one combines them), sends the
        /// missing ones again, and starts the task (verSwitch: a version switch job's scene, sent
        /// whole again, and the switch). Runs on its own thread, which owns the key object.
        /// </summary>
        protected void UploadBlocks(RenderUserFile file, bool verSwitch = false)
        {
            MainKeyTransObj mainKey = new MainKeyTransObj(file.id.ToString(), null, e => this.UpdateTransferState(e));
            mainKey.TransStatu = TransferStatusType.Transfering;
            this.SynWaitAction(() => { this.TransferObjList.RemoveAll(o => o.ObjId == mainKey.ObjId); this.TransferObjList.Add(mainKey); });
            lock (lockObject)
                stoppedIds.Remove(file.id.ToString());
            try
            {
                byte[] content = File.ReadAllBytes(file.clientpath);
                int blocknum = Math.Max(1, (int)((content.LongLength + BlockSize - 1) / BlockSize));
                transferServiceHelper.InvokeProxy(p => { if (verSwitch) p.CreateUploadVerSwitch(file.id, file.clientpath, blocknum, content.LongLength); else p.CreateUploadUserFile(file.id, file.clientpath, blocknum, content.LongLength); });
                bool missflag = true;
                new ServiceHelperBase<UploadService.IUploadService>().InvokeProxy(p =>
                {
                    IEnumerable<int> blocks = Enumerable.Range(0, blocknum);
                    // Up to three rounds: all blocks, then those the server reports missing.
                    for (int round = 0; round < 3 && missflag; round++)
                    {
                        foreach (int index in blocks)
                        {
                            lock (lockObject)
                                if (stoppedIds.Contains(file.id.ToString()))
                                    return;
                            byte[] block = content.Skip(index * BlockSize).Take(BlockSize).ToArray();
                            if (verSwitch)
                                p.VerSwitchUpload(out missflag, index.ToString(), index == blocknum - 1, block, file.id);
                            else
                                p.FileBlockUpload(out missflag, index.ToString(), index == blocknum - 1, block, file.id);
                            mainKey.TransferProgress = 100.0 * (index + 1) / blocknum;
                        }
                        blocks = (verSwitch ? Enumerable.Range(0, blocknum).ToArray() : p.MissingBlockFileUpload(0, blocknum, file.id)).Concat(new[] { blocknum - 1 }).Distinct().ToArray();
                    }
                });
                if (missflag)
                {
                    mainKey.TransStatu = TransferStatusType.Stop;
                    return;
                }
                UploadFileList.RemoveAll(r => r.id == file.id);
                if (verSwitch)
                    taskServiceHelper.InvokeBeginVerSwitch(new List<int> { file.id }, new VerSwitchCallBack(this.DataVM as IVerSwitchCallBack), null);
                else
                    taskServiceHelper.InvokeBeginTask(new List<int> { file.id }, new TaskCallBack(this.DataVM), null);
                mainKey.TransStatu = TransferStatusType.Completed;
            }
            catch (Exception ex)
            {
                mainKey.TransStatu = TransferStatusType.Failed;
                UploadJobCompleted(null, ex);
            }
        }
        #endregion
    }
}
