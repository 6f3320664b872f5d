/*
 * Appends one timestamped, level-tagged line per call to the current day's file. SaveLog, Debug
 * and WriteErrLog only choose the level and pass the text to Write, which lets one writer at a
 * time into the file under a single lock.
 */
using System;
using System.IO;

namespace NORDENIA.Base
{
    /// <summary>
    /// The client's log: one text file a day in the Log folder beside the program.
    /// </summary>
    public static class LogHelper
    {
        private static readonly object sync = new object();

        public static string FileLogPath
        {
            // The date is read on every call, so a process that runs past midnight starts writing
            // to a new file with no restart.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyyMMdd") + ".log"); }
        }

        public static void SaveLog(string message)
        {
            Write("INFO", message);
        }

        public static void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public static void WriteErrLog(string message, Exception e)
        {
            Write("ERROR", message + (e == null ? string.Empty : Environment.NewLine + e));
        }

        private static void Write(string level, string message)
        {
            string path = FileLogPath;
            lock (sync)
            {
                // The folder is created on every write so that logging works on first run; this
                // does nothing when the folder already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.AppendAllText(path, DateTime.Now.ToString("HH:mm:ss.fff") + " " + level + " " + message + Environment.NewLine);
            }
        }
    }
}
