using System.Windows;
using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.View.View.Login;

namespace NORDENIA.View
{
    /// <summary>
    /// The program: it opens the login window; a successful login opens the main window in its
    /// place. Logout and a forced re-login show a login window again; the program ends on 退出 or
    /// when the login window is closed.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Logout and restore of the main window, as the main view model calls them.
        /// </summary>
        public static MainThreadClass mainthreadclass = new MainThreadClass();

        /// <summary>
        /// The messages the main window subscribes to.
        /// </summary>
        public static SubscribeHelper.SubscribeFlag MsgSubSet;

        /// <summary>
        /// The user logged in is an enterprise main account / a child account.
        /// </summary>
        public static bool isenpmain;

        public static bool isenpchild;

        /// <summary>
        /// The account logged in and the server it was served by.
        /// </summary>
        public static LoggingAccount CurrentLoggingAccount = new LoggingAccount();

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            LoginNavigate login = new LoginNavigate();
            this.MainWindow = login;
            login.Show();
            // A remembered account set to log in automatically logs in at once.
            if (LoginData.Instance != null)
                LoginData.Instance.TryAutoLogin();
        }
    }

    public class LoggingAccount
    {
        public string UserServerUri { get; set; }
    }

    public class MainThreadClass
    {
        /// <summary>
        /// Logs the account off the server and returns to the login window.
        /// </summary>
        public void LogoutClient()
        {
            new UserServiceHelper().DoOffLine();
            UserConfig.SetCurrentUser(null, null);
            Message.ShowExitAndLogoutView();
        }

        /// <summary>
        /// Brings the main window back to the front.
        /// </summary>
        public void RestoreMainWindow()
        {
            Window main = Application.Current.MainWindow;
            if (main != null)
            {
                main.Show();
                main.Activate();
            }
        }
    }
}
