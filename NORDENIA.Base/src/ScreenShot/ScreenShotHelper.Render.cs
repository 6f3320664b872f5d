using System;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// A render task's screenshot from the transfer service: the grids' screenshot command shows
    /// it in their image viewer. (ScreenShotHelper.cs holds the screen-capture task list.)
    /// </summary>
    public partial class ScreenShotHelper
    {
        private readonly TransferServiceHelper transferServiceHelper = new TransferServiceHelper();

        public ScreenShotHelper()
        {
        }

        /// <summary>
        /// The helper of a screenshot window (ScreenShotViewModel): the screenshots come from the
        /// transfer service whichever window asks.
        /// </summary>
        public ScreenShotHelper(System.Windows.Window hostWindow)
        {
        }

        /// <summary>
        /// Why the screenshot of the pair being viewed could not be had (DoScreenShot); null after
        /// one that came.
        /// </summary>
        public string Mesg { get; private set; }

        /// <summary>
        /// The image bytes, or null with the reason in mesg: the service first says whether the
        /// task has a screen and on which main node (CheckScreenEnable), then sends it
        /// (GetScreenShotStream; iError 0 is success).
        /// </summary>
        public byte[] GetScreenShot(int taskid, string taskname, out string mesg)
        {
            return GetScreenShot(taskid, null, taskname, out mesg);
        }

        /// <summary>
        /// As above; for a frame of an animation task (taskchildid) the service says whether that
        /// frame has a screen (CheckAnimationScreenEnable).
        /// </summary>
        public byte[] GetScreenShot(int taskid, string taskchildid, string taskname, out string mesg)
        {
            string mainip = null;
            string enable = null;
            ScreenStreamDC stream = null;
            transferServiceHelper.InvokeProxy(proxy =>
            {
                enable = string.IsNullOrEmpty(taskchildid) ? proxy.CheckScreenEnable(out mainip, taskid) : proxy.CheckAnimationScreenEnable(out mainip, taskchildid);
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

        /// <summary>
        /// Fetches the screenshot of the pair (the task AID, or its frame's child task BID) and
        /// hands it to shown, or the id to failed, keeping the reason in Mesg when isViewed says
        /// the pair is the one being viewed. Returns the id the screenshot was fetched under.
        /// </summary>
        public string DoScreenShot(ScreenShotParam screenShotParam, Action<byte[]> shown, Action<string> failed, Func<bool> isViewed)
        {
            string id = string.IsNullOrEmpty(screenShotParam.BID) ? screenShotParam.Taskid : screenShotParam.BID;
            int taskid;
            int.TryParse(screenShotParam.Taskid, out taskid);
            string mesg;
            byte[] img = GetScreenShot(taskid, screenShotParam.BID, screenShotParam.Taskname, out mesg);
            if (isViewed())
                Mesg = img == null ? mesg : null;
            if (img == null)
                failed(id);
            else
                shown(img);
            return id;
        }
    }
}
