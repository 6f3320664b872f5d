// Stand-in of the render service (stubs/RenderService), version switch grid: not the real server.
// The switch tab pages through the task service's GetRemoteData with MainKey MaxVerSwitch_Id; this
// file answers it from the switch jobs TransferStore keeps (Transfer.cs). The column status is
// 0 created, 1 uploading, 2 uploaded, 3 switched, 5 stopped. The jobs a user holds before any push
// are the host's data: the stand-in loads them at start (LoadJobs) as it loads users.
// A switched job's result "sent by e-mail" goes to an outbox kept here (no mail is sent); a started
// switch is announced to the subscribed clients (VerSwitch, 4).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;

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
                    string name = FileName(f);
                    // A job with no file yet shows its own name.
                    t.Rows.Add(f.Id, f.UserId, name == "" ? f.JobName : name, f.Version, name, null, f.Status == 4 ? 3 : f.Status);
                }
            // The grid's status=3 is its choice "仅限于当前账戶任务显示": this account's own jobs.
            condition = Regex.Replace(condition ?? "", @"\bstatus\s*=\s*3\b", "MaxVerSwitch_UserId=" + userId, RegexOptions.IgnoreCase);
            DataRow[] rows = t.Select("MaxVerSwitch_UserId=" + userId + (string.IsNullOrWhiteSpace(condition) ? "" : " AND (" + condition + ")"), MainKey);
            if (!string.IsNullOrEmpty(jobName))
                rows = rows.Where(r => ((string)r["JobName"]).Contains(jobName)).ToArray();
            return TaskStore.Page(t, rows, start, count);
        }

        /// <summary>The name of the file a job uploads (the client's path is a Windows one).</summary>
        public static string FileName(StoredFile job)
        {
            return Path.GetFileName((job.ClientPath ?? "").Replace('\\', '/'));
        }

        /// <summary>A switch job the service holds for the user: its name (a file name pattern) and
        /// the version it switches to; its id.</summary>
        public static int AddJob(int userId, string jobName, string version)
        {
            lock (TransferStore.Sync)
            {
                int id = TransferStore.NextSwitchId();
                TransferStore.Switches[id] = new StoredFile { Id = id, UserId = userId, JobName = jobName, Version = version };
                return id;
            }
        }

        /// <summary>Reads the users' switch jobs from a file of "user-name job-name version" lines.</summary>
        public static void LoadJobs(RenderStore store, string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                RenderUser user = parts.Length == 3 ? store.User(parts[0]) : null;
                if (user != null)
                    AddJob(user.User_Id, parts[1], parts[2]);
            }
        }

        /// <summary>The subscription tells the clients that switch jobs changed (VerSwitch).</summary>
        public static void Announce(int[] ids)
        {
            if (RenderServiceHost.Store == null)
                return;
            RenderServiceHost.Store.Push(4, new Dictionary<string, object> { { "message", string.Join(",", ids ?? new int[0]) } });
        }

        /// <summary>The mails sent: user id and switch job id, one entry a mail.</summary>
        public static readonly List<KeyValuePair<string, int>> Outbox = new List<KeyValuePair<string, int>>();
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/EmailSendVerSwitchResult", ReplyAction = "http://tempuri.org/ITransferService/EmailSendVerSwitchResultResponse")]
        void EmailSendVerSwitchResult(string userid, int verswitchid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/SynDeleteSwitch", ReplyAction = "http://tempuri.org/ITransferService/SynDeleteSwitchResponse")]
        void SynDeleteSwitch(int id);
    }

    public partial class TransferService
    {
        /// <summary>Mails the user a switch job's result: only the user's own job that has one.</summary>
        public void EmailSendVerSwitchResult(string userid, int verswitchid)
        {
            lock (TransferStore.Sync)
            {
                StoredFile job;
                if (TransferStore.Switches.TryGetValue(verswitchid, out job) && job.UserId.ToString() == userid && TransferStore.GetResult(verswitchid, 0) != null)
                    SwitchStore.Outbox.Add(new KeyValuePair<string, int>(userid, verswitchid));
            }
        }

        /// <summary>Deletes a switch job.</summary>
        public void SynDeleteSwitch(int id)
        {
            lock (TransferStore.Sync)
                TransferStore.Switches.Remove(id);
        }
    }

    public partial interface ITaskService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/InvalidSwitchCompress")]
        void InvalidSwitchCompress(int verswitchId);
    }

    public partial class TaskService
    {
        /// <summary>A job whose scene the client could not compress is stopped.</summary>
        public void InvalidSwitchCompress(int verswitchId)
        {
            lock (TransferStore.Sync)
                if (TransferStore.Switches.ContainsKey(verswitchId) && TransferStore.Switches[verswitchId].Status < 4)
                    TransferStore.Switches[verswitchId].Status = 5;
        }
    }
}
