using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Services;
using NORDENIA.Base.ViewModel.Login;
using NORDENIA.View.View.Login;
using NORDENIA.View.View.Main;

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
            // NORDENIA.View.exe <package path> <job name> <renderer type>, as the 3ds Max plug-in
            // starts it: the scene goes to render once the main window has opened after the login.
            if (e.Args.Length >= 3)
                EventManager.RegisterClassHandler(typeof(MainWindow), FrameworkElement.LoadedEvent, new RoutedEventHandler((s, a) => SendScene(login, e.Args)));
            // A remembered account set to log in automatically logs in at once.
            if (LoginData.Instance != null)
                LoginData.Instance.TryAutoLogin();
        }

        private static bool sceneSent;

        /// <summary>
        /// Sends the scene, once, to the render tab's AutoRenderMessageHelper. The login window's
        /// helper takes the same token (LoginToRender) for another hand-over that opens a main
        /// window of its own, so it leaves the token first.
        /// </summary>
        private static void SendScene(LoginNavigate login, string[] args)
        {
            if (sceneSent)
                return;
            sceneSent = true;
            Messenger.Default.Unregister<LoginToRenderModel>(((LoginNavigateViewModel)login.DataContext).LoginMesgHelper);
            Messenger.Default.Send(new LoginToRenderModel { PackageFilepath = args[0], JobName = args[1], RendererType = args[2] }, (int)AutoRenderMessageHelper.AutoRenderMesgFlag.LoginAutoRender);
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
