using System;
using System.Data;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;

namespace NORDENIA.Base
{
    /// <summary>
    /// Menu keys the sign page jumps to (MainWindow.ExecuteEx).
    /// </summary>
    public static partial class Constant
    {
        public const string menuModuleScore = "ModuleScore";
        public const string menuSDGO = "SDGO";
        public const string menuPRIZE_NUMBER_STANDING = "PrizeNumberStanding";
    }
}

namespace NORDENIA.Base.Model
{
    /// <summary>
    /// A calendar day of the sign page: signed, today and not yet signed, or any other day.
    /// </summary>
    public enum SignStat { Sign = 0, Unsigned = 1, Exceed = 2 }
}

namespace NORDENIA.Base.UserService
{
    /// <summary>
    /// The sign page reads the service's answer under these names.
    /// </summary>
    public partial class IntegralSignData
    {
        public NORDENIA.Base.ViewModel.Main.IntegralSignDataEnum SignDateFlage
        {
            get { return IsSignIn ? NORDENIA.Base.ViewModel.Main.IntegralSignDataEnum.Success : NORDENIA.Base.ViewModel.Main.IntegralSignDataEnum.UploadError; }
        }

        /// <summary>
        /// Points given by this call: a new sign-in; none: signed already today.
        /// </summary>
        public int SignType
        {
            get { return (int)(IntegralNum > 0 ? NORDENIA.Base.ViewModel.Main.SignTypeSet.HaveMonthQualificationSign : NORDENIA.Base.ViewModel.Main.SignTypeSet.AllowDaySign); }
        }

        public NORDENIA.Base.ViewModel.Main.YSignInfo YSignInfo
        {
            get { return new NORDENIA.Base.ViewModel.Main.YSignInfo { MonthSign = SignTotalDays, MesgCount = IntegralNum }; }
        }
    }
}

namespace NORDENIA.Base.ViewModel.Main
{
    public enum IntegralSignDataEnum { Success, UploadError }

    public enum AllowSign { Visibility, Hidden }

    public enum SignTypeSet { NormalDaySign = 0, AllowDaySign = 1, HaveMonthQualificationSign = 2, NoMonthQualificationSign = 3, FaileSign = 4 }

    public enum ToastMessageType { ERROR, SUCCESS }

    public class YSignInfo
    {
        public int MonthSign { get; set; }
        public int MesgCount { get; set; }
    }

    public static class IcooperativeStr
    {
        public const string GET_BBXM_SUCCESS = "GET_BBXM_SUCCESS";
        public const string TIPS_FIRSTSIGN = "您今天已签到";
        public const string TIPS_MESG = "本月无签到资格";
        public const string TIPS_SIGN = "签到成功";
        public const string TIPS_SIGN_FAILE = "签到失败";
    }

    /// <summary>
    /// Named events of the sign page (GET_BBXM_SUCCESS: the user's sign state has been read).
    /// </summary>
    public class IcooperativeBlunNet
    {
        public static readonly IcooperativeBlunNet Instance = new IcooperativeBlunNet();

        public event Action<string, object> EventCommand;

        public void Raise(string commandName, object args)
        {
            var handler = EventCommand;
            if (handler != null)
                handler(commandName, args);
        }
    }

    public class SystemSet
    {
        public static readonly SystemSet Instance = new SystemSet();

        public void showToast(string mesg, ToastMessageType type, string title = "")
        {
            Message.BalloonMessageStr(title, mesg);
        }
    }

    /// <summary>
    /// The sign-in state of the current user, read from the user service.
    /// </summary>
    public class PassDataVessel
    {
        public static readonly PassDataVessel Instance = new PassDataVessel();

        /// <summary>
        /// Raised once per IntegralSign with the service's answer; the handlers added for that
        /// sign-in are dropped once it is reported.
        /// </summary>
        public event Action<IntegralSignData> IntegralSign_Complete;

        public bool IsPopuPrompt { get; set; }
        public string PromptContect { get; set; }
        /// <summary>Hidden: signed already today.</summary>
        public AllowSign IsSign { get; set; }
        /// <summary>Visibility: the user may sign today.</summary>
        public AllowSign AllowSign { get; set; }
        /// <summary>This month's sign rows (column Date, "yyyy-MM-dd"), read with the sign flag (GetBBXMData).</summary>
        public DataTable Tasks { get; set; }
        public DataTable SignTableData { get; set; } = new DataTable();
        public RenderUser UserInfo { get; set; }

        private int signing;

