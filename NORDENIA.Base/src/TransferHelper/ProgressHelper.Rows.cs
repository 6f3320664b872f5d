using System;
using System.Windows.Input;
using NORDENIA.Base.ControlHelper;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// What a row of the transfer list shows of its file and work (CompressHelper's compressions).
    /// </summary>
    public partial class ProgressHelper
    {
        public string Src { get; set; }
        public string Dest { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int Id { get; set; }
        public bool IsRemind { get; set; }
        public string Key { get; set; }
        public long Size { get; set; }
        public string GuidId { get; set; }
        public string ServerIP { get; set; }
        public string LocalPath { get; set; }
        public string LocalRelativePath { get; set; }
        public WorkTypeEnum WorkType { get; set; }
        public ProgressObjStatusEnum Status { get; set; }
        public int UploadCategory { get; set; }

        /// <summary>The compression queue the row belongs to.</summary>
        public NORDENIA.Base.CompressorHelper.CompressHelper CompressHelper { get; set; }

        /// <summary>When the row joined the list of work in progress.</summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// Stops the row's compression.
        /// </summary>
        public ICommand CancelCommand
        {
            get { return new GalaSoft.MvvmLight.Command.RelayCommand(() => { if (CompressHelper != null) CompressHelper.StopCompress(Id); }); }
        }
    }
}
