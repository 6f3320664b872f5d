/*
 * Generic base for data services over a ModelBase type that keeps a current item, a current list,
 * a registry of observable objects to refresh, and a one-second poll of a task service. BeginRun
 * creates the shared parameter dictionary with the user id and starts a timer. Each tick goes to
 * RunTask, which adds the current task id and calls the service helper with this object as the
 * duplex callback instance, so server pushes land on the virtual callback methods below. EndRun
 * stops the timer and drops the helper. RaiseUpdate hands each registered object to the
 * NotifyObjRaiseUpdate hook that subclasses override.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.Model;
using System.Timers;
using NORDENIA.Base.TaskService;
using GalaSoft.MvvmLight;




namespace NORDENIA.Base.DataServices
{
    /// <summary>
    /// 数据服务类基类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DataServiceBase<T> : IDataService<T>,ITaskServiceCallback
        where T:ModelBase
    {


        /// <summary>
        /// 数据模型类型
        /// </summary>
        public static Type ModelType 
        { 
           // Static, so each closed generic type has its own value; for example DataServiceBase<X>
           // returns typeof(X).
           get {return typeof(T);} 
        }

        /// <summary>
        /// 当前数据集对象
        /// </summary>
        protected T dataItem;

        /// <summary>
        /// 当前数据集对象
        /// </summary>
        public T DataItem
        {
            get {
                return dataItem;
            }
            // The setter is private, so subclasses write the protected dataItem field directly, as
            // GetData does.
            private set {
                dataItem = value;
            }
        }

        /// <summary>
        /// 当前数据集列表
        /// </summary>
        protected ObservableCollection<T> dataList;

        /// <summary>
        /// 当前数据集列表
        /// </summary>
        public ObservableCollection<T> DataList
        {
            get {
                return dataList;
            }
            private set
            {
                dataList = value;
            }
        }

        /// <summary>
        /// Stays null until the first NotifyObjRegist call, and RaiseUpdate treats null as nothing
        /// to notify.
        /// </summary>
        private List<ObservableObject> aux_objRegist;
        
        /// <summary>
        /// 通知类服务所属Model已经实例化已完毕
        /// </summary>
        public void NotifyObjRegist(ObservableObject observable)
        {
            // The list is created before the null check, so even a null argument leaves an empty
            // registry.
            if(aux_objRegist == null)
                aux_objRegist = new List<ObservableObject>();

            if (observable == null)
                return;

            // Duplicates are skipped, so each object is notified once per RaiseUpdate, in
            // registration order.
            if (!aux_objRegist.Contains(observable))
                aux_objRegist.Add(observable);   
        }

        protected void AddUserIdParam()
        {
            this.AddParam("userid", UserConfig.UserId);
        }

        protected void AddParam(string key, object value)
        {
            // The indexer overwrites an existing key instead of throwing. CommParamDic must
            // already exist, so call this only after BeginRun has created it.
            CommParamDic[key] = value;
        }

        protected Dictionary<string, object> CommParamDic;

        private Timer runtick;

        /// <summary>
        /// 开始执行任务
        /// </summary>
        /// <returns>任务是否为第一次执行</returns>
        protected bool BeginRun()
        {
            // Repeated calls are no-ops that return false. After EndRun clears the flag, the next
            // call builds a fresh dictionary and a new timer.
            if (this.IsRuning == false)
            {
                CommParamDic = new Dictionary<string, object>();
                AddUserIdParam();
                // The interval is 1000 ms. System.Timers.Timer raises Elapsed on thread-pool
                // threads and, with the default AutoReset, once per interval until it is stopped.
                runtick = new Timer(1000);
                runtick.Enabled = true;
                runtick.Elapsed += new ElapsedEventHandler(GetTask_Elapsed);
                runtick.Start();
                this.IsRuning = true;
                return true;
            }

            return false;
        }

        /// <summary>
        /// 结束任务
        /// </summary>
        protected void EndRun()
        {
            // Does nothing if BeginRun never ran.
            if (runtick != null)
            {
                runtick.Enabled = false;
                runtick.Stop();
                this.IsRuning = false;
                // The duplex channel of the polls is closed with them.
                if (serviceClient != null)
                    serviceClient.Dispose();
                // Cleared so that the next RunTask after a restart builds a new helper.
                serviceClient = null;
            }
        }

        /// <summary>
        /// Set to true by BeginRun and to false by EndRun; it is the only guard against starting a
        /// second timer.
        /// </summary>
        protected bool IsRuning;

        /// <summary>
        /// Runs on a thread-pool thread once per tick. The main task id is read fresh each time, so
        /// switching tasks takes effect on the next poll. The rows come back through this object's
        /// GetTasksCallBack, on one duplex channel (the task service helper's) kept for the polls.
        /// </summary>
        private void RunTask()
        {
            //主任务ID
            int taskId = MessengerHelp.Get<int>(MessageToken.SwitchTaskId);
            // Created lazily on the first tick and reused on later ticks until EndRun.
            if (serviceClient == null)
                serviceClient = new NORDENIA.Base.Services.TaskServiceHelper(GlobalConfig.TaskServiceUri, GlobalConfig.WcfEndpoint);
            // Overwrites "taskid" on every tick, so the dictionary holds "userid" plus the latest
            // task id. For example, if the task switches from 5 to 7, the next poll sends 7.
            AddParam("taskid", taskId);
            // A new InstanceContext wrapping this object is built on every call, and null is
            // passed as the first argument.
            serviceClient.InvokeGetTaskInfos(null, CommParamDic, new System.ServiceModel.InstanceContext(this));
        }

        private NORDENIA.Base.Services.TaskServiceHelper serviceClient;

        /// <summary>
        /// Timer handler that only forwards to RunTask.
        /// </summary>
        private void GetTask_Elapsed(object sender, ElapsedEventArgs e)
        {
            RunTask();
        }

        public DataServiceBase()
        {
        }

        /// <summary>
        /// 调用数据服务通知类里面的Model刷新
        /// </summary>
        protected void RaiseUpdate()
        {
            if (aux_objRegist == null)
                return;

            // Each registered object goes through RaiseObjUpdate to the overridable hook.
            foreach (var e in aux_objRegist)
                RaiseObjUpdate(e);
        }

        private void RaiseObjUpdate(ObservableObject e)
        {
            NotifyObjRaiseUpdate(e);
        }

        #region IDataService接口实现
        /// <summary>
        /// The default never invokes the callback, so callers get no result unless a subclass
        /// overrides it.
        /// </summary>
        public virtual void GetData(Action<T, Exception> callback)
        {

        }

        public virtual void UpdateData(T model)
        {

        }
        #endregion

        #region 自定义获取数据接口实现

        /// <summary>
        /// Target of the rows pushed back after each RunTask poll. It is empty here, so a subclass
        /// must override it to consume the DataSet.
        /// </summary>
        public virtual void GetTasksCallBack(DataSet dataSet)
        {
        }

        public System.IAsyncResult BeginGetTasksCallBack(DataSet dataSet, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndGetTasksCallBack(IAsyncResult result)
        {
        }

        public virtual void ComPressFile(RenderUserFile[] filelist)
        {
        }

        public IAsyncResult BeginComPressFile(RenderUserFile[] filelist, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndComPressFile(IAsyncResult result)
        {
        }

        public virtual void ComPressSwitch(RenderMaxVerSwitch[] switchlist)
        {
        }

        public IAsyncResult BeginComPressSwitch(RenderMaxVerSwitch[] switchlist, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndComPressSwitch(IAsyncResult result)
        {
        }

        public virtual void RefreshTaskCallBack(bool issuccess, string msg)
        {
            return;
        }

        public IAsyncResult BeginRefreshTaskCallBack(bool issuccess, string msg, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndRefreshTaskCallBack(IAsyncResult result)
        {
            return;
        }

        public virtual void StopUploadFile(RenderUserFile[] filelist,bool deleteflag)
        {
            return;
        }

        public IAsyncResult BeginStopUploadFile(RenderUserFile[] filelist,bool deleteflag, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndStopUploadFile(IAsyncResult result)
        {
            return;
        }

        public virtual void StopUploadVerSwitch(RenderMaxVerSwitch[] switchlist,bool deleteflag)
        {
            return;
        }

        public IAsyncResult BeginStopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndStopUploadVerSwitch(IAsyncResult result)
        {
            return;
        }
        #endregion

        /// <summary>
        /// Resets the cached item to default(T), which is null for reference models, and returns
        /// that same value.
        /// </summary>
        public virtual T GetData()
        {
            dataItem = default(T);
            return default(T);
        }

        
        /// <summary>
        /// Creates the collection on first use and then returns the same instance, so every caller
        /// shares one list.
        /// </summary>
        public virtual ObservableCollection<T> GetDataList()
        {
            if(dataList == null)
                dataList = new ObservableCollection<T>();
            return dataList;
        }


        /// <summary>
        /// Called by RaiseUpdate once per registered object. The base does nothing.
        /// </summary>
        protected virtual void NotifyObjRaiseUpdate(ObservableObject observable)
        {
        }

        #region ITaskServiceCallback成员

        /// <summary>
        /// Empty callback hook for subclasses to override.
        /// </summary>
        public virtual void CloseCallBack()
        {
        }

        public IAsyncResult BeginCloseCallBack(AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndCloseCallBack(IAsyncResult result)
        {
        }

        /// <summary>
        /// Empty by default. It receives the file ids pushed by the task service.
        /// </summary>
        public virtual void StartUploadFile(int[] filelist)
        {
        }

        public IAsyncResult BeginStartUploadFile(int[] filelist, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public virtual void StartUploadSwitchFile(int[] filelist)
        {
        }

        public IAsyncResult BeginStartUploadSwitchFile(int[] filelist, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndStartUploadSwitchFile(IAsyncResult result)
        {
        }

        public void EndStartUploadFile(IAsyncResult result)
        {
        }


        /// <summary>
        /// Not virtual, so subclasses cannot override this callback through the base type.
        /// </summary>
        public void EndTaskCallBack(RenderTask task)
        {
        }

        public IAsyncResult BeginEndTaskCallBack(RenderTask task, AsyncCallback callback, object asyncState)
        {
            return null;
        }

        public void EndEndTaskCallBack(IAsyncResult result)
        {
        }
        #endregion

    }
}
