using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.Base
{
    /// <summary>
    /// The client's notices that any part may raise: the forced return to the login window and
    /// the tray balloon.
    /// </summary>
    public static class Message
    {
        /// <summary>
        /// The token the main window listens on to close and show the login window again.
        /// </summary>
        public const string SwitchUserLogin = "SwitchUserLogin";

        /// <summary>
        /// Leaves the main window for the login window (time-out, password changed elsewhere).
        /// </summary>
        public static void ShowExitAndLogoutView()
        {
            Messenger.Default.Send<object>(null, SwitchUserLogin);
        }

        public static void BalloonMessageStr(string title, string mesg)
        {
            NORDENIA.Controls.Controls.MessageBoxX.Info(mesg, title);
        }
    }
}
