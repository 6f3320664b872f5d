namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The file of an animation frame's download: the frame (its child task id) and file type it is
    /// asked for by, its key on the server, and the folder and cache file it comes down through.
    /// </summary>
    public class TransObj
    {
        public delegate void AnimationDownloadActionHandler(object sender, TransObj e);

        /// <summary>
        /// Raised each time a piece of the file is written.
        /// </summary>
        public event AnimationDownloadActionHandler ActionEvent;

        /// <summary>
        /// The child task id the frame is asked for by.
        /// </summary>
        public string LocalFilePath { get; set; }

        public int FileType { get; set; }

        public long Filelength { get; set; }

        public long DownloadLength { get; private set; }

        /// <summary>
        /// The frame's key on the server; without PublishkeyPrefix it is its path below LocalPath.
        /// </summary>
        public string Publishkey { get; set; }

        public string PublishkeyPrefix { get; set; }

        /// <summary>
        /// The download folder.
        /// </summary>
        public string LocalPath { get; set; }

        /// <summary>
        /// The file the pieces are written into.
        /// </summary>
        public string filecachepath { get; set; }

        /// <summary>
        /// What the frame's progress is shown on.
        /// </summary>
        public object Operationcontenter { get; set; }

        public void AddDownloadLength(long length)
        {
            this.DownloadLength += length;
            if (this.ActionEvent != null)
            {
                this.ActionEvent(this, this);
            }
        }
    }
}
