// Stand-in of the render service (stubs/RenderService), task area: not the real server. It keeps
// the render tasks and their per-frame child tasks in memory (TaskStore, shared with the other
// areas: the submit job adds tasks through TaskStore.AddTask and starts them with TaskStore.Begin),
// answers the task service's list, pre-stop, stop, child start and restart operations from them, and calls the client back over the
// duplex channel (GetTasksCallBack with the rows, RefreshTaskCallBack when a task changes) and
// through the subscription (a task's or a frame's change is pushed to the subscribers).
// The list operations take the client's SQL condition and run it on the tables with
// DataTable.Select (BETWEEN is rewritten to two comparisons); nothing renders. A grid's "status=N"
// (the first commit's "仅限于当前账戶任务显示" choice) is read as its label says: the account's own jobs
// (no child account's) of the grid's kind, the number its AUTORENDERDLG conditions use (1 animation).
// The render screenshots are what the test (standing in for the render farm) puts with
// TaskStore.PutScreen; the transfer service's CheckScreenEnable/CheckAnimationScreenEnable/GetScreenShotStream send them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;

namespace RenderService
{
    /// <summary>
    /// The tasks the stand-in holds: table "task" (key Task_Id) and table "task_child"
    /// (key TaskChild_Id, parent TASKID), with the columns the client's queries name.
    /// </summary>
    public static partial class TaskStore
    {
        public static readonly DataSet Data = CreateData();

        /// <summary>User id → callback channels of the clients that listed that user's tasks.</summary>
        static readonly Dictionary<int, List<ITaskServiceCallback>> listeners = new Dictionary<int, List<ITaskServiceCallback>>();

        static DataSet CreateData()
        {
            var ds = new DataSet("TaskStore");
            DataTable task = ds.Tables.Add("task");
            task.Columns.Add("Task_Id", typeof(int));
            task.Columns.Add("UserId", typeof(int));
            task.Columns.Add("JobName", typeof(string));
            task.Columns.Add("STATE", typeof(string));
            task.Columns.Add("status", typeof(int));
            task.Columns.Add("AUTORENDERDLG", typeof(int));
            task.Columns.Add("ChildAccountCode", typeof(string));
            task.Columns.Add("VersionInfo", typeof(string));
            task.Columns.Add("CreateTime", typeof(DateTime));
            task.Columns.Add("Progress", typeof(int));
            task.Columns.Add("Cost", typeof(double));
            DataTable child = ds.Tables.Add("task_child");
            child.Columns.Add("TaskChild_Id", typeof(string));
            child.Columns.Add("TASKID", typeof(string));
            child.Columns.Add("Frame", typeof(int));
            child.Columns.Add("STATE", typeof(string));
            child.Columns.Add("Progress", typeof(int));
            return ds;
        }

        /// <summary>
        /// Adds a task of the user (frames &gt; 0: an animation task with one child per frame,
        /// ids "taskid_frame") and returns its id.
        /// </summary>
        public static int AddTask(int userId, string jobName, string state, string childAccountCode = "", string versionInfo = "", int frames = 0, double cost = 0)
        {
            lock (Data)
            {
                DataTable task = Data.Tables["task"];
                int id = task.Rows.Count == 0 ? 1 : task.Rows.Cast<DataRow>().Max(r => (int)r["Task_Id"]) + 1;
                task.Rows.Add(id, userId, jobName, state, 1, frames > 0 ? 1 : 0, childAccountCode, versionInfo, DateTime.Now, 0, cost);
                for (int f = 1; f <= frames; f++)
                    Data.Tables["task_child"].Rows.Add(id + "_" + f, id.ToString(), f, state, 0);
                return id;
            }
        }

        /// <summary>The task's row, or null.</summary>
        public static DataRow Find(int taskId)
        {
            lock (Data)
                return Data.Tables["task"].Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["Task_Id"] == taskId);
        }

