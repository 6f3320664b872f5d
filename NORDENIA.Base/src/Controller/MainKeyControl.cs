namespace NORDENIA.Base.Controller
{
    /// <summary>
    /// The login state the platform's download reads: whether the user has a login key.
    /// </summary>
    public static class MainController
    {
        public static bool IsFirstLoginKeyHave
        {
            get { return !string.IsNullOrEmpty(UserConfig.LoginId); }
        }
    }

    /// <summary>
    /// The control of the main key (the signed user's key): whether it shows, whether the sign
    /// succeeded, and its one instance, made again after a sign that did not succeed.
    /// </summary>
    public class MainKeyControl
    {
        private static MainKeyControl instance;

        public static bool ShowMainKey { get; set; }

        public static bool IsBeSignSuccess { get; set; }

        public static MainKeyControl GetInstance()
        {
            if (instance == null || !IsBeSignSuccess)
                instance = new MainKeyControl();
            return instance;
        }
    }
}
