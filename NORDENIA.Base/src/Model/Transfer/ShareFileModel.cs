using GalaSoft.MvvmLight;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.DTOModel.DTO.Common
{
    /// <summary>
    /// 传输文件模型: one file of a transfer row (the table row's "FileModel"), with what the row's
    /// bindings show: its length, progress, speed and state.
    /// </summary>
    public class ShareFileModel : ObservableObject
    {
        long localFileLength;
        /// <summary>本地文件字节数</summary>
        public long LocalFileLength
        {
            get { return localFileLength; }
            set { Set(ref localFileLength, value); }
        }

        TransferFileStatuModel transCountModel = new TransferFileStatuModel();
        /// <summary>传输进度</summary>
        public TransferFileStatuModel TransCountModel
        {
            get { return transCountModel; }
            set { Set(ref transCountModel, value); }
        }

        string transSpeed;
        /// <summary>传输速度</summary>
        public string TransSpeed
        {
            get { return transSpeed; }
            set { Set(ref transSpeed, value); }
        }

        TransferStatusType transferStatu;
        /// <summary>传输状态</summary>
        public TransferStatusType TransferStatu
        {
            get { return transferStatu; }
            set { Set(ref transferStatu, value); }
        }
    }

    /// <summary>
    /// 传输进度模型: how much of a file has been transferred.
    /// </summary>
    public class TransferFileStatuModel : ObservableObject
    {
        double percent;
        /// <summary>已传输的百分比 (0-100)</summary>
        public double Percent
        {
            get { return percent; }
            set { Set(ref percent, value); }
        }
    }
}
