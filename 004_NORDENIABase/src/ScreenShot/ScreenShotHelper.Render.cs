using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// A render task's screenshot from the transfer service: the grids' screenshot command shows
    /// it in their image viewer. (ScreenShotHelper.cs, the screen-capture task list, is not in
    /// the build.)
    /// </summary>
    public partial class ScreenShotHelper
    {
        private readonly TransferServiceHelper transferServiceHelper = new TransferServiceHelper();

        /// <summary>
        /// The image bytes, or null with the reason in mesg: the service first says whether the
        /// task has a screen and on which main node (CheckScreenEnable), then sends it
        /// (GetScreenShotStream; iError 0 is success).
        /// </summary>
        public byte[] GetScreenShot(int taskid, string taskname, out string mesg)
        {
            string mainip = null;
            string enable = null;
            ScreenStreamDC stream = null;
            transferServiceHelper.InvokeProxy(proxy =>
            {
                enable = proxy.CheckScreenEnable(out mainip, taskid);
                if (string.IsNullOrEmpty(enable))
                    stream = proxy.GetScreenShotStream(new ScreenParam { MAIN_NODE_IP = mainip, Task_Id = taskid, Task_Name = taskname });
            });
            mesg = enable;
            if (stream == null)
                return null;
            if (stream.iError.GetValueOrDefault() != 0 || stream.imgStream == null)
            {
                mesg = "screenshot error " + stream.iError;
                return null;
            }
            return stream.imgStream;
        }
    }
}
