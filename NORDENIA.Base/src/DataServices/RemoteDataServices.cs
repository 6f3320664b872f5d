/*
 * Sends data queries to a remote task service over a WCF duplex channel and passes the results to
 * a callback supplied by the caller. Each query method builds a GetDataEvent holding the SQL text,
 * parameters, server address and a row window. It wraps the work in a delegate and hands it to
 * ExecuteWithTimeLimit, which runs it on a background thread and, for time-limited requests,
 * reports "time out" after TimeLimit. Inside the delegate the previous helper is passed to
 * Optimize, a new TaskServiceHelper is opened, and GetData is called with an InstanceContext built
 * around this object, so replies come to its callback overrides and are forwarded from there.
 * _helper holds the latest helper and _count marks the first request.
 */
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Threading;
using NORDENIA.Base.TaskService;
using EllaRa;

namespace NORDENIA.Base.DataServices
{
    public partial class RemoteDataService : DataServiceBase<RemoteDataModel>
    {
        /// <summary>
        /// Holds the helper of the most recent request; each request replaces it, and the callback
        /// overrides and the timeout handler call Optimize on whichever helper is stored at that
        /// moment.
        /// </summary>
        private TaskServiceHelper _helper;
        /// <summary>
        /// Receives every result this class reports: forwarded pages and refresh notices, the "com
        /// error" result for a faulted channel, exception messages and "time out".
        /// </summary>
        private IGetDataCallBack _callBack;
        /// <summary>
        /// Made once in the constructor around this object and passed to every GetData call, so the
        /// service's replies reach this instance's overridden callback methods.
        /// </summary>
        private InstanceContext _instCnt;

        private static RemoteDataService _instance;

        private RemoteDataModel remoteDataModel;
        /// <summary>
        /// Counts request delegates that have started on this instance; only the request that
        /// raises it to 1 builds its event without setting IsFirstInvoke to false.
        /// </summary>
        private int _count;

        /// <summary>
        /// The longest a time-limited request waits for its answer.
        /// </summary>
        private static readonly TimeSpan TimeLimit = TimeSpan.FromSeconds(30);

        /// <summary>
        /// The task service answers this object over the duplex channel; it hands the answer on to
        /// the given callback.
        /// </summary>
        public RemoteDataService(IGetDataCallBack callBack, RemoteDataModel rdm)
        {
            _callBack = callBack;
            remoteDataModel = rdm;
            _instCnt = new InstanceContext(this);
        }
        /// <summary>
        /// Turns a 1-based page number and a page size into the row window sent to the service:
        /// limitstart is the number of rows skipped, and limitend is the number of rows taken, not
        /// an end index. Page 3 with step 20 gives limitstart 40 and limitend 20; page 1 gives
        /// limitstart 0, and page 0 gives -20.
        /// </summary>
        private Dictionary<string, int> Integer2DictReadLimit(int gotopage, int pagestep)
        {
            Dictionary<string, int> limitinfo = new Dictionary<string, int>();
            limitinfo.Add("limitstart", (gotopage - 1) * pagestep);
            limitinfo.Add("limitend", pagestep);
            return limitinfo;
        }