        /// <summary>
        /// Sets a task's state and progress (the render farm's report) and tells the owner's clients.
        /// </summary>
        public static void SetProgress(int taskId, string state, int progress)
        {
            int userId;
            lock (Data)
            {
                DataRow row = Find(taskId);
                if (row == null)
                    return;
                row["STATE"] = state;
                row["Progress"] = progress;
                userId = (int)row["UserId"];
            }
            Notify(userId, taskId + ":" + state);
        }

        internal static void Listen(int userId, ITaskServiceCallback callback)
        {
            lock (listeners)
            {
                List<ITaskServiceCallback> list;
                if (!listeners.TryGetValue(userId, out list))
                    listeners[userId] = list = new List<ITaskServiceCallback>();
                if (!list.Contains(callback))
                    list.Add(callback);
            }
        }

        internal static void Notify(int userId, string msg)
        {
            List<ITaskServiceCallback> list;
            lock (listeners)
                list = listeners.ContainsKey(userId) ? new List<ITaskServiceCallback>(listeners[userId]) : new List<ITaskServiceCallback>();
            foreach (ITaskServiceCallback callback in list)
            {
                try { callback.RefreshTaskCallBack(true, msg); }
                catch (Exception e) when (e is CommunicationException || e is ObjectDisposedException || e is TimeoutException)
                {
                    // A closed channel is dropped; the owner's other clients still get the notice.
                    lock (listeners) listeners[userId].Remove(callback);
                }
            }
        }

        /// <summary>
        /// The rows of the table keyed by mainKey that meet the condition, in the given order,
        /// whose JobName holds jobName (when given), from limitstart, at most limitend of them
        /// (0: all); a second table "Total" holds the
        /// count before paging.
        /// </summary>
        public static DataSet Query(string condition, string mainKey, string sort, int start, int count, string jobName = null)
        {
            lock (Data)
            {
                DataTable table = Data.Tables.Cast<DataTable>().FirstOrDefault(t => t.Columns[0].ColumnName.Equals(mainKey ?? "Task_Id", StringComparison.OrdinalIgnoreCase));
                if (table == null)
                    throw new ArgumentException("no table keyed by " + mainKey);
                DataRow[] rows = table.Select(ToFilter(condition), sort ?? "");
                if (!string.IsNullOrEmpty(jobName))
                    rows = rows.Where(r => (r["JobName"] as string ?? "").Contains(jobName)).ToArray();
                return Page(table, rows, start, count);
            }
        }

        /// <summary>
        /// The page of rows from start, at most count (0: all), in a table shaped like source,
        /// and a table "Total" holding the count before paging: the answer every grid query gets.
        /// </summary>
        public static DataSet Page(DataTable source, DataRow[] rows, int start, int count)
        {
            DataTable page = source.Clone();
            foreach (DataRow row in rows.Skip(Math.Max(start, 0)).Take(count > 0 ? count : rows.Length))
                page.ImportRow(row);
            var result = new DataSet("Result");
            result.Tables.Add(page);
            DataTable total = result.Tables.Add("Total");
            total.Columns.Add("Total", typeof(int));
            total.Rows.Add(rows.Length);
            return result;
        }

        /// <summary>
        /// The client's SQL condition as a DataTable filter: no leading WHERE/AND, no ';',
        /// "x BETWEEN a AND b" as "(x &gt;= a AND x &lt;= b)", "status=N" as the account's own
        /// jobs of kind N.
        /// </summary>
        static string ToFilter(string condition)
        {
            string filter = (condition ?? "").Trim().TrimEnd(';').Trim();
            filter = Regex.Replace(filter, @"^(where|and)\s+", "", RegexOptions.IgnoreCase);
            filter = Regex.Replace(filter, @"\bstatus\s*=\s*(\d+)", "(ChildAccountCode='' AND AUTORENDERDLG=$1)", RegexOptions.IgnoreCase);
            filter = Regex.Replace(filter, @"(\w+)\s+between\s+('[^']*'|\S+)\s+and\s+('[^']*'|\S+)", "($1 >= $2 AND $1 <= $3)", RegexOptions.IgnoreCase);
            return Regex.Replace(filter, @"\s+and\s*$", "", RegexOptions.IgnoreCase);
        }

