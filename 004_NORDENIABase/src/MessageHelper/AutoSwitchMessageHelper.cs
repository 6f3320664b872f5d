namespace NORDENIA.Base.MessageHelper
{
    using System.Windows;

    public class AutoSwitchMessageHelper : MessageHelperBase
    {
        public void RefreshData()
        {
        }

        /// <summary>
        /// This is the same hand-off as AnimationMessageHelper.AutoDownLoad, so change both
        /// together.
        /// </summary>
        private void AutoDownLoad(AutoDownLoadParam autoParam)
        {
            ViewModelLocator.Main.SetSecStepServerInfo(new AreaServer(autoParam.Area, autoParam.Server), autoParam.Token);
        }

        public enum AutoSwitchMesgFlag
        {
            MesgOut = 0,
            AutoDownLoad = 1,
        }
    }
}
