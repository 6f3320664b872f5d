// Stand-in of the render service (stubs/RenderService), version switch grid: not the real server.
// The switch tab pages through the task service's GetRemoteData with MainKey MaxVerSwitch_Id; this
// file answers it from the switch jobs TransferStore keeps (Transfer.cs). The column status is
// 0 created, 1 uploading, 2 uploaded, 3 switched (the grid's first view asks for status=3), 5 stopped.
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace RenderService
{
    public static class SwitchStore
    {
        public const string MainKey = "MaxVerSwitch_Id";

        /// <summary>The user's switch jobs meeting the condition (and, when given, whose name holds
        /// jobName), from start, at most count (0: all); table "Total" holds the count before paging.</summary>
        public static DataSet Query(int userId, string condition, int start, int count, string jobName)
        {
            var t = new DataTable("max_ver_switch");
            t.Columns.Add(MainKey, typeof(int));
            t.Columns.Add("MaxVerSwitch_UserId", typeof(int));
            t.Columns.Add("JobName", typeof(string));
            t.Columns.Add("MaxVerSwitch_DestVer", typeof(string));
            t.Columns.Add("MaxVerSwitch_Name", typeof(string));
            t.Columns.Add("MaxVerSwitch_CompletePath", typeof(string));
            t.Columns.Add("status", typeof(int));
            lock (TransferStore.Sync)
                foreach (StoredFile f in TransferStore.Switches.Values)
                {
                    // The client's path is a Windows one.
                    string name = Path.GetFileName((f.ClientPath ?? "").Replace('\\', '/'));
                    t.Rows.Add(f.Id, f.UserId, name, f.Version, name, null, f.Status == 4 ? 3 : f.Status);
                }
            DataRow[] rows = t.Select("MaxVerSwitch_UserId=" + userId + (string.IsNullOrWhiteSpace(condition) ? "" : " AND (" + condition + ")"), MainKey);
            if (!string.IsNullOrEmpty(jobName))
                rows = rows.Where(r => ((string)r["JobName"]).Contains(jobName)).ToArray();
            return TaskStore.Page(t, rows, start, count);
        }
    }
}
