using System.Reflection;
using NORDENIA.Controls.Controls;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// The client's version check (About): no update service is known, so it shows the version
    /// running.
    /// </summary>
    public class UpdateAppService
    {
        private static readonly UpdateAppService instance = new UpdateAppService();

        public static UpdateAppService Instance
        {
            get { return instance; }
        }

        public void ForceCheckVersion()
        {
            MessageBoxX.Info("当前版本 " + Assembly.GetExecutingAssembly().GetName().Version);
        }
    }
}