        static void SetState(string table, string key, IEnumerable<string> ids, string state, Func<string, bool> from)
        {
            var users = new HashSet<int>();
            lock (Data)
            {
                foreach (DataRow row in Data.Tables[table].Rows)
                {
                    if (!ids.Contains(row[key].ToString()) || !from(row["STATE"].ToString()))
                        continue;
                    row["STATE"] = state;
                    DataRow owner = Find(int.Parse(table == "task" ? row[key].ToString() : row["TASKID"].ToString()));
                    if (owner != null)
                        users.Add((int)owner["UserId"]);
                }
            }
            Dictionary<string, object> changed = new Dictionary<string, object> { { "message", string.Join(",", ids) } };
            foreach (int user in users)
            {
                Notify(user, string.Join(",", ids) + ":" + state);
                // The subscription tells the owner's clients too: a task (RenderTask) or a frame (RenderAnimatioinChild) changed.
                if (RenderServiceHost.Store != null)
                    RenderServiceHost.Store.SendTo(user.ToString(), callback => callback.OnMessageReceived(table == "task" ? 2 : 256, changed));
            }
        }

        static readonly string[] finished = { "COMPLETED", "CANCELING", "CANCELED", "USERDELETED" };

        public static void Stop(int[] taskids)
        {
            SetState("task", "Task_Id", taskids.Select(i => i.ToString()), "CANCELING", s => !finished.Contains(s));
        }

        /// <summary>
        /// Sends the tasks to render (BeginTask, ReStartTask), unless finished or cancelled.
        /// </summary>
        public static void Begin(int[] taskids)
        {
            SetState("task", "Task_Id", taskids.Select(i => i.ToString()), "TORENDER", s => !finished.Contains(s));
        }

        internal static void StopChildren(string[] ids)
        {
            SetState("task_child", "TaskChild_Id", ids, "PAUSE", s => !finished.Contains(s));
        }

        internal static void BeginChildren(string[] ids)
        {
            SetState("task_child", "TaskChild_Id", ids, "RENDERING", s => !finished.Contains(s));
        }

        /// <summary>Task id → its latest render screenshot.</summary>
        static readonly Dictionary<int, byte[]> screens = new Dictionary<int, byte[]>();

        /// <summary>The render farm's latest screenshot of a task.</summary>
        public static void PutScreen(int taskId, byte[] image)
        {
            lock (screens)
                screens[taskId] = image;
        }

