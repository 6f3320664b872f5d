namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The notices of a submit or upload: the server's refusal and a failed call.
    /// </summary>
    public partial class UpLoadHelper
    {
        /// <summary>
        /// The server's own text (why it refused the job), in a notice.
        /// </summary>
        public static void ShowWinUpload(string mesg)
        {
            LogHelper.SaveLog(mesg);
            NORDENIA.Base.MessageHelper.NotifyMessageHelper.Show(mesg);
        }

        /// <summary>
        /// A failure of the call itself (the service could not be reached), in the log.
        /// </summary>
        public static void ShowNormalUpload(string mesg)
        {
            LogHelper.SaveLog(mesg);
        }
    }
}
