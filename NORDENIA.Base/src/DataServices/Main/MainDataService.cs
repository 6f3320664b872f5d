/*
 * Pulls background data for the main window: the DataServiceBase polling feeds task results to
 * registered grids, and an 8-second timer counts ticks to call GetAdvAndQQ and GetAdvPic at fixed
 * points. Once SetRepAdvLinkTable stores the link table, getstepData sends the notice and
 * plus-package HTTP requests and switches the timer off. Each reply callback switches the timer
 * back on. The callbacks hand the JSON reply to PopupInfoModel or PlusInfoModel, then open a
 * Notice dialog, a message box or a Plus window from the parsed map. The flags isgetpopup,
 * isgetplus and isgetgroupsplash are shared by the timer, getstepData and the callbacks, and they
 * gate repeat requests and windows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Timers;
using System.Windows;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
using System.ServiceModel;
using Form = System.Windows.Forms;
using NORDENIA.ConfigTools.Base;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 基础数据获取服务类
    /// </summary>
    public partial class MainDataService : DataServiceBase<MainModel>
    {
        /// <summary>
        /// Created only by starttimer, but getstepData, UpdateStatus and both reply callbacks
        /// dereference it, so starttimer must run before SetRepAdvLinkTable, GetPoupInfo,
        /// GetPlusInfo or their Refresh variants.
        /// </summary>
        private System.Timers.Timer _timer;
        private object _stateObject;
        private int _count;
        private TaskServiceCallBack _taskServiceCallBack;
        private TransferServiceHelper _transferServiceHelper;
        private UserServiceHelper _userServiceHelper;
        /// <summary>
        /// Set only through SetRepAdvLinkTable, which also marks IsGetAdvAndQQdone.
        /// </summary>
        public DataTable RepAdvLinkTable;

        /// <summary>
        /// Steps of the ad and notice pop-ups already done.
        /// </summary>
        private bool isgetpopup;
        /// <summary>
        /// True while a plus-package request from getstepData waits for its reply;
        /// GetPlusInfoCallBack clears it, so the next getstepData call can request again.
        /// </summary>
        private bool isgetplus;
        /// <summary>
        /// Set the first time ShowPoupInfo opens the notice, and nothing in this class clears it,
        /// so one instance shows the Notice dialog at most once.
        /// </summary>
        private bool isgetgroupsplash;
        private bool IsGetAdvAndQQdone;
        private bool IsGetAdvPicDone;

        /// <summary>
        /// The search view at the bottom of the main window (minimising to the tray waits while it
        /// is open).
        /// </summary>
        public DataSearchService DataSearchService { get; } = new DataSearchService();

        public MainDataService()
        {
        }

        /// <summary>
        /// The session's task polling (once a second, DataServiceBase.BeginRun), until StopRun.
        /// </summary>
        public void StartRun()
        {
            BeginRun();
        }

        public void StopRun()
        {
            EndRun();
        }

        public override MainModel GetData()
        {
            return null;
        }

        /// <summary>
        /// 启动定时器,定时调用获取公告和QQ,LINK的方法
        /// </summary>
        public void starttimer()
        {
            _timer = new System.Timers.Timer();
            // The interval is 8000 ms, so tick counts in UpdateStatus map to elapsed time: tick 13
            // falls about 104 s after starttimer.
            this._timer.Interval = 8000;
            // No SynchronizingObject is set, so System.Timers.Timer raises Elapsed and runs
            // UpdateStatus on a thread-pool thread.
            this._timer.Elapsed += new ElapsedEventHandler(UpdateStatus);
            this._timer.Enabled = true;
        }
        /// <summary>
        /// 定时逻辑
        /// </summary>
        int num = 0;
        int num1 = 0;
        private void UpdateStatus(object sender, ElapsedEventArgs args)
        {

            // num counts ticks since starttimer and is not reset here, so each check below fires
            // on one count only: ticks 13 and 25 (about 104 s and 200 s) call GetAdvAndQQ, and
            // tick 16 (about 128 s) calls GetAdvPic.
            num++;
            num1 = 10;
            

            if (num == 13 || num == 25)
            {
                GetAdvAndQQ();
            }
            if (num == 16)
            {
                GetAdvPic();
            }
            // In this branch a request goes out only while its flag is set. The timer is switched
            // off first so no tick runs while the request is outstanding, and the callback
            // switches it back on.
            if (num == 0)
            {
                if (num1 == 0)
                {
                    if (isgetpopup)
                    {
                        _timer.Enabled = false;
                        GetPoupInfo(); 
                        isgetpopup = false;
                     }
                }
                   if (num1 == 10)
                    {
                        if (isgetplus)
                        {
                            _timer.Enabled = false;
                            GetPlusInfo();
                            isgetplus = false;
                        }
                    }
            }
        }

        /// <summary>
        /// 异步获取公告和QQ列表,RepAdvLinkTable接口列表
        /// </summary>
        public void GetAdvAndQQ()
        {
        }

        /// <summary>
        /// 异步任务全部完成的回调函数
        /// </summary>
        /// <param name="dataSet">服务器返回的查询结果集</param>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // The polled tasks go to the task grids registered here (NotifyObjRegist), which take
            // their rows' state and progress from them.
            if (dataSet == null || dataSet.Tables.Count == 0)
                return;
            // Stored in a field because NotifyObjRaiseUpdate receives only the observable. Only
            // the first table is kept and any further tables are ignored.
            polledTasks = dataSet.Tables[0];
            RaiseUpdate();
        }

        /// <summary>
        /// The tasks of the last poll.
        /// </summary>
        private DataTable polledTasks;

        protected override void NotifyObjRaiseUpdate(GalaSoft.MvvmLight.ObservableObject observable)
        {
            // Observables other than DataGridViewModel are skipped, and grids get the polled rows
            // keyed by the Task_Id column.
            var grid = observable as NORDENIA.Base.ViewModel.DataGridViewModel;
            if (grid != null)
                grid.UpdateRows(polledTasks, "Task_Id");
        }

        void GetRepAdvPic()
        {
            
        }

        /// <summary>
        /// 设置代弹窗数据源列表
        /// </summary>
        /// <param name="dataTable">DataTable格式的代弹窗列表</param>
        public void SetRepAdvLinkTable(DataTable dataTable)
        {
            // Storing the table marks the QQ/link step done and at once starts the notice and plus
            // requests through getstepData.
            RepAdvLinkTable = dataTable;
            IsGetAdvAndQQdone = true;
            getstepData();
        }

        
        /// <summary>
        /// 异步获取代弹窗列表
        /// </summary>
        public void GetRepAdvLinkData()
        {
        }

        /// <summary>
        /// 异步获取广告图片
        /// </summary>
        /// <summary>
        /// The ad picture has been downloaded to AdvLinkDBModel.AdvPicSavePath.
        /// </summary>
        void GetAdvPicCallBack(string path)
        {
            // A null or empty path means no picture was saved, so no pop-up is needed. Either way
            // the picture step counts as done.
            QQLinkInfoModel.Instance.IsNeedPoup = !string.IsNullOrEmpty(path);
            IsGetAdvPicDone = true;
        }

        public void GetAdvPic()
        {
     
        }

    
        /// <summary>
        /// 获取广告图片回调函数
        /// </summary>
        /// <param name="sender">信源</param>
        /// <param name="e">回调函数附带参数集</param>
        void GetAdvPicCompleted(object sender, GetAdvPicCompletedEventArgs e)
        {
            // When e.Error is set nothing is changed, so IsGetAdvPicDone and IsNeedPoup keep their
            // earlier values.
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    //广告图片从服务端获取
                    string url = A4SConfigInfo.Instance.AdvManagerUrlConfigInfo.GetAdvPicMethodUrl + "?fileName=" + AdvLinkDBModel.AdvPicSavePath;
                    // The query names the file by AdvPicSavePath and passes that same path as the
                    // save target, which GetAdvPicCallBack then receives.
                    HttpClient.HttpGetAndCallBackAsync(url, GetAdvPicCallBack, AdvLinkDBModel.AdvPicSavePath);
                }
                else
                {
                    // A null result drops the pop-up, but the step is still marked done, as on a
                    // successful download.
                    Logger.Info("MainDataService.GetAdvPicCompleted", new string[] { "设置代弹媒体服务器下载地址失败" });
                    QQLinkInfoModel.Instance.IsNeedPoup = false;
                    IsGetAdvPicDone = true;
                }
            }
        }

        #region  新增链接弹窗

        /// <summary>
        /// 获取链接弹窗
        /// </summary>
        public void LinkAdvPoup()
        {
        }

        /// <summary>
        /// 获取弹窗信息
        /// </summary>
        public void GetPoupInfo()
        {
            Logger.Info("获取告知信息s", new string[] { "开始" });
            string url = A4SConfigInfo.Instance.AdvManagerUrlConfigInfo.GetPoupInfoMethodUrl;
            HttpClient.HttpGetAndCallBackAsync(url, GetPoupInfoCallBack);
        }

        /// <summary>
        /// Sends the same request as GetPoupInfo without touching the timer or isgetpopup. Its
        /// reply still goes through GetPoupInfoCallBack, which enables the timer and clears
        /// isgetpopup.
        /// </summary>
        public void RefreshPoupInfo()
        {
            Logger.Info("获取告知信息,下一次请求", new string[] { "开始" });
            string url = A4SConfigInfo.Instance.AdvManagerUrlConfigInfo.GetPoupInfoMethodUrl;
            HttpClient.HttpGetAndCallBackAsync(url, GetPoupInfoCallBack);
        }

        public void GetPlusInfo()
        {
            Logger.Info("开始获取加强包", new string[] { "开始" });
            string url = A4SConfigInfo.Instance.PlusManagerUrlConfigInfo.GetPlusInfoMethodUrl;
            HttpClient.HttpGetAndCallBackAsync(url, GetPlusInfoCallBack);
        }

        /// <summary>
        /// Like RefreshPoupInfo, but for the plus package, with GetPlusInfoCallBack enabling the
        /// timer and clearing isgetplus.
        /// </summary>
        public void RefreshPlusInfo()
        {
            Logger.Info("下一次请求加强包", new string[] { "开始" });
            string url = A4SConfigInfo.Instance.PlusManagerUrlConfigInfo.GetPlusInfoMethodUrl;
            HttpClient.HttpGetAndCallBackAsync(url, GetPlusInfoCallBack);
        }

        void GetPoupInfoCallBack(string str)
        {
            // ShowPoupInfo reads PopupInfoModel.Instance.Json rather than str, so the reply is
            // handed to the model first.
            PopupInfoModel.Instance.GetPoupInfoJsonStr(str);
            ShowPoupInfo();
            // Re-enabled only after ShowPoupInfo returns, so the timer stays off until the modal
            // ShowDialog call returns.
            _timer.Enabled = true;
            isgetpopup = false;
        }


        void ShowPoupInfo()
        {

            PopupInfoModel popupmodel = PopupInfoModel.Instance;
            if (string.IsNullOrEmpty(popupmodel.Json))
            {
                return;
            }
            else
            {
                System.Collections.Generic.IDictionary<string, object> map = JSONHelper.ToMap(popupmodel.Json);
                // data, title and content must each be a Dictionary<string, object> in the parsed
                // map, or the cast throws InvalidCastException.
                Dictionary<string, object> popupmap = (Dictionary<string, object>)map["data"];
                Dictionary<string, object> titlemap = (Dictionary<string, object>)map["title"];
                Dictionary<string, object> contentmap = (Dictionary<string, object>)map["content"];
                //获取配置文件中播放告知消息的次数
                int playRepeat = Convert.ToInt32(A4SConfigInfo.Instance.PopupInfoConfig.Repeat);
                // A Repeat of 0 or less in the config turns the notice off entirely, and the id
                // below is then not recorded either.
                if (playRepeat <= 0)
                {
                    return;
                }
            
                string content = contentmap["value"].ToString();
                string title = titlemap["value"].ToString();
                // The notice id is stored on the shared model even when the dialog below is
                // skipped.
                popupmodel.id = popupmap["id"].ToString();
                // The flag is set before ShowDialog, so a reply that arrives while the dialog is
                // open does not open a second one.
                if (isgetgroupsplash == false)
                {
                    Logger.Info("正在请求分组接口中,禁止再次提交请求", new string[] { "跳出" });
                    isgetgroupsplash = true;
                    Notice noticeWindow = new Notice();
                    noticeWindow.noticecontent.Text = content;
                    noticeWindow.noticetitle.Content = title;
                    noticeWindow.ShowDialog();
                }

            }
        }

        void GetPlusInfoCallBack(string str)
        {

            PlusInfoModel.Instance.PlusInfoJSON(str);
            ShowPlusInfo();
            // As with the notice, the timer resumes only after ShowPlusInfo returns. The
            // MessageBox branch blocks until the box is dismissed, but the Plus window is opened
            // with Show and does not hold it.
            _timer.Enabled = true;
            isgetplus = false;
        }

        void ShowPlusInfo()
        {
            PlusInfoModel model = PlusInfoModel.Instance;

            if (string.IsNullOrEmpty(model.Json))
            {
                return;
            }
            else
            {

                System.Collections.Generic.IDictionary<string, object> map = JSONHelper.ToMap(model.Json);
                // data is cast before code is checked, so it must be an object even when code is
                // "0".
                Dictionary<string, object> parammap = (Dictionary<string, object>)map["data"];
                // A code of "0" only shows the thank-you box. Any other code reads msg, url and
                // show_plus, which must be an integer string for Convert.ToInt32. The values are
                // saved before the Plus window opens.
                if (map["code"].ToString() == "0")
                {
                    System.Windows.MessageBox.Show("你已经购买了加强包,超级谢谢你");
                }
                else
                {
                    string pluscontent = parammap["msg"].ToString();
                    string plusurl = parammap["url"].ToString();
                    int showplus = Convert.ToInt32(parammap["show_plus"].ToString());
                    model.SaveConfigInfo(pluscontent, plusurl, showplus);
                    Logger.Info("展示加强包,禁止再次提交请求", new string[] { "跳出" });
                    Plus plus = new Plus();
                    plus.Show();
                }
            }

        }


        /// <summary>
        /// 获取弹窗信息
        /// </summary>
        void getstepData()
        {
            // Each request goes out only while its flag is clear, so a repeated SetRepAdvLinkTable
            // call while a reply is pending sends nothing new. Both requests can go out together,
            // and the first callback to arrive re-enables the timer.
            if (!isgetpopup)
            {
                _timer.Enabled = false; //到这里停止计时器
                GetPoupInfo();  //获取从后台传送的弹窗信息
                isgetpopup = true;
            }

            if (!isgetplus)
            {
                _timer.Enabled = false; //到这里停止计时器
                GetPlusInfo();  //获取从后台传送的加强包信息
                isgetplus = true;
            }
        }

        #endregion 

        /// <summary>
        /// Keeps the owning MainDataService as a plain object reference.
        /// </summary>
        internal class TaskServiceCallBack : AbsTaskServiceCallBack
        {
            private object _owner;

            public TaskServiceCallBack(MainDataService owner)
            {
                _owner = owner;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
            }
        }

    }
}
