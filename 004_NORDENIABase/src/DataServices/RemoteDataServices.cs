using NORDENIA.Base.Cfg;
using NORDENIA.Base.Image;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.ServiceModel;
using NORDENIA.Base.TaskService;
using EllaRa;
using Common = NORDENIA.Base.TaskService.Common;

namespace NORDENIA.Base.DataServices
{
    public partial class RemoteDataService : DataServiceBase<RemoteDataModel>
    {
        private TaskServiceHelper _helper;
        private IGetDataCallBack _callBack;
        private InstanceContext _instCnt;

        private static RemoteDataService _instance;

        public RemoteDataService(IGetDataCallBack callBack, RemoteDataModel rdm)
        {
            _callBack = callBack;
        }
        /// <summary>
        /// limitstart is a zero-based row offset and limitend is a row count, not an end index. For
        /// example, page 3 with step 20 gives start 40 and count 20; page 1 gives start 0.
        /// </summary>
        private Dictionary<string, int> Integer2DictReadLimit(int gotopage, int pagestep)
        {
            Dictionary<string, int> limitinfo = new Dictionary<string, int>();
            limitinfo.Add("limitstart", (gotopage - 1) * pagestep);
            limitinfo.Add("limitend", pagestep);
            return limitinfo;
        }

        public void GetPagingData(string sqlstr, string MainKey, Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                // _count is incremented before the test, so IsFirstInvoke keeps its default only
                // when the count was 0 before this call.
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
                // The previous helper is handed to Optimize before the field is overwritten by a
                // new one.
                if (this._helper != null)
                    this._helper.Optimize();
                // With no connection information the request is dropped, and no callback, success
                // or failure, is raised.
                if (EllaRa.Common.ConnectionInformation == null)
                    return;
                this._helper = new TaskServiceHelper(EllaRa.Common.ConnectionInformation.ServiceUri, "NetTcpBinding_ITaskService");
                // The helper is disposed as soon as GetData returns, while the field still refers
                // to it.
                using (this._helper)
                {
                    // This replaces the callback given to the constructor. Both the service reply
                    // and the fault report below go through the new GetDataCallBack bound to this
                    // request's event.
                    this._helper.RegisterCallBack((_callBack = new GetDataCallBack(remoteDataModel, _currentEvent)));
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
        /// Passes null for both the query text and the main key.
        /// </summary>
        public void GetPagingData(Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetPagingData(null, null, param, gotopage, pagestep, Istimelimited);
        }
        /// <summary>
        /// The server address goes in through the ServerIp initializer, while the constructor's
        /// address argument stays null. This differs from the overloads that read
        /// remoteDataModel.ServerIp.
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
                    _currentEvent = new GetDataEvent(null, sqlstr, param, limitinfo, MainKey) { ServerIp = ServerIp };
                }
                else
                {
                    _currentEvent = new GetDataEvent(null, sqlstr, param, limitinfo, MainKey) { IsFirstInvoke = false, ServerIp = ServerIp };
                }
                if (this._helper != null)
                    this._helper.Optimize();
                if (EllaRa.Common.ConnectionInformation == null)
                    return;
                this._helper = new TaskServiceHelper(EllaRa.Common.ConnectionInformation.ServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack((_callBack = new GetDataCallBack(remoteDataModel, _currentEvent)));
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
        public void GetPagingData(string ServerIp, Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetPagingData(null, null, ServerIp, param, Integer2DictReadLimit(gotopage, pagestep), Istimelimited);
        }

        /// <summary>
        /// The range key and table name are not forwarded. The event is built without a main key.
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
                if (EllaRa.Common.ConnectionInformation == null)
                    return;
                this._helper = new TaskServiceHelper(EllaRa.Common.ConnectionInformation.ServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack((_callBack = new GetDataCallBack(remoteDataModel, _currentEvent)));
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
        public void GetRangePagingData(Dictionary<string, object> param, int gotopage, int pagestep, bool Istimelimited = true)
        {
            GetRangePagingData(null, null, null, param, gotopage, pagestep, Istimelimited);
        }

        public void GetCommData(string sqlstr, Dictionary<string, object> param, bool Istimelimited = true)
        {
            Action fun = delegate
            {
                int tmep = _count++;
                GetDataEvent _currentEvent = null;
                if (_count == 1)
                {
                    // Page 1 makes the offset 0, so int.MaxValue as the step requests every row
                    // without being multiplied.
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
                if (EllaRa.Common.ConnectionInformation == null)
                    return;
                this._helper = new TaskServiceHelper(EllaRa.Common.ConnectionInformation.ServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack((_callBack = new GetDataCallBack(remoteDataModel, _currentEvent)));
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
                if (EllaRa.Common.ConnectionInformation == null)
                    return;
                this._helper = new TaskServiceHelper(EllaRa.Common.ConnectionInformation.ServiceUri, "NetTcpBinding_ITaskService");
                using (this._helper)
                {
                    this._helper.RegisterCallBack((_callBack = new GetDataCallBack(remoteDataModel, _currentEvent)));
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

        public void GetCommData(Dictionary<string, object> param, bool Istimelimited = true)
        {
            GetCommData(null, param, Istimelimited);
        }
        /// <summary>
        /// Parameter order differs from the target overload, which takes the server before the
        /// parameters; the query text is null.
        /// </summary>
        public void GetCommData(Dictionary<string, object> param, string serverip, bool Istimelimited = true)
        {
            GetCommData(null, serverip, param, Istimelimited);
        }


        #region IDataServices Members

        public override void GetTasksCallBack(DataSet dataSet)
        {
            // The list is cleared before validation. A missing table still throws, and an empty
            // table leaves DataModels empty.
            DataModels.Clear();

            if (dataSet.Tables.Count < 1)
                throw new Exception("数据库中应该有一张表呀！");

            if (dataSet.Tables[0].Rows.Count < 1)
                return;

            var tasks = new List<RemoteDataModel>();

            int index = 1;
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                var task = new RemoteDataModel();
                task.ActiveDate = DateTime.Now;
                // Numbers go up in steps of 1000 in row order: 1000, 2000, 3000.
                task.TaskNO = index * 1000;
                task.TaskID = new Random(DateTime.Now.Millisecond).Next(int.MaxValue).ToString();
                task.IsOpen = true;
                task.Msg = "success";
                task.IsOk= false;
                task.IsSelected = false;

                // "size" must be "WIDTHxHEIGHT", for example "1920x1080"; a value without an 'x'
                // or with non-numeric parts makes Parse throw.
                string[] content = row["size"].ToString().Split('x');

                task.Width = Int32.Parse(content[0]);
                task.Height = Int32.Parse(content[1]);
                task.ActiveDate = DateTime.Parse(row["cdate"].ToString());
                task.Status = "正在估算...";
                task.JobType = row["servername"].ToString() + "_" + row["versionname"].ToString();
                task.OsType = " " + row["ostypename"].ToString();

                double size = 0;
                Double.TryParse(row["size"].ToString(), out size);
                task.FileSize = new FileSizeAndSpace((long)size, OS.Win, UnitKind.M);


                string[] ips = row["servers"].ToString().Split(';');
                string[] names = row["servernames"].ToString().Split(';');

                // Server IPs and names are matched by position, so "servernames" must have at
                // least as many entries as "servers" or indexing throws. Names containing "V1" are
                // skipped entirely.
                for (int i = 0; i < ips.Length; i++)
                {
                    if (names[i].Contains("V1"))
                        continue;

                    string ip = ips[i];

                    // A repeated IP adds a core instead of a new server. For example, servers
                    // "a;a;b" give agent a with 2 cores and agent b with 1.
                    var server = task.Servers.Find(x => { return x.Endpoint == ip; }) as RenderSingleAgent;

                    if (server == null)
                    {
                        task.Servers.Add(new RenderSingleAgent()
                        {
                            Endpoint = ip,
                            Status = RenderAgentStatus.Idle,
                            Name = names[i].Replace("&", "&&"),
                            CoreCount = 1,
                            Ip = ip
                        });
                    }
                    else
                    {
                        server.CoreCount++;
                    }
                }

                var outPath = row["outpath"].ToString();

                if (!string.IsNullOrEmpty(outPath))
                {
                    // An output is attached only when the row has a non-empty path.
                    if (task.Output == null)
                        task.Output = new TaskOutput() { Path = outPath };
                }

                tasks.Add(task);

                index++;
            }


            //已完事的排在后面
            tasks.Sort(delegate(RemoteDataModel x, RemoteDataModel y)
            {
                int[] xt = getTranscodeState(x);
                int[] yt = getTranscodeState(y);

                if (xt[0] == yt[0])
                {
                    return yt[1].CompareTo(xt[1]);
                }
                else
                {
                    return xt[0].CompareTo(yt[0]);
                }

            });

            DataModels = new List<RemoteDataModel>(tasks);
        }

        /// <summary>
        /// Returns { state, used seconds }. Only servers with a start time count. State 1 means the
        /// highest agent value is Processing. State 3 needs a non-zero agent value, a non-zero
        /// summed time and the task status equal to TaskValues.LabelDone. Anything else stays 0.
        /// </summary>
        private int[] getTranscodeState(RemoteDataModel model)
        {
            int value = 0;

            var serverValue = 0;

            RenderTimeSpan span = new RenderTimeSpan();

            foreach (var server in model.Servers)
            {
                if (!server.StartTime.HasValue)
                    continue;

                span += TaskStateManager.GetUseTime(server);

                int status = getAgentValue(server.Status);

                if (status > serverValue)
                    serverValue = status;
            }


            if (serverValue == 1)
            {
                value = 1;
            }


            if (serverValue == 0)
            {

            }
            else if (span == new RenderTimeSpan())
            {
            }
            else
            {
                if (model.Status == TaskValues.LabelDone)
                    value = 3;
            }


            return new int[] { value, span.Seconds };
        }

        /// <summary>
        /// Only Processing (1) and CompleteJob (2) count; every other status, including one not
        /// listed, maps to 0. Because the caller keeps the maximum, one completed agent outranks
        /// any number of processing ones.
        /// </summary>
        private int getAgentValue(RenderAgentStatus status)
        {
            switch (status)
            {
                case RenderAgentStatus.Discovered:
                    return 0;
                case RenderAgentStatus.Idle:
                    return 0;
                case RenderAgentStatus.Unavailable:
                    return 0;
                case RenderAgentStatus.Supported:
                    return 0;
                case RenderAgentStatus.Processing:
                    return 1;
                case RenderAgentStatus.FailJob:
                    return 0;
                case RenderAgentStatus.CompleteJob:
                    return 2;
            }

            return 0;
        }

        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {

        }

        public override void StartUploadFile(int[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StartUploadFile(filelist[i]);
            }

        }

        public override void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                // Each upload is stopped before its local file is deleted. Deleting needs every
                // entry to be a RenderLocalFile; any other type throws InvalidCastException.
                Cloud2DCG9Common.StopUploadFile(filelist[i]);
                if (deleteflag)
                {
                    Cloud2DCG9Common.ShellFileDelete(((RenderLocalFile)filelist[i]).Path);
                }
            }
        }

        public override void ComPressFile(RenderUserFile[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.ComPressFile(filelist[i]);
            }
        }

        public override void StartUploadSwitchFile(int[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StartUploadSwitchFile(filelist[i]);
            }
        }

        public override void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist, bool deleteflag)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StopUploadFile(filelist[i]);
                if (deleteflag)
                {
                    Cloud2DCG9Common.ShellFileDelete(((RenderMaxVerSwitch)filelist[i]).Path);
                }
            }
        }

        public override void ComPressSwitch(RenderMaxVerSwitch[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.ComPressFile(filelist[i]);
            }
        }



        #endregion

        /// <summary>
        /// Only "GetClientVersions" maps to a stored procedure name; every other name, including
        /// "SetTaskEndTime", yields null.
        /// </summary>
        private String BuildNORDENIASqlstrAndDoRedirect()
        {
            if (Name == "GetClientVersions")
            {
                return "[dbo].[Customer_GetClientVersions]";
            }

            if (Name == "SetTaskEndTime")
            {
                return null;
            }

            return null;
        }
    }
}
