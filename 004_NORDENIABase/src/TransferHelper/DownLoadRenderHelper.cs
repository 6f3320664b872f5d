using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using NORDENIA.Controls;
using System.Windows;
using NORDENIA.Core.Enums;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class DownLoadRenderHelper : DownLoadHelper
    {
        public DownLoadRenderHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            base.SetObjBinding(progressHelper);
        }

        public override void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
        {
            try
            {
                // An empty selection is reported through the catch below as a log entry, not
                // thrown to the caller.
                if (checkdt.Rows.Count < 1)
                {
                    throw (new Exception("没有要下载的文件！"));
                }

                // One transfer job per task row, in task id order.
                var linqdt = checkdt.AsEnumerable().OrderBy(d => TaskIdOf(d));

                foreach (var row in linqdt)
                {
                    string objid = TaskIdOf(row).ToString();
                    string filename = FileNameOf(row);

                    //读取文件服务器
                    GetDownLoadPath(objid, null, type , (obj, o) =>
                        {
                            // This callback runs when the service call completes, after DoDownload
                            // has returned, so exceptions thrown here are not caught by the catch
                            // below. Its thread owns the key object, whose status it sets.
                            MainKeyTransObj maintransobj = new MainKeyTransObj(objid, null, e => this.UpdateTransferState(e));
                            this.SynWaitAction(() => { this.TransferObjList.RemoveAll(t => t.ObjId == objid); this.TransferObjList.Add(maintransobj); });

                            if (o.Error != null)
                            {
                                LogHelper.WriteErrLog("读取文件传输服务发生错误！", o.Error);
                                maintransobj.TransStatu = TransferStatusType.Failed;
                                return;
                            }

                            if (o.Result == null)
                            {
                                LogHelper.WriteErrLog("读取不到对应的文件传输服务器！", null);
                                maintransobj.TransStatu = TransferStatusType.Failed;
                                return;
                            }

                            DownloadBlocks(maintransobj, o.Result, downloaddir, filename, type);
                        });
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
            }
        }

        public void GetDownLoadPath(string ObjId, string serverip, DownloadFileType type, Action<object, GetDownLoadFilePathCompletedEventArgs> action)
        {
            // For a null, empty or whitespace id no request is sent and the callback never runs.
            if (string.IsNullOrWhiteSpace(ObjId))
            {
                return;
            }

            // The call runs on its own thread; the callback gets its answer or its error. The file
            // type is sent as its integer value.
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                string path = null;
                Exception error = null;
                try
                {
                    this.transferServiceHelper.InvokeProxy(p => path = p.GetDownLoadFilePath(ObjId, (int)type));
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                if (action != null)
                {
                    action(this, new GetDownLoadFilePathCompletedEventArgs(new object[] { path }, error, false, null));
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        #region 分块下载
        /// <summary>
        /// Times a block is asked for again when its proof does not match.
        /// </summary>
        public const int BlockTries = 3;

        /// <summary>
        /// Reads the task's file in blocks (IndexCount, then BlockDownLoadProof per block) into
        /// "~name" in the folder, each block at the offset the blocks before it end, and checks each
        /// against its proof (the MD5 of the block, hex); then renames it to its name and tells the
        /// service (FinishDownLoadByType). A file already there with the full size is not fetched.
        /// </summary>
        protected void DownloadBlocks(MainKeyTransObj mainKey, string filepath, string downloaddir, string filename, DownloadFileType type)
        {
            int taskid = Convert.ToInt32(mainKey.ObjId);
            string localpath = Path.Combine(downloaddir, filename);
            string temppath = Path.Combine(downloaddir, "~" + filename);
            mainKey.TransStatu = TransferStatusType.Transfering;
            try
            {
                Directory.CreateDirectory(downloaddir);
                string serverpath = null;
                long sum = 0, count = 0;
                new ServiceHelperBase<IDownloadService>().InvokeProxy(p =>
                {
                    count = p.IndexCount(out serverpath, out sum, taskid, (int)type);
                    if (File.Exists(localpath) && new FileInfo(localpath).Length == sum)
                    {
                        return;
                    }
                    long index = 0;
                    for (long i = 0; i < count; i++)
                    {
                        byte[] block = null;
                        for (int t = 0; t < BlockTries && block == null; t++)
                        {
                            string proof;
                            block = p.BlockDownLoadProof(out proof, taskid, (int)type, serverpath, i);
                            if (!ProofMatches(block, proof))
                            {
                                block = null;
                            }
                        }
                        if (block == null)
                        {
                            throw new InvalidDataException("块校验失败：" + i);
                        }
                        AddBuffer(temppath, index, block);
                        index += block.Length;
                        mainKey.TransferProgress = 100.0 * (i + 1) / count;
                    }
                    if (index != sum)
                    {
                        throw new InvalidDataException("下载的文件大小不符：" + index + "/" + sum);
                    }
                    if (File.Exists(localpath))
                    {
                        File.Delete(localpath);
                    }
                    File.Move(temppath, localpath);
                    p.FinishDownLoadByType(serverpath, taskid, (int)type);
                });
                mainKey.TransStatu = TransferStatusType.Completed;
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
                mainKey.TransStatu = TransferStatusType.Failed;
            }
        }

        /// <summary>
        /// Writes content at index; index 0 empties the file first (DownLoadTransObj.AddBuffer).
        /// </summary>
        private static void AddBuffer(string path, long index, byte[] content)
        {
            using (var fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
            {
                if (index == 0)
                {
                    fs.SetLength(0);
                }
                else
                {
                    fs.Seek(index, SeekOrigin.Begin);
                }
                fs.Write(content, 0, content.Length);
            }
        }

        private static bool ProofMatches(byte[] block, string proof)
        {
            if (block == null)
            {
                return false;
            }
            using (MD5 md5 = MD5.Create())
            {
                return string.Equals(BitConverter.ToString(md5.ComputeHash(block)).Replace("-", ""), proof, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The render grid's rows name the task Task_Id, the version switch grid's MaxVerSwitch_Id.
        /// </summary>
        private static int TaskIdOf(DataRow row)
        {
            return Convert.ToInt32(row.Table.Columns.Contains("Task_Id") ? row["Task_Id"] : row["MaxVerSwitch_Id"]);
        }

        /// <summary>
        /// The file is saved under the row's name (JobName or MaxVerSwitch_Name), else its task id.
        /// </summary>
        private static string FileNameOf(DataRow row)
        {
            string column = row.Table.Columns.Contains("JobName") ? "JobName" : "MaxVerSwitch_Name";
            string name = row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : null;
            return string.IsNullOrWhiteSpace(name) ? TaskIdOf(row).ToString() : Path.GetFileName(name);
        }
        #endregion
    }
}
