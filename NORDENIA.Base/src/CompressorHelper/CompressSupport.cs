using System;

namespace NORDENIA.Base.Global
{
    /// <summary>
    /// Work that runs beside the caller, on the thread pool.
    /// </summary>
    public static class TaskHelper
    {
        public static void ToDo<T>(Action<T> action, T state)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(o => action(state));
        }
    }
}

namespace NORDENIA.Base.Utility
{
    /// <summary>
    /// Values of the progress rows: a file's size and a new row key.
    /// </summary>
    public static class ValueHelper
    {
        /// <summary>The file's length in bytes, 0 when it does not exist.</summary>
        public static long GetFileSize(string filepath)
        {
            return System.IO.File.Exists(filepath) ? new System.IO.FileInfo(filepath).Length : 0;
        }

        public static string GetGuid()
        {
            return Guid.NewGuid().ToString();
        }
    }
}

namespace NORDENIA.Base.ControlHelper
{
    /// <summary>The work a progress row stands for.</summary>
    public enum WorkTypeEnum
    {
        Compress,
        Upload
    }

    /// <summary>The state a progress row shows.</summary>
    public enum ProgressObjStatusEnum
    {
        Compress,
        Upload
    }

    /// <summary>Where an upload was started.</summary>
    public enum UploadCategoryEnum
    {
        BrowserUpload = 0
    }
}

namespace System.Configs
{
    /// <summary>
    /// Transfer settings from the program's appSettings.
    /// </summary>
    public static class ConfigsHelper
    {
        /// <summary>
        /// Minutes a compression may take before its row is cancelled (appSettings "UploadTime", 30
        /// when unset).
        /// </summary>
        public static int UploadTime
        {
            get
            {
                int minutes;
                return int.TryParse(System.Configuration.ConfigurationManager.AppSettings["UploadTime"], out minutes) ? minutes : 30;
            }
        }
    }
}
