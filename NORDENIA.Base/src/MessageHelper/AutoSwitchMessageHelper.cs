namespace NORDENIA.Base.MessageHelper
{
    using System.Windows;
    using NORDENIA.Base.ViewModel;
    using NORDENIA.Base.ViewModel.Main;

    public class AutoSwitchMessageHelper : MessageHelperBase
    {
        /// <summary>
        /// The version switch tab's helper: it receives what the tab sends (AutoSwitchMesgFlag).
        /// </summary>
        public AutoSwitchMessageHelper(ViewModelBase viewmodel, FrameworkElement view)
            : base(viewmodel, view)
        {
        }

        public void RefreshData()
        {
            this.Register<AutoDownLoadParam>((int)AutoSwitchMesgFlag.AutoDownLoad, this.AutoDownLoad);
        }

        /// <summary>
        /// This is the same hand-off as AnimationMessageHelper.AutoDownLoad, so change both
        /// together.
        /// </summary>
        private void AutoDownLoad(AutoDownLoadParam autoParam)
        {
            ViewModelLocator.Main.SetSecStepServerInfo(new AreaServer(autoParam.Area, autoParam.Server), autoParam.Token);
            // The tab then fetches the jobs' results from that server into the folder.
            var tab = MainViewModel as AutoSwitchViewModel;
            if (tab != null)
                tab.AutoDownTask(autoParam.taskDt, autoParam.downloaddir);
        }

        public enum AutoSwitchMesgFlag
        {
            MesgOut = 0,
            AutoDownLoad = 1,
        }
    }

    /// <summary>
    /// The area server that an automatic download goes to (AreaServer), with its token.
    /// </summary>
    public partial class AutoDownLoadParam
    {
        public string Area { get; set; }
        public string Server { get; set; }
        public string Token { get; set; }
    }
}