        /// <summary>
        /// Pages through the result of sqlstr on the server named in the model's ServerIp, with
        /// MainKey carried in the event. The method returns at once; the page, or a failure,
        /// arrives later through the callback.
        /// </summary>
        public void GetPagingData(string sqlstr, string MainKey, Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                // The increment runs on the request's own thread before the comparison below, so
                // the first request made on this instance sees 1 there and later ones see 2, 3 and
                // so on; tmep keeps the old value.
                int tmep = _count++;

                Dictionary<string, int> limitinfo = Integer2DictReadLimit(gotopage, pagestep);
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    _currentEvent = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, limitinfo, MainKey);
                }
                else
                {
                    _currentEvent = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, limitinfo, MainKey) { IsFirstInvoke = false };
                }
                // The previous request, should it still wait for its answer, is given up before
                // the field is overwritten by a new one.
                if (this._helper != null)
                    this._helper.Optimize();
                // With no task service address in the settings the request is dropped, and no
                // callback, success or failure, is raised.
                if (GlobalConfig.TaskServiceUri == null)
                    return;
                this._helper = new TaskServiceHelper(GlobalConfig.TaskServiceUri, "NetTcpBinding_ITaskService");
                // GetData waits for the answer, so the helper is disposed once it has come.
                using (this._helper)
                {
                    // The helper sends this request's event; the service reply and the fault report
                    // below go to the callback given to the constructor.
                    this._helper.RegisterCallBack(new GetDataCallBack(remoteDataModel, _currentEvent));
                    // A helper whose channel is already faulted is not asked for data; the caller
                    // gets a failed SafeGuard reading "com error" instead, and the using block
                    // then disposes the helper.
                    if (this._helper.State != CommunicationState.Faulted)
                        this._helper.GetData(_instCnt);
                    else
                        this._callBack.GetDataCallBack(new SafeGuard()
                        {
                            IsOpen = false,
                            IsSuccess = false,
                            Msg = "com error"
                        });
                }
            };
            // The delegate runs later on another thread and reads the captured arguments there;
            // with Istimelimited false no timeout is registered for it.
            this.ExecuteWithTimeLimit(fun, Istimelimited);
        }
        /// <summary>
        /// Same request with no SQL text and no main key, so the event carries only the parameters
        /// and the row window.
        /// </summary>
        public void GetPagingData(Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetPagingData(null, null, param, gotopage, pagestep, Istimelimited);
        }
        /// <summary>
        /// Unlike the first overload, the server address comes from the argument instead of the
        /// model, and the row window is passed in ready-made, so any limitstart and limitend pair
        /// can be sent.
        /// </summary>
        public void GetPagingData(string sqlstr, string MainKey, string ServerIp, Dictionary<string, object> param, Dictionary<string, int> limitInfo, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                int tmep = _count++;
                Dictionary<string, int> limitinfo = limitInfo;
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    // The event is built with a null address and ServerIp is then set from the
                    // argument, so remoteDataModel.ServerIp plays no part in this request.
                    _currentEvent = new GetDataEvent(null, sqlstr, param, limitinfo, MainKey) { ServerIp = ServerIp };
                }
                else
                {
                    _currentEvent = new GetDataEvent(null, sqlstr, param, limitinfo, MainKey) { IsFirstInvoke = false, ServerIp = ServerIp };
                }
                if (this._helper != null)
                    this._helper.Optimize();
                if (GlobalConfig.TaskServiceUri == null)
                    return;
                this._helper = new TaskServiceHelper(GlobalConfig.TaskServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack(new GetDataCallBack(remoteDataModel, _currentEvent));
                    if (this._helper.State != CommunicationState.Faulted)
                        this._helper.GetData(_instCnt);
                    else
                        this._callBack.GetDataCallBack(new SafeGuard()
                        {
                            IsOpen = false,
                            IsSuccess = false,
                            Msg = "com error"
                        });
                }
            };
            this.ExecuteWithTimeLimit(fun, Istimelimited);
        }
        /// <summary>
        /// Page form of the overload above: page 2 with step 50 becomes limitstart 50 and limitend
        /// 50 for the given server.
        /// </summary>
        public void GetPagingData(string ServerIp, Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetPagingData(null, null, ServerIp, param, Integer2DictReadLimit(gotopage, pagestep), Istimelimited);
        }

        /// <summary>
        /// Follows the same path as GetPagingData, but the event is built with the four-argument
        /// constructor, without a main key.
        /// </summary>
        public void GetRangePagingData(string sqlstr, string TableName, string RangeKey, Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                int tmep = _count++;
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    _currentEvent = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, Integer2DictReadLimit(gotopage, pagestep));
                }
                else
                {
                    _currentEvent = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, Integer2DictReadLimit(gotopage, pagestep)) { IsFirstInvoke = false };
                }
                if (this._helper != null)
                    this._helper.Optimize();
                if (GlobalConfig.TaskServiceUri == null)
                    return;
                this._helper = new TaskServiceHelper(GlobalConfig.TaskServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack(new GetDataCallBack(remoteDataModel, _currentEvent));
                    if (this._helper.State != CommunicationState.Faulted)
                        this._helper.GetData(_instCnt);
                    else
                        this._callBack.GetDataCallBack(new SafeGuard()
                        {
                            IsOpen = false,
                            IsSuccess = false,
                            Msg = "com error"
                        });
                }
            };
            this.ExecuteWithTimeLimit(fun, Istimelimited);
        }
        /// <summary>
        /// Passes null for the SQL text, the table name and the range key.
        /// </summary>
        public void GetRangePagingData(Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetRangePagingData(null, null, null, param, gotopage, pagestep, Istimelimited);
        }

        /// <summary>
        /// Fetches all rows in one answer: page 1 with step int.MaxValue gives limitstart 0,
        /// because (1 - 1) * int.MaxValue is 0, and limitend int.MaxValue.
        /// </summary>
        public void GetCommData(string sqlstr, Dictionary<string, object> param, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                int tmep = _count++;
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    _currentEvent
                        = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, Integer2DictReadLimit(1, int.MaxValue));
                }
                else
                {
                    _currentEvent
                        = new GetDataEvent(remoteDataModel.ServerIp, sqlstr, param, Integer2DictReadLimit(1, int.MaxValue)) { IsFirstInvoke = false };
                }
                if (this._helper != null)
                    this._helper.Optimize();
                if (GlobalConfig.TaskServiceUri == null)
                    return;
                this._helper = new TaskServiceHelper(GlobalConfig.TaskServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack(new GetDataCallBack(remoteDataModel, _currentEvent));
                    if (this._helper.State != CommunicationState.Faulted)
                        this._helper.GetData(_instCnt);
                    else
                        this._callBack.GetDataCallBack(new SafeGuard()
                        {
                            IsOpen = false,
                            IsSuccess = false,
                            Msg = "com error"
                        });
                }
            };
            this.ExecuteWithTimeLimit(fun, Istimelimited);
        }
        /// <summary>
        /// As above, but the server address is taken from serverip instead of the model.
        /// </summary>
        public void GetCommData(string sqlstr, string serverip, Dictionary<string, object> paramm, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                int tmep = _count++;
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    _currentEvent
                        = new GetDataEvent(null, sqlstr, paramm, Integer2DictReadLimit(1, int.MaxValue)) { ServerIp = serverip };
                }
                else
                {
                    _currentEvent
                        = new GetDataEvent(null, sqlstr, paramm, Integer2DictReadLimit(1, int.MaxValue))
                        { IsFirstInvoke = false, ServerIp = serverip };
                }
                if (this._helper != null)
                    this._helper.Optimize();
                if (GlobalConfig.TaskServiceUri == null)
                    return;
                this._helper = new TaskServiceHelper(GlobalConfig.TaskServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack(new GetDataCallBack(remoteDataModel, _currentEvent));
                    if (this._helper.State != CommunicationState.Faulted)
                        this._helper.GetData(_instCnt);
                    else
                        this._callBack.GetDataCallBack(new SafeGuard()
                        {
                            IsOpen = false,
                            IsSuccess = false,
                            Msg = "com error"
                        });
                }
            };
            this.ExecuteWithTimeLimit(fun, Istimelimited);
        }

        /// <summary>
        /// Resolves to GetCommData(string, Dictionary, bool) with a null query, so the model's
        /// server address is used.
        /// </summary>
        public void GetCommData(Dictionary<string, object> param, bool Istimelimited = true)
        {
            GetCommData(null, param, Istimelimited);
        }
        /// <summary>
        /// Resolves to the four-argument GetCommData with a null query and the given address; here
        /// the dictionary comes before the address, the reverse of the overload it calls.
        /// </summary>
        public void GetCommData(Dictionary<string, object> param, string serverip, bool Istimelimited = true)
        {
            GetCommData(null, serverip, param, Istimelimited);
        }


        #region IDataServices Members

        /// <summary>
        /// The page goes to the callback, and the request stops waiting for it.
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            _callBack.GetTasksCallBack(dataSet);
            // _helper is still null when no request has yet created a helper, for example while
            // TaskServiceUri is null.
            if (_helper != null)
                _helper.Optimize();
        }

        /// <summary>
        /// A query the service cannot answer comes back here, failed, instead of a page; a task's
        /// change comes as a successful notice.
        /// </summary>
        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            _callBack.RefreshTaskCallBack(issuccess, msg);
            // Only a failure triggers Optimize; a successful notice leaves the current helper
            // untouched.
            if (!issuccess && _helper != null)
                _helper.Optimize();
        }

        #endregion

        /// <summary>
        /// Runs the request on a thread of its own, so the screen does not wait. A time-limited request
        /// with no answer after TimeLimit is given up, and the callback hears of it as a failed
        /// refresh; a fault reaches the callback the same way.
        /// </summary>
        private void ExecuteWithTimeLimit(Action fun, bool Istimelimited)
        {
            // Its own thread: the request waits there for the answer, which comes on the pool.
            ManualResetEvent done = new ManualResetEvent(false);
            // The request thread is a background thread, so it does not keep the process alive on
            // exit. Any exception from fun becomes a failed RefreshTaskCallBack carrying its
            // message, and done is set in every case so the wait below can tell that the request
            // finished.
            new Thread(delegate()
            {
                try { fun(); }
                catch (Exception ex) { _callBack.RefreshTaskCallBack(false, ex.Message); }
                finally { done.Set(); }
            }) { IsBackground = true }.Start();
            if (!Istimelimited)
                return;
            // The pool waits once, as the last argument is true, for done for up to TimeLimit. If
            // done is set first, the delegate runs with timedOut false and does nothing; otherwise
            // it calls Optimize on the stored helper and reports "time out". The thread running
            // fun is not aborted here.
            ThreadPool.RegisterWaitForSingleObject(done, delegate(object state, bool timedOut)
            {
                if (!timedOut)
                    return;
                // Copied into a local so the null check and the call use the same reference, even
                // if another request replaces _helper in between.
                TaskServiceHelper helper = _helper;
                if (helper != null)
                    helper.Optimize();
                _callBack.RefreshTaskCallBack(false, "time out");
            }, null, TimeLimit, true);
        }
    }
}
