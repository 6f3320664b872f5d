using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Net.Sockets;
using System.Text;

namespace NORDENIA.Base.LocalSocket
{
    /// <summary>
    /// 本地通讯: messages to the capture tool's local shell, over TCP to 127.0.0.1 on the port that
    /// appSettings "LocalSocketPort" names: one connection per message, one line of UTF-8 text.
    /// With no port set, or no shell listening, the message is logged and dropped.
    /// </summary>
    public static class CommonSocketHelper
    {
        public static void SendMsg(string msg)
        {
            int port;
            if (!int.TryParse(ConfigurationManager.AppSettings["LocalSocketPort"], out port))
            {
                LogHelper.SaveLog("LocalSocketPort is not set, not sent: " + msg);
                return;
            }
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect("127.0.0.1", port);
                    byte[] bytes = Encoding.UTF8.GetBytes(msg + "\n");
                    client.GetStream().Write(bytes, 0, bytes.Length);
                }
            }
            catch (SocketException ex)
            {
                LogHelper.WriteErrLog("local socket " + port + ": " + ex.Message, ex);
            }
        }
    }

    /// <summary>
    /// Commands to an app of the local shell, sent through CommonSocketHelper.
    /// </summary>
    public static class ShellSocket
    {
        /// <summary>
        /// The shell's app that runs the captures.
        /// </summary>
        public const string C2 = "C2";

        /// <summary>
        /// Sends the command cmd with its data msg (JSON) to the app.
        /// </summary>
        public static void SendAppMsg(string app, string msg, string cmd)
        {
            CommonSocketHelper.SendMsg(JsonConvert.SerializeObject(new { App = app, Cmd = cmd, Msg = msg }));
        }
    }

    /// <summary>
    /// What the capture tool keeps between requests on this machine.
    /// </summary>
    public static class LocalStorageManager
    {
        private static readonly object lockObj = new object();
        private static DateTime lastCapture = DateTime.MinValue;

        /// <summary>
        /// Whether a capture may start now: one every 5 seconds; an accepted call starts the next
        /// 5 seconds.
        /// </summary>
        public static bool IsCaptureSupported()
        {
            lock (lockObj)
            {
                DateTime now = DateTime.Now;
                if ((now - lastCapture).TotalSeconds < 5)
                {
                    return false;
                }
                lastCapture = now;
                return true;
            }
        }
    }
}
