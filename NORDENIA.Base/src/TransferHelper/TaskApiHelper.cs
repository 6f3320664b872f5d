using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Newtonsoft.Json;
using NORDENIA.Base.Services;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The task questions of a download list, put to the transfer service.
    /// </summary>
    public class TaskApiHelper
    {
        private readonly TransferServiceHelper transferServiceHelper;
        private readonly Func<IEnumerable<TaskDownLoadTransObj>> downloads;

        public TaskApiHelper(TransferServiceHelper transferServiceHelper, Func<IEnumerable<TaskDownLoadTransObj>> downloads)
        {
            this.transferServiceHelper = transferServiceHelper;
            this.downloads = downloads;
        }

        /// <summary>
        /// The empty tasks of the list: those the server names no file of their output for
        /// (GetDownLoadFilePath), one row each (task_id, output_configure_id).
        /// </summary>
        public DataSet GetEmptyTask()
        {
            var table = new DataTable();
            table.Columns.Add("task_id", typeof(int));
            table.Columns.Add("output_configure_id", typeof(int));
            foreach (var download in this.downloads())
            {
                string path = null;
                this.transferServiceHelper.InvokeProxy(p => path = p.GetDownLoadFilePath(download.ObjId, download.output_configure_id));
                if (string.IsNullOrEmpty(path))
                {
                    table.Rows.Add(download.task_id, download.output_configure_id);
                }
            }
            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }
    }

    /// <summary>
    /// The marks of the empty tasks, kept in EmptyTaskConfig.json beside the program.
    /// </summary>
    public static class EmptyTaskConfigJsonHelper
    {
        private static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EmptyTaskConfig.json");

        private static Dictionary<string, string> Read()
        {
            return File.Exists(FilePath) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>() : new Dictionary<string, string>();
        }

        /// <summary>
        /// The item's value, null when it has none.
        /// </summary>
        public static string GetItem(string key)
        {
            lock (FilePath)
            {
                string value;
                return Read().TryGetValue(key, out value) ? value : null;
            }
        }

        public static void AddItem(string key, string value)
        {
            lock (FilePath)
            {
                var items = Read();
                items[key] = value;
                File.WriteAllText(FilePath, JsonConvert.SerializeObject(items));
            }
        }
    }
}
