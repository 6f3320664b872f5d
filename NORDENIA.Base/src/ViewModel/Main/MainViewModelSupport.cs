/*
 * Small process-wide singletons and static helpers that the main window's code calls. Every
 * logging path, including the user-click log and outgoing network messages, ends in
 * LogHelper.SaveLog as one space-joined line. GlobalCache holds shared values under a lock, and
 * ClientMsgNotifyMananger writes into it. LocalStorage reads the sign-in JSON file once, when its
 * singleton is built, and writes it back only when SaveSignCon is called. VideoViewModel's logout
 * goes out as an MVVM Light messenger message rather than a direct call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using NORDENIA.Controls.Controls;

// The main window's client helpers: log, cache, local storage, constants and message boxes that
// MainViewModel and MainDataService use.
namespace NORDENIA.Base
{
    public enum LogLevel { DEBUG, INFO, ERROR }

    public interface ILog
    {
        string FileLogPath { get; }
    }

    public class Logger : ILog
    {
        /// <summary>
        /// Created eagerly with the type, so Default always returns the same object; FileLogPath
        /// simply reads LogHelper.FileLogPath on each call.
        /// </summary>
        private static readonly Logger instance = new Logger();

        public static Logger Default
        {
            get { return instance; }
        }

        public string FileLogPath
        {
            get { return LogHelper.FileLogPath; }
        }

        /// <summary>
        /// Puts the source first and joins each message with one space, so Info("Main", new[] {
        /// "a", "b" }) logs "Main a b"; a null array makes string.Join throw ArgumentNullException.
        /// </summary>
        public static void Info(string source, string[] messages)
        {
            LogHelper.SaveLog(source + " " + string.Join(" ", messages));
        }
    }

    public static class WriteLog
    {
        public static void Write(string message)
        {
            LogHelper.SaveLog(message);
        }

        public static void Write(string message, LogLevel level)
        {
            // The enum's name prefixes the text, so Write("disk full", LogLevel.ERROR) logs "ERROR
            // disk full".
            LogHelper.SaveLog(level + " " + message);
        }

        public static void Write(string key, double value)
        {
            // The double is formatted with the current culture, so 1.5 may appear as "1.5" or
            // "1,5" depending on the machine.
            LogHelper.SaveLog(key + " " + value);
        }
    }

    /// <summary>
    /// Values shared in the process under a key.
    /// </summary>
    public class GlobalCache
    {
        public const string FileLogPath = "FileLogPath";
        public const string BOXSTATUS = "BOXSTATUS";

        private static readonly GlobalCache instance = new GlobalCache();
        /// <summary>
        /// Guarded by locking on the dictionary itself; setting an existing key replaces its value
        /// instead of throwing.
        /// </summary>
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static GlobalCache Instance
        {
            get { return instance; }
        }

        public void SetValue(string key, object value)
        {
            // Both SetValue and GetValue take this lock, so calls from several threads never reach
            // the dictionary at the same time.
            lock (values)
                values[key] = value;
        }

        public object GetValue(string key)
        {
            object value;
            // A missing key and a key stored with null both return null, so callers cannot tell
            // the two apart.
            lock (values)
                return values.TryGetValue(key, out value) ? value : null;
        }
    }

    public class SignConfig
    {
        public bool signin_switch { get; set; }
        public string last_login_user { get; set; }
    }

    /// <summary>
    /// The sign-in settings kept in the user's application-data folder.
    /// </summary>
    public class LocalStorage
    {
        private static readonly LocalStorage instance = new LocalStorage();
        private readonly string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NORDENIA", "signcon.json");

        public static LocalStorage Instance
        {
            get { return instance; }
        }

        private LocalStorage()
        {
            // Runs once; when the file is absent the settings start as signin_switch false and
            // last_login_user null.
            SignCon = File.Exists(path) ? JsonConvert.DeserializeObject<SignConfig>(File.ReadAllText(path)) : new SignConfig();
        }

        public SignConfig SignCon { get; private set; }

        /// <summary>
        /// Changes to SignCon's properties stay in memory until this is called. The whole file is
        /// replaced, and CreateDirectory creates the folder on the first save and does nothing when
        /// it already exists.
        /// </summary>
        public void SaveSignCon()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonConvert.SerializeObject(SignCon));
        }
    }

    public static class SoftConst
    {
        public const double OPACITY_HIDE_NUMBER = 0;
        public const string PLUS_INTRODUCE_URI_STRING = "/plus/introduce.jsp";
        public const string PLUS_RULE_URI_STRING = "/plus/rule.jsp";
        public const string CHAGREPLUSURISTRING = "/uc_charge.jsp";
        public const string WEB_SITE_FUNCTION_KEY_WEBLIVE = "weblive";
        public const string WEB_SITE_FUNCTION_KEY_WEBLINE = "webline";
        public const string WEB_SITE_FUNCTION_KEY_LOG = "log";
        public const string WEB_SITE_FUNCTION_KEY_TOOLS = "tools";
        public const string WEB_SITE_FUNCTION_KEY_UPLOAD = "upload";
        public const string WEB_SITE_FUNCTION_KEY_TASK = "task";
        public const string WEB_SITE_FUNCTION_KEY_LOCALVIDEOMANAGER = "localvideomanager";
    }

    public enum EnumSysMenuItemHeader { None, LogOut, Close }

    /// <summary>
    /// Which window button started the close of the main window.
    /// </summary>
    public class RightButtonCmd
    {
        private static readonly RightButtonCmd instance = new RightButtonCmd();

        public static RightButtonCmd Instance
        {
            get { return instance; }
        }

        public bool CanExecuteCommandFlag { get; set; }

        public EnumSysMenuItemHeader SystemMenuItemHeader { get; set; }
    }

    public enum EnumEventIndex { ClickSysPsw, LinkUserPoup }

    public enum EnumEventContentClickSetSysConfig { ClickSetBtnTabUserSetSysConfig }

    public enum EnumEventContentClickIcon { ClickIcon }

    /// <summary>
    /// The user's clicks, written to the local log.
    /// </summary>
    public class UserClickDoLogLocal
    {
        private static readonly UserClickDoLogLocal instance = new UserClickDoLogLocal();

        public static UserClickDoLogLocal Instance
        {
            get { return instance; }
        }

        public void SaveLogInfo(string userName, EnumEventIndex eventIndex, string content)
        {
            // Writes one line such as "alice ClickSysPsw text", using the enum's name.
            LogHelper.SaveLog(userName + " " + eventIndex + " " + content);
        }
    }

    public static class DataCommon
    {
        public static string ToStringOrEmpty(object value)
        {
            // Turns null into an empty string, so callers can concatenate or compare the result
            // without a null check.
            return value == null ? string.Empty : value.ToString();
        }

        public static int ParseInt(string value)
        {
            int result;
            // Null, empty, non-numeric or out-of-range text all give 0, for example "12" gives 12,
            // while "abc" and "3000000000" give 0, so 0 cannot be told apart from a failed parse.
            return int.TryParse(value, out result) ? result : 0;
        }
    }

    public enum EnumClientMsgType
    {
        /// <summary>
        /// The explicit values are the numbers callers cast to int and pass to NetworkManager.Send
        /// as msgType.
        /// </summary>
        MsgCenter_10_Master = 10,
        MsgCenter_11_Master = 11,
        MsgCenter_12_Master = 12,
        MsgCenter_13_Master = 13,
        MsgCenter_14_Master = 14,
        MsgCenter_15_Master = 15,
        MsgCenter_16_Master = 16
    }

    public enum EnumServerMsgType { MsgCenter_19_Client = 19 }

    public static class NetworkHelper
    {
        public enum SendType { OnlyToMaster }
    }

    /// <summary>
    /// Messages to the master client: no master runs beside this client, so they are logged.
    /// </summary>
    public class NetworkManager
    {
        private static readonly NetworkManager instance = new NetworkManager();

        public static NetworkManager Instance
        {
            get { return instance; }
        }

        public void Send(int msgType, Dictionary<string, object> mesgDic, NetworkHelper.SendType sendType)
        {
            // The dictionary is serialized with Json.NET, so a call logs a line like "OnlyToMaster
            // 12 {"k":1}"; a null dictionary is written as "null".
            LogHelper.SaveLog(sendType + " " + msgType + " " + JsonConvert.SerializeObject(mesgDic));
        }
    }

    public class ShortCutMgr
    {
        private static readonly ShortCutMgr instance = new ShortCutMgr();

        public static ShortCutMgr Instance
        {
            get { return instance; }
        }

        public bool ClickFlag { get; set; }
    }

    public static class EnumClientChildStatus
    {
        /// <summary>
        /// Plain int constants rather than an enum, so they compare directly with integer status
        /// values.
        /// </summary>
        public const int UnBind = 0;
        public const int HaveBind = 1;
    }

    public enum VideoFlag { ClientPlayOffLine, ClientPlayOnLine }

    public class EnumPlayLocal
    {
        public VideoFlag Play { get; set; }
    }

    public class ClientMsgNotifyMananger
    {
        private static readonly ClientMsgNotifyMananger instance = new ClientMsgNotifyMananger();

        public static ClientMsgNotifyMananger Instance
        {
            get { return instance; }
        }

        public void SendWebPlayerLocalFlag(EnumPlayLocal playLocal)
        {
            // Only the VideoFlag value is stored, not the EnumPlayLocal object, so a later read of
            // "PlayLocal" returns a boxed VideoFlag and each call overwrites the previous one; a
            // null argument throws NullReferenceException.
            GlobalCache.Instance.SetValue("PlayLocal", playLocal.Play);
        }
    }

    public static class CustomMessageBox
    {
        /// <summary>
        /// Asks the user; true when confirmed.
        /// </summary>
        public static bool ShowMyMsgBox(string mesg)
        {
            return MessageBoxX.Question(mesg);
        }

        /// <summary>
        /// The message box with a transfer's progress that is open, if any.
        /// </summary>
        public static CustomMessageBoxWindow Window { get; set; }
    }

    /// <summary>
    /// The main window's page state: logout returns it to its first page.
    /// </summary>
    public class VideoViewModel
    {
        private static readonly VideoViewModel instance = new VideoViewModel();

        public static VideoViewModel Instance
        {
            get { return instance; }
        }

        public void LogoutToMainView()
        {
            // Sends the int 0 with the NavigateTo flag as the token, so only recipients registered
            // for int messages with that same token receive it.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(0, (int)NORDENIA.Base.MessageHelper.LoginMessageHelper.LoginMesgFlag.NavigateTo);
        }
    }
}
