using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// The task service's duplex callbacks for the version-switch grid: as TaskCallBack, and the
    /// server's switch requests (upload, stop, compress) go to the owner's IVerSwitchCallBack.
    /// </summary>
    public class VerSwitchCallBack : TaskCallBack
    {
        private readonly IVerSwitchCallBack owner;

        public VerSwitchCallBack(IVerSwitchCallBack owner)
            : base(owner)
        {
            this.owner = owner;
        }

        public override void StartUploadSwitchFile(int[] filelist)
        {
            owner.StartUploadSwitchFile(filelist);
        }

        public override void StopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag)
        {
            owner.StopUploadVerSwitch(switchlist, deleteflag);
        }

        public override void ComPressSwitch(RenderMaxVerSwitch[] switchlist)
        {
            owner.ComPressSwitch(switchlist);
        }
    }
}
