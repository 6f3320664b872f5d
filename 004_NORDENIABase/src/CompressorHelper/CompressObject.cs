using System;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
namespace NORDENIA.Base.CompressorHelper
{
    public partial class CompressObject : ProgressHelper
    {

        public CompressObject(string filepath, string zipname,int objid, string serverip, CompressCompeletedAction compressCompeleted, CompressCompeletedAction compressPauseed)
        {

        }

        private bool _isStop;
        public bool IsStop
        {
            get { return _isStop; }
            // Only this class can set the stop flag, and outside code can only read it.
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

        /// <summary>
        /// This is separate from _canUpload behind CanUpload, and the two names differ only in
        /// case, so check which one is meant.
        /// </summary>
        private bool Canupload = false;

        private DateTime? lasttime=null;

        public void CompressProgess(double precent)
        {
        }

        public void CompressFinish(bool archiveFlag)
        {
        }

        public void CompressPause()
        {
           
        }

        public void PauseRemove()
        {
        }
 
        protected CompressCompeletedAction compressCompeletedAction;
        protected CompressCompeletedAction compressPauseedAction;

        public void DoCompress()
        {
        }
        
        public void Stop()
        {
        }
        /// <summary>
        /// 检查是否有上传失败的包
        /// </summary>
        /// <returns></returns>
        public bool CheckUploadFail()
        {
            // A paused upload counts as failed here too, and the match against the progress text
            // is exact and case-sensitive.
            return (GetProgress() == "Fail" || GetProgress() == "Pause");
        }

        /// <summary>
        /// 解决出错暂停无法继续问题
        /// </summary>
        public void TimeOutContinue()
        {
        }
        /// <summary>
        /// 如果上一个压缩包暂停超过10分钟则判断上一个压缩包已暂停则继续
        /// </summary>
        /// <returns></returns>
        public bool CheckCanupload()
        {
            // True when no pause time has been recorded, or when more than 10 minutes have passed
            // since it. For example, 10.5 minutes gives true and exactly 10 gives false. Local
            // time is used, so a clock change shifts the result.
            return (!lasttime.HasValue || DateTime.Now.Subtract(lasttime.Value).TotalMinutes > 10);
        }
    }
}
