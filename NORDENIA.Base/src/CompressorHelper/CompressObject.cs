/*
 * Tracks one compression job from start to result. DoCompress runs the 7z compression of FilePath
 * into ZipName through ZipTool. CompressProgess turns each reported percentage into the 0-to-1
 * Percent and raises progressChanged, and CompressFinish stamps FinishTime, stores the result and
 * calls the completed callback. Pausing sets IsStop, records the pause time and calls the pause
 * callback; TimeOutContinue later clears the pause and reruns the compression once more than ten
 * minutes have passed. GetProgress and CheckUploadFail read this shared state to report the job.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
namespace NORDENIA.Base.CompressorHelper
{
    public partial class CompressObject : ProgressHelper
    {

        /// <summary>
        /// FileName is derived from filepath by ExistsHelper; either callback may be null, since
        /// every call to them uses ?.Invoke.
        /// </summary>
        public CompressObject(string filepath, string zipname,int objid, string serverip, CompressCompeletedAction compressCompeleted, CompressCompeletedAction compressPauseed)
        {
            _filePath = filepath;
            FileName = ExistsHelper.GetFileName(filepath);
            _zipName = zipname;
            Id = objid;
            _ServerIp = serverip;
            compressCompeletedAction = compressCompeleted;
            compressPauseedAction = compressPauseed;
        }

        /// <summary>
        /// Progress text: a percentage while compressing, then "Success", "Fail" or "Pause".
        /// </summary>
        public string GetProgress()
        {
            // The order of checks matters: a paused job reports "Pause" even when FinishTime is
            // set, and a finished job reports its result instead of a percentage.
            if (IsStop)
                return "Pause";
            if (FinishTime.HasValue)
                return CompressResult == CompressEnum.CompressResults.CompressSucessSuccess ? "Success" : "Fail";
            // A Percent of 0.456 gives 45.6, which the "0" format rounds to "46%".
            return string.Format("{0:0}%", Percent * 100);
        }

        /// <summary>Configuration file copied beside the compressed object (ZipTool.BeginCompress7zZip).</summary>
        public string ConfigName { get; set; }

        /// <summary>Name of the object to compress, below the config folder.</summary>
        public string ObjectZipPathName { get; set; }

        /// <summary>Zip file to write.</summary>
        public string ZipDirName { get; set; }

        /// <summary>Share done, 0 to 1.</summary>
        public double Percent { get; set; }

        public void CompressingEvent(object sender, SevenZip.ProgressEventArgs e)
        {
            // PercentDone is on a 0-100 scale; CompressProgess divides it by 100.
            CompressProgess(e.PercentDone);
        }

        public void CompressedEvent(object sender)
        {
            // Every completion event is recorded as a success.
            CompressFinish(true);
        }

        private bool _isStop;
        public bool IsStop
        {
            get { return _isStop; }
            private set { _isStop = value; }
        }

        private string _filePath;
        public string FilePath
        {
            get { return _filePath; }
        }

        private string _zipName;
        public string ZipName
        {
            get { return _zipName; }
        }

        private int Id;
        public int ObjId { 
            get{
                return Id;
            } 
        }
   
        private CompressEnum.CompressResults _compressResult;
        public CompressEnum.CompressResults CompressResult
        {
            get { return _compressResult; }
            set { _compressResult = value; }
        }
     
        private bool _isTrunToUpload;
        public bool IsTrunToUpload
        {
            get { return _isTrunToUpload; }
            set { _isTrunToUpload = value; }
        }
        //仓位服务器IP
        private string _ServerIp;
        public DateTime? FinishTime;

        public string ServerIp
        {
            get { return _ServerIp; }
        }

        private bool _canUpload;
        //特殊压缩包中是否可以上传
        public bool CanUpload
        {
            get { return _canUpload; }
            set { _canUpload = value; }
        }

        private object timer;

        private bool Canupload = false;

        private DateTime? lasttime=null;

        public void CompressProgess(double precent)
        {
            // A reported 45 becomes 0.45, which GetProgress shows as "45%".
            Percent = precent / 100.0;
            progressChanged?.Invoke(Percent);
        }

        public void CompressFinish(bool archiveFlag)
        {
            CompressResult = archiveFlag ? CompressEnum.CompressResults.CompressSucessSuccess : CompressEnum.CompressResults.CompressSucessFault;
            FinishTime = DateTime.Now;
            // On failure Percent keeps its last reported value, so the progress shows how far the
            // job got.
            Percent = archiveFlag ? 1 : Percent;
            compressCompeletedAction?.Invoke(this);
        }

        public void CompressPause()
        {
            IsStop = true;
            // The pause time drives the ten-minute check in CheckCanupload.
            lasttime = DateTime.Now;
            compressPauseedAction?.Invoke(this);
        }

        public void PauseRemove()
        {
            IsStop = false;
            // With no pause time, CheckCanupload returns true again.
            lasttime = null;
        }
 
        protected CompressCompeletedAction compressCompeletedAction;
        protected CompressCompeletedAction compressPauseedAction;

        /// <summary>
        /// Compresses FilePath into ZipName and reports the result through the completed action.
        /// </summary>
        public void DoCompress()
        {
            // Both are reset first so that, while the synchronous call below runs, GetProgress
            // shows the live percentage rather than an earlier "Pause" or result.
            IsStop = false;
            FinishTime = null;
            var result = NORDENIA.Base.Tools.ZipTool.Instance.Compress7zZip(FilePath, ZipName, null, (o, e) => CompressProgess(e.PercentDone), null);
            CompressFinish(result == CompressEnum.CompressResults.CompressSucessSuccess);
        }
        
        public void Stop()
        {
            CompressPause();
        }
        /// <summary>
        /// 检查是否有上传失败的包
        /// </summary>
        /// <returns></returns>
        public bool CheckUploadFail()
        {
            // True only for a failed or paused job; a successful or running job gives false.
            return (GetProgress() == "Fail" || GetProgress() == "Pause");
        }

        /// <summary>
        /// 解决出错暂停无法继续问题
        /// </summary>
        public void TimeOutContinue()
        {
            // Only a paused job is restarted, and only after the wait. PauseRemove runs first so
            // that the rerun is not reported as "Pause".
            if (IsStop && CheckCanupload())
            {
                PauseRemove();
                DoCompress();
            }
        }
        /// <summary>
        /// 如果上一个压缩包暂停超过10分钟则判断上一个压缩包已暂停则继续
        /// </summary>
        /// <returns></returns>
        public bool CheckCanupload()
        {
            // True when no pause time is recorded, or when the pause began more than ten minutes
            // ago. A pause that is eleven minutes old passes; one that is nine minutes old does
            // not.
            return (!lasttime.HasValue || DateTime.Now.Subtract(lasttime.Value).TotalMinutes > 10);
        }
    }
}