        internal static byte[] Screen(int taskId)
        {
            byte[] image;
            lock (screens)
                return screens.TryGetValue(taskId, out image) ? image : null;
        }
    }

    public partial interface ITaskService
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetRemoteData")]
        void GetRemoteData(string sqlstr, string MainKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetRangeRemoteData")]
        void GetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetTaskInfos")]
        void GetTaskInfos(string sqlstr, Dictionary<string, object> param);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetPreStopTaskList")]
        void GetPreStopTaskList(string stopids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetPreStopTaskChildList")]
        void GetPreStopTaskChildList(string stopids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StopTask")]
        void StopTask(int[] taskids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StopTaskChild")]
        void StopTaskChild(string[] taskchildIds);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/BeginTaskChild")]
        void BeginTaskChild(string[] taskchildIds);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/ReStartTask")]
        void ReStartTask(int[] taskids);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/ReStartTaskChild")]
        void ReStartTaskChild(string[] taskchildIds);
    }

    [DataContract(Name = "ScreenParam", Namespace = "http://www.screenhost.example/Screen")]
    public class ScreenParam
    {
        [DataMember] public string MAIN_NODE_IP { get; set; }
        [DataMember] public int Task_Id { get; set; }
        [DataMember] public string Task_Name { get; set; }
        [DataMember] public string[] Title { get; set; }
    }

    [DataContract(Name = "ScreenStreamDC", Namespace = "http://schemas.datacontract.org/2004/07/ModelV2_WCF_DC")]
    public class ScreenStreamDC
    {
        [DataMember] public int? iError { get; set; }
        [DataMember] public byte[] imgStream { get; set; }
    }

    public partial interface ITransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/CheckScreenEnable", ReplyAction = "http://tempuri.org/ITransferService/CheckScreenEnableResponse")]
        string CheckScreenEnable(out string mainip, int taskid);

        [OperationContract(Action = "http://tempuri.org/ITransferService/GetScreenShotStream", ReplyAction = "http://tempuri.org/ITransferService/GetScreenShotStreamResponse")]
        ScreenStreamDC GetScreenShotStream(ScreenParam param_mesg);

        [OperationContract(Action = "http://tempuri.org/ITransferService/CheckAnimationScreenEnable", ReplyAction = "http://tempuri.org/ITransferService/CheckAnimationScreenEnableResponse")]
        string CheckAnimationScreenEnable(out string mainip, string taskchildid);
    }

    public partial class TransferService
    {
        /// <summary>
        /// Null when the task has a screenshot (mainip: the node that holds it), else the reason.
        /// </summary>
        public string CheckScreenEnable(out string mainip, int taskid)
        {
            mainip = null;
            if (TaskStore.Find(taskid) == null)
                return "no such task";
            if (TaskStore.Screen(taskid) == null)
                return "no screenshot yet";
            mainip = "127.0.0.1";
            return null;
        }

        /// <summary>
        /// Null when the frame (child task id "taskid_frame") is rendering and its task has a
        /// screenshot, else the reason.
        /// </summary>
        public string CheckAnimationScreenEnable(out string mainip, string taskchildid)
        {
            mainip = null;
            DataRow frame;
            lock (TaskStore.Data)
                frame = TaskStore.Data.Tables["task_child"].Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["TaskChild_Id"] == taskchildid);
            if (frame == null)
                return "no such frame";
            if ((string)frame["STATE"] != "RENDERING")
                return "the frame is not rendering";
            if (TaskStore.Screen(int.Parse((string)frame["TASKID"])) == null)
                return "no screenshot yet";
            mainip = "127.0.0.1";
            return null;
        }

        /// <summary>iError 0 with the image, or 1 when the task has none.</summary>
        public ScreenStreamDC GetScreenShotStream(ScreenParam param_mesg)
        {
            byte[] image = param_mesg == null ? null : TaskStore.Screen(param_mesg.Task_Id);
            return new ScreenStreamDC { iError = image == null ? 1 : 0, imgStream = image };
        }
    }

    public partial interface ITaskServiceCallback
    {
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetTasksCallBack")]
        void GetTasksCallBack(DataSet dataSet);

        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/RefreshTaskCallBack")]
        void RefreshTaskCallBack(bool issuccess, string msg);
    }

    public partial class TaskService
    {
        static ITaskServiceCallback Caller
        {
            get { return OperationContext.Current.GetCallbackChannel<ITaskServiceCallback>(); }
        }

        /// <summary>
        /// param carries the user ("userid" or "Operator"), the order ("Sort") and a job name to
        /// look for ("JobName"); limitInfo the
        /// page (limitstart, limitend). The user's tasks meeting sqlstr come back by GetTasksCallBack;
        /// a condition the store cannot read comes back as RefreshTaskCallBack(false, reason).
        /// </summary>
        public void GetRemoteData(string sqlstr, string MainKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo)
        {
            ITaskServiceCallback caller = Caller;
            param = param ?? new Dictionary<string, object>();
            limitInfo = limitInfo ?? new Dictionary<string, int>();
            object user, sort, jobName;
            if (!param.TryGetValue("userid", out user))
                param.TryGetValue("Operator", out user);
            param.TryGetValue("Sort", out sort);
            param.TryGetValue("JobName", out jobName);
            string condition = sqlstr;
            if (user != null && (MainKey ?? "Task_Id") == "Task_Id")
            {
                TaskStore.Listen(Convert.ToInt32(user), caller);
                condition = "UserId=" + Convert.ToInt32(user) + (string.IsNullOrWhiteSpace(sqlstr) ? "" : " AND (" + Regex.Replace(sqlstr.Trim(), @"^(where|and)\s+", "", RegexOptions.IgnoreCase) + ")");
            }
            int start, count;
            limitInfo.TryGetValue("limitstart", out start);
            limitInfo.TryGetValue("limitend", out count);
            DataSet result;
            try
            {
                // The switch grid's table (Switch.cs), the record grids' (Records.cs), the package list's (Packages.cs) and the sign calendar's (Money.cs) are picked by their key too.
                if (MainKey == SwitchStore.MainKey)
                    result = SwitchStore.Query(Convert.ToInt32(user), sqlstr, start, count, jobName as string);
                else if (RecordStore.Handles(MainKey))
                    result = RecordStore.Query(Convert.ToInt32(user), sqlstr, MainKey, start, count, jobName as string, param.ContainsKey("ChildAccountCode") ? param["ChildAccountCode"] as string : null);
                else if (PackageStore.Handles(MainKey))
                    result = PackageStore.Query(Convert.ToInt32(user), MainKey, start, count);
                else if (MainKey == MoneyState.SignKey)
                    result = MoneyState.SignRows(Convert.ToInt32(user));
                else
                    result = TaskStore.Query(condition, MainKey, sort as string, start, count, jobName as string);
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is ArgumentException || ex is FormatException)
            {
                caller.RefreshTaskCallBack(false, ex.Message);
                return;
            }
            caller.GetTasksCallBack(result);
        }

        public void GetRangeRemoteData(string sqlstr, string MainKey, string RangeKey, Dictionary<string, object> param, Dictionary<string, int> limitInfo)
        {
            GetRemoteData(sqlstr, MainKey, param, limitInfo);
        }

        public void GetTaskInfos(string sqlstr, Dictionary<string, object> param)
        {
            GetRemoteData(sqlstr, "Task_Id", param, null);
        }

        /// <summary>
        /// The tasks (ids "1,2,3") a stop would touch.
        /// </summary>
        public void GetPreStopTaskList(string stopids)
        {
            GetRemoteData("Task_Id IN (" + IdList(stopids, false) + ")", "Task_Id", null, null);
        }

        public void GetPreStopTaskChildList(string stopids)
        {
            GetRemoteData("TaskChild_Id IN (" + IdList(stopids, true) + ")", "TaskChild_Id", null, null);
        }

        static string IdList(string ids, bool quoted)
        {
            var parts = (ids ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim().Replace("'", "''"));
            if (!quoted)
                parts = parts.Select(s => int.Parse(s).ToString());
            string list = string.Join(",", parts.Select(s => quoted ? "'" + s + "'" : s));
            return list.Length == 0 ? (quoted ? "''" : "0") : list;
        }

        public void StopTask(int[] taskids) { TaskStore.Stop(taskids ?? new int[0]); }

        public void StopTaskChild(string[] taskchildIds) { TaskStore.StopChildren(taskchildIds ?? new string[0]); }

        public void BeginTaskChild(string[] taskchildIds) { TaskStore.BeginChildren(taskchildIds ?? new string[0]); }

        public void ReStartTask(int[] taskids) { TaskStore.Begin(taskids ?? new int[0]); }

        public void ReStartTaskChild(string[] taskchildIds) { TaskStore.BeginChildren(taskchildIds ?? new string[0]); }
    }
}