        /// <summary>
        /// Signs the user in on a worker thread; false while a sign-in is still under way.
        /// </summary>
        public bool IntegralSign()
        {
            if (Interlocked.CompareExchange(ref signing, 1, 0) != 0)
                return false;
            Dispatcher ui = Dispatcher.CurrentDispatcher;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                IntegralSignData result;
                try
                {
                    result = new UserServiceHelper().InvokeUserIntegralSign() ?? new IntegralSignData();
                    // The calendar (SignTableData) is shown with this month's rows, today's sign among them.
                    if (result.IsSignIn)
                        SignTableData = Tasks = ReadSignRows() ?? SignTableData;
                }
                catch (Exception)
                {
                    // No answer: reported as a failed sign-in (IsSignIn false).
                    result = new IntegralSignData();
                }
                finally
                {
                    signing = 0;
                }
                var handler = Interlocked.Exchange(ref IntegralSign_Complete, null);
                if (handler != null)
                    ui.BeginInvoke(handler, result);
            });
            return true;
        }

        /// <summary>
        /// Reads the user's sign flag on a worker thread, then raises GET_BBXM_SUCCESS on the
        /// caller's dispatcher.
        /// </summary>
        public void GetBBXMData(GetBBXMAsyncCallBack callBack)
        {
            Dispatcher ui = Dispatcher.CurrentDispatcher;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                IntegralSignData flag;
                try
                {
                    flag = new UserServiceHelper().InvokeGetIntegralSignFlag();
                }
                catch (Exception)
                {
                    return;
                }
                if (flag == null)
                    return;
                Tasks = ReadSignRows();
                IsSign = flag.IsSignIn ? AllowSign.Hidden : AllowSign.Visibility;
                AllowSign = flag.IsSignIn ? AllowSign.Hidden : AllowSign.Visibility;
                IsPopuPrompt = !flag.IsSignIn;
                PromptContect = flag.IsSignIn ? IcooperativeStr.TIPS_FIRSTSIGN : "";
                ui.BeginInvoke(new Action(() => callBack.Completed(this)));
            });
        }

        /// <summary>
        /// This month's sign rows of the user (TaskServiceHelper.GetTasksRequest), null when the
        /// service cannot be reached or gives no answer within ten seconds.
        /// </summary>
        private static DataTable ReadSignRows()
        {
            SignRowsCallBack rows = new SignRowsCallBack();
            try
            {
                using (TaskServiceHelper helper = new TaskServiceHelper())
                {
                    helper.GetTasksRequest(rows);
                    return rows.Answered.WaitOne(10000) ? rows.Rows : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        private class SignRowsCallBack : AbsTaskServiceCallBack
        {
            public readonly ManualResetEvent Answered = new ManualResetEvent(false);
            public DataTable Rows;

            public override void GetTasksCallBack(DataSet dataSet)
            {
                Rows = dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
                Answered.Set();
            }

            public override void RefreshTaskCallBack(bool issuccess, string msg)
            {
                Answered.Set();
            }
        }
    }

    public class GetBBXMAsyncCallBack
    {
        public virtual void Completed(PassDataVessel vessel)
        {
            IcooperativeBlunNet.Instance.Raise(IcooperativeStr.GET_BBXM_SUCCESS, vessel);
        }
    }

    public class WindowHelper
    {
        private static readonly WindowHelper instance = new WindowHelper();

        public static WindowHelper Instance() { return instance; }

        public Window MainWindow { get { return Application.Current != null ? Application.Current.MainWindow : null; } }
    }

    /// <summary>
    /// A piece of work done on the main window once the sign state is known.
    /// </summary>
    public abstract class ServiceBase
    {
        protected readonly Window Owner;

        protected ServiceBase(Window owner) { Owner = owner; }

        protected abstract void Run();

        public static void AddTask(ServiceBase task)
        {
            if (task.Owner != null)
                task.Owner.Dispatcher.BeginInvoke(new Action(task.Run));
        }
    }

    /// <summary>
    /// No sign rows yet: only brings the main window forward.
    /// </summary>
    public class Rabbit : ServiceBase
    {
        public Rabbit(Window owner) : base(owner) { }

        protected override void Run() { Owner.Activate(); }
    }

    /// <summary>
    /// Hands this month's sign rows on to the calendar, then brings the main window forward.
    /// </summary>
    public class TaskService : ServiceBase
    {
        private readonly DataTable tasks;

        public TaskService(DataTable tasks, Window owner) : base(owner) { this.tasks = tasks; }

        protected override void Run()
        {
            PassDataVessel.Instance.SignTableData = tasks;
            Owner.Activate();
        }
    }
}
