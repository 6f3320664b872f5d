/*
 * The view model behind a version-switch tab, turning the view's commands into service calls and
 * queued transfers. Its commands act on the rows checked in the job grid
 * (AutoSwitchDataGridViewModel), such as start, stop, remove, download or open a folder. Network
 * calls go through TaskServiceHelper and TransferServiceHelper, and uploads and downloads are
 * queued in TransferSwitchManager. Starting a switch matches the user's chosen local files against
 * the server's switch-file list, asks the server to create jobs, then requests upload tasks whose
 * completion handler queues each job's upload. Every page of jobs the grid loads passes through
 * SendAutoDownLoad, which keeps each job's last status and hands jobs that newly reach status 3 to
 * the message helper for automatic result download.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.Services;
using System.Threading.Tasks;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.ViewModel.Manage;
using NORDENIA.Controls.Extend;
using NORDENIA.Core.Enums;
using NORDENIA.Core.Code;
using NORDENIA.Core.ExtensionHelper;
using Newtonsoft.Json.Linq;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using DataTable = System.Data.DataTable;
using System.Linq;
using NORDENIA.Base.Model.Login;
using AliOss.File;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 权限限制视图模型
    /// </summary>
    public class AutoSwitchViewModel : ControlViewModel, IVerSwitchCallBack
    {
        #region 实例属性
        /// <summary>
        /// 命令 - 选中指定切换文件
        /// </summary>
        public RelayCommand SwitchSelectCommand { get; set; }
        /// <summary>
        /// 命令 - 开始切权限
        /// </summary>
        public RelayCommand TaskStartCommand { get; set; }
        /// <summary>
        /// 命令 - 暂停切权限任务
        /// </summary>
        public RelayCommand TaskStopCommand { get; set; }
        /// <summary>
        /// 下载命令 - 下载低分辨率结果文件 - 默认总输出目录
        /// </summary>
        public RelayCommand ResultDownLoadDefaultOutPutCommand { get; set; }
        /// <summary>
        /// 下载命令 - 下载低分辨率结果文件 - 选择下载文件夹
        /// </summary>
        public RelayCommand ResultDownLoadChooseOutPutCommand { get; set; }
        /// <summary>
        /// 下载命令 - 下载源文件 - 默认总输出目录
        /// </summary>
        public RelayCommand SourceFileDownLoadDefaultOutPutCommand { get; set; }
        /// <summary>
        /// 下载命令 - 下载源文件 - 选择下载文件夹
        /// </summary>
        public RelayCommand SourceFileDownLoadChooseOutPutCommand { get; set; }
        /// <summary>
        /// 弹框输入命令 - 移除
        /// </summary>
        public RelayCommand TaskRemoveCommand { get; set; }
        /// <summary>
        /// 命令 - 向前台请求最新历史记录
        /// </summary>
        public RelayCommand TaskRefreshCommand { get; set; }
        /// <summary>
        /// 命令 - 主动刷新 本地历史记录
        /// </summary>
        public RelayCommand TaskRefreshFromFrontCommand { get; set; }
        /// <summary>
        /// 命令 - 查询 - 作业名字
        /// </summary>
        public RelayCommand<RoutedEventWithElement> TaskJobnameQueryCommand { get; set; }
        /// <summary>
        /// 命令 - 点击 作业名
        /// </summary>
        public RelayCommand TaskJobnameClickCommand { get; set; }
        /// <summary>
        /// 命令 - 打开路劲
        /// </summary>
        public RelayCommand OpenDefaultPathCommand { get; set; }
        /// <summary>
        /// 命令 - 发送至邮箱
        /// </summary>
        public RelayCommand SendToEmailCommand { get; set; }

        /// <summary>
        /// 渲染列表视图模型
        /// </summary>
        public AutoSwitchDataGridViewModel AutoRenderDataGridViewModel => _autotoRenderDataGridViewModel;
        // 传输服务
        private TaskServiceHelper _service;
        /// <summary>
        /// Transfer-service client used two ways: ContinueUpload calls it and waits for its
        /// GetUploadVerSwitchCompleted event, while StartUploadSwitchFile calls it directly through
        /// InvokeProxy.
        /// </summary>
        private TransferServiceHelper _serviceTransfer;
        //传输管理
        private TransferSwitchManager _transferManager;
        //视图模型
        private AutoSwitchDataGridViewModel _autotoRenderDataGridViewModel;

        #region 选中切换文件 - 显示页
        /// <summary>
        ///     绑定 选中切换文件 - 显示页 - 实例
        /// </summary>
        public SwitchSelectViewModel SwitchSelectViewModel => _switchSelectViewModel;

        /// <summary>
        /// Created once in the constructor and reused; OnSwitchSelectCommand re-initialises it on
        /// each use instead of building a new one.
        /// </summary>
        private SwitchSelectViewModel _switchSelectViewModel;

        // The task service's answers to this tab's start, stop and remove.
        private readonly VerSwitchCallBack _callBack;

        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public AutoSwitchViewModel()
            : base("AutoSwitch", "版本转换")
        {
            //注册命令
            RegisteCommand();
            //服务
            _service = new TaskServiceHelper();
            _serviceTransfer = new TransferServiceHelper();
            // The grid must exist before the transfer manager, because the manager is built around
            // it on the next lines.
            _autotoRenderDataGridViewModel = new AutoSwitchDataGridViewModel();
            // The server's upload and stop requests reach this view model through the grid.
            _autotoRenderDataGridViewModel.Transfer = this;
            // The manager is given the grid, so the uploads, downloads and compressions it queues
            // are tied to the same grid the commands read their checked rows from.
            _transferManager = new TransferSwitchManager(_autotoRenderDataGridViewModel);

            _switchSelectViewModel = new SwitchSelectViewModel();

            // Passing this lets the callback reach the view model when the server answers a stop
            // request from OnTaskStopCommand or StopUploadVerSwitch.
            _callBack = new VerSwitchCallBack(this);

            // The tab's message helper: what the tab sends (AutoDownLoad) reaches it.
            var mesgHelper = new NORDENIA.Base.MessageHelper.AutoSwitchMessageHelper(this, null);
            mesgHelper.RefreshData();
            // SendAutoDownLoad sends through MesgHelper, so automatic downloads depend on this
            // assignment having been made.
            MesgHelper = mesgHelper;
        }

        /// <summary>
        /// Every page of jobs passes here. In a page that came after the server announced a change,
        /// the jobs switched since they were last seen (or not seen before) go to the message helper
        /// (AutoDownLoad): their results are fetched from the job's server into the front end's
        /// result folder (the default one without).
        /// </summary>
        public void SendAutoDownLoad(DataTable table, bool announced)
        {
            // Matching rows are collected inside the lock but the message is built and sent after
            // it is released, so the lock is held only for the dictionary work.
            var rows = new List<DataRow>();
            // Dictionary is not thread-safe, so the lock keeps concurrent calls from reading and
            // writing _switchStates at the same time.
            lock (_switchStates)
                foreach (DataRow p in table.Rows)
                {
                    int id = Convert.ToInt32(p["MaxVerSwitch_Id"]), status = Convert.ToInt32(p["status"]), before;
                    // A row is picked only in an announced page, only at status 3, and only if its
                    // last recorded status was not 3. Example: job 7 recorded at 2, then announced
                    // at 3, is sent; a later page with 7 still at 3 is not sent again; a job first
                    // seen at 3 in an unannounced page is recorded and never sent for that status.
                    if (announced && status == 3 && (!_switchStates.TryGetValue(id, out before) || before != 3))
                        rows.Add(p);
                    // Recorded for every row, announced or not, so the next announced page
                    // compares against the most recent status seen.
                    _switchStates[id] = status;
                }
            // When no row qualifies nothing is sent, so pages with no new status-3 jobs cost only
            // the dictionary updates.
            if (!rows.Any())
                return;
            // An empty or missing setting falls back to a Result folder under the application
            // directory, the same folder TaskDownLoadFiles uses for result downloads.
            var downloaddir = GlobalParams.Instance.GetValue<string>("global_params_download_result_file_path");
            // Server is read only from the first selected row and is null when the table has no
            // MaxVerSwitch_ServerIp column; Area is null when no user is logged in.
            MesgHelper.Send(new NORDENIA.Base.MessageHelper.AutoDownLoadParam
            {
                taskDt = rows.CopyToDataTable(),
                downloaddir = string.IsNullOrEmpty(downloaddir) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Result") : downloaddir,
                Area = UserConfig.CurrentUser == null ? null : UserConfig.CurrentUser.User_Province,
                Server = table.Columns.Contains("MaxVerSwitch_ServerIp") ? rows[0]["MaxVerSwitch_ServerIp"] as string : null,
                Token = UserConfig.LoginId
            }, (int)NORDENIA.Base.MessageHelper.AutoSwitchMessageHelper.AutoSwitchMesgFlag.AutoDownLoad);
        }

        // The state (status) each switch job was last seen in.
        private readonly Dictionary<int, int> _switchStates = new Dictionary<int, int>();
        #endregion

        #region 命令

        /// <summary>
        /// Runs first in the constructor, before _service and the other fields are created; the
        /// handlers only touch those fields when a command executes, so this order is fine.
        /// </summary>
        private void RegisteCommand()
        {
            //选中渲染文件切换
            SwitchSelectCommand = new RelayCommand(OnSwitchSelectCommand);
            //开始任务
            TaskStartCommand = new RelayCommand(OnTaskStartCommand);
            //暂停|移除任务
            TaskStopCommand = new RelayCommand(OnTaskStopCommand);

            //下载低分辨率结果
            ResultDownLoadDefaultOutPutCommand = new RelayCommand(OnResultDownLoadDefaultOutPutCommand);
            // Each download kind has two commands, one writing to the default folder and one
            // asking for a folder first.
            ResultDownLoadChooseOutPutCommand = new RelayCommand(OnResultDownLoadChooseOutPutCommand);
            //下载源文件
            SourceFileDownLoadDefaultOutPutCommand = new RelayCommand(OnSourceFileDownLoadDefaultOutPutCommand);
            SourceFileDownLoadChooseOutPutCommand = new RelayCommand(OnSourceFileDownLoadChooseOutPutCommand);
            //移除命令
            TaskRemoveCommand = new RelayCommand(OnTaskRemoveCommand);
            //刷新命令
            TaskRefreshCommand = new RelayCommand(OnTaskRefreshCommand);
            //从前台刷新命令
            TaskRefreshFromFrontCommand = new RelayCommand(OnTaskRefreshFromFrontCommand);
            //任务名称查询
            TaskJobnameQueryCommand = new RelayCommand<RoutedEventWithElement>(OnTaskJobnameQueryCommand);
            //任务名称点击
            TaskJobnameClickCommand = new RelayCommand(OnTaskJobnameClickCommand);
            //打开路劲
            OpenDefaultPathCommand = new RelayCommand(OnOpenDefaultPathCommand);
            //发送至邮箱
            SendToEmailCommand = new RelayCommand(OnSendToEmailCommand);

        }

        #endregion

        #region 方法

        /// <summary>
        /// 自动 - 下载推送完成的文件
        /// </summary>
        /// <param name="checkdt"></param>
        /// <param name="downloaddir"></param>
        public void AutoDownTask(DataTable checkdt,string downloaddir)
        {
            //获取需要下载的内容
            // Asked of the area server that the tab's message helper set (AutoDownLoad).
            var secStep = ViewModelLocator.Main == null ? null : ViewModelLocator.Main.SecStepServer;
            // Asks the server, by user id, 0 and the list of job ids, which of the given jobs have
            // a downloadable result; the server address is null when Main or its SecStepServer is
            // not set.
            var taskResult = new AliOssHelper { Server = secStep == null ? null : secStep.Server }.GetVersionSwitchDownLoadList(GlobalParams.Instance.GetUserId(),
                0, checkdt.Rows.Cast<DataRow>().Select(p => Convert.ToInt64(p["MaxVerSwitch_Id"])).ToList());
            // A failed query ends the method silently; nothing is queued and no message is shown.
            if (!taskResult.result)
            {
                return;
            }
            // The jobs that have a result are downloaded into downloaddir.
            var rows = checkdt.Rows.Cast<DataRow>().Where(p => taskResult.list.Contains(Convert.ToInt64(p["MaxVerSwitch_Id"]))).CopyToDataTable();
            // Only rows whose id is in the returned list are downloaded, as result files, into
            // downloaddir. Example: checked ids 5, 6, 7 with a returned list of 5 and 7 queue two
            // rows.
            _transferManager.DoDownload(rows, downloaddir, null, false, DownloadFileType.RESULT);
        }

        /// <summary>
        /// 前台传来信息 - 启动自动渲染任务
        /// </summary>
        /// <param name="loginToRenderModel"></param>
        public void AutoRender(LoginToRenderModel loginToRenderModel)
        {
            //保存登录信息
            LoginUserModelExtend.DefaultInstance = null;

            var loginUserModel = loginToRenderModel.LoginUserModel;
            // The login defaults are rebuilt from the model; the login id is fixed at -1, the
            // state at 1, and the time at now, while the other fields are copied across.
            LoginUserModelExtend.DefaultInstance = new LoginUserModelExtend()
            {
                bp_login_id = -1,
                bp_login_state = 1,
                bp_login_time = DateTime.Now,
                bp_machine_code = loginUserModel.MachineCode,
                bp_user_id = loginUserModel.UserId,
                bp_user_name = loginUserModel.UserName,
                bp_user_remark = loginUserModel.Remark,
                bp_user_type = loginUserModel.UserType
            };

            //全局信息
            var globalParamsModel = loginToRenderModel.GlobalParams;
            GlobalParams.DefaultInstance = null;
            // global_params_download_result_file_path set here is the setting SendAutoDownLoad
            // reads; global_params_is_auto_render is always stored as true by this path.
            GlobalParams.Instance.RefreshGlobalParams(new Dictionary<string, object>()
            {
                {"global_params_render_index",globalParamsModel.RenderIndex },
                {"global_params_message_index",globalParamsModel.MessageIndex },
                {"global_params_email",globalParamsModel.Email },
                {"global_params_is_copy_source_file",globalParamsModel.IsCopySourceFile },
                {"global_params_user_id",globalParamsModel.UserId},
                {"global_params_render_source_file_path",globalParamsModel.SourceFilePath },
                {"global_params_render_local_uploaded_file_path",globalParamsModel.LocalUploadedFilePath},
                {"global_params_download_result_file_path",globalParamsModel.DownLoadResultFilePath},
                {"global_params_download_source_file_path",globalParamsModel.DownLoadSourceFilePath },
                {"global_params_render_format",globalParamsModel.RenderFormat},
                {"global_params_remote_upload_task_id",globalParamsModel.RemoteUploadTaskId},
                {"global_params_remote_download_task_id",globalParamsModel.RemoteDownLoadTaskId},
                {"global_params_is_auto_render",true }
            });
        }

        /// <summary>
        /// 选中简易视图切换命令
        /// </summary>
        private void OnSwitchSelectCommand()
        {
            //初始化
            _switchSelectViewModel.Init(SwitchSelectViewModel.ViewSelectedIndex==0?false:true);
            //切换视图
            _switchSelectViewModel.ChangeView();
            //展示选择
            _switchSelectViewModel.ShowSelect();
            //显示选择
            if (!_switchSelectViewModel.ChangeViewSelect()) return;
            
            //加载渲染数据
            _autotoRenderDataGridViewModel.LoadData();
            //加载底部信息
            _autotoRenderDataGridViewModel.LoadBottomInfo();
            //显示选择页面
            SwitchSelectViewModel.ShowSelect();
        }
        /// <summary>
        /// 开始任务命令
        /// </summary>
        private void OnTaskStartCommand()
        {
            //所有选中 - 选中的
            var checkdt = _autotoRenderDataGridViewModel.GetCheckDataTable();

            // Every command acting on the grid requires at least one checked row; with none it
            // only shows a message.
            if(checkdt.Rows.Count <=0)
            {
                MessageBox.Show("请选择一条数据.");
                return;
            }

            //上传之前将本地正在上传的任务查找出来.
            var taskList = _service.GetUploadDuringTaskList(GlobalParams.Instance.GetUserId());
            // Starting is refused while any upload is still running for this user, and only the
            // first such file is named in the message.
            if (taskList != null && taskList.Any())
            {
                MessageBox.Show(string.Format("请先暂停文件《{0}》的上传任务.", taskList.FirstOrDefault().Source_Name));
                return;
            }

            //选择文件
            var openDialog = new System.Windows.Forms.OpenFileDialog
            {
                Multiselect = true,
                Filter = CommonDefinition.FileFilter
            };

            // Cancelling the file dialog leaves nothing changed on the server or in the queue.
            if (openDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // The chosen paths are captured on the UI thread before the background task starts, so
            // the task never touches the dialog.
            var selectFileList = openDialog.FileNames;
            //显示等紧圈

            Task.Factory.StartNew(() =>
            {
                //根据用户id获取渲染最大切权限文件列表
                var maxVerFileList = _service.GetRenderMaxVerSwitchs(GlobalParams.Instance.GetUserId());
                // The rest runs on a worker thread, so each message box is shown through the
                // dispatcher; every failing step shows its message and stops.
                if (maxVerFileList == null || !maxVerFileList.Any())
                {
                    //关闭等待圈
                    Application.Current.Dispatcher.Invoke(() =>MessageBox.Show("没有找到需要对应的切权限文件."));
                    return;
                }

                var injectSourceIdList = new List <long>();
                //可以用上传的切权限文件列表
                var renderSwitchInfos = new List<RenderSwitchInfo> ();
                // Sorting by full path makes the matches, and so the order of RenderSwitchInfo
                // entries sent to the server, the same for the same selection.
                var orderbyFiles = selectFileList.OrderBy(p => p).ToList();
                foreach (var fileName in orderbyFiles)
                {
                    // Each server entry's Jpg_filename, with PostFixToMp4 removed, is compared
                    // through WildcardExtension.IsMatch with the chosen file's name after
                    // FileNameEliminateEx and FileNameRemoveNumber.
                    var list =
                        maxVerFileList.FindAll(
                            p =>
                                WildcardExtension.IsMatch(p.Jpg_filename.Replace(CommonDefinition.PostFixToMp4, ""),
                                    fileName.FileNameEliminateEx().FileNameRemoveNumber()));
                    // One chosen file can match several server entries, and one entry can match
                    // several files; each matching pair adds its own RenderSwitchInfo.
                    if (list != null && list.Any())
                    {
                        injectSourceIdList.AddRange(list.Select(p => p.Source_Id).ToList());
                        // Current_Switch_Ver_Id is fixed at 1 and Given_Ver_id at -1;
                        // Uploaded_File_Path records which local file the entry was matched from.
                        list.ForEach(p => renderSwitchInfos.Add(new RenderSwitchInfo
                        {
                            Current_Switch_Ver_Id = 1,
                            Jpg_filename = p.Jpg_filename,
                            Given_Ver_id = -1,
                            Source_Id = p.Source_Id,
                            Task_id = p.Task_id,
                            Uploaded_File_Path = fileName
                        }));
                    }
                }

                var selectList = renderSwitchInfos.Where(p => injectSourceIdList.IndexOf(p.Source_Id) >= 0).ToList();
                // Reached when no chosen file matched any server entry.
                if (!selectList.Any())
                {
                    //关闭等待圈
                    Application.Current.Dispatcher.Invoke(() => MessageBox.Show("没有找到需要对应的切权限文件."));
                    return;
                }

                var jsonResult = _service.CreateVersion(GlobalParams.Instance.GetUserId(),
                    selectList);
                // A null answer and an answer whose result is false are reported the same way.
                if (jsonResult == null || !jsonResult.result)
                {
                    //关闭等待圈
                    Application.Current.Dispatcher.Invoke(() => MessageBox.Show("推送文件失败."));
                    return;
                }

                // The created job ids come back as the task_id array; a missing or empty array is
                // treated as a failed push.
                var taskidList = TransferServiceHelper.GetListFromJArray<int>(jsonResult.GetValueExEx<JArray>("task_id"));
                if (taskidList == null || !taskidList.Any())
                {
                    //关闭等待圈
                    Application.Current.Dispatcher.Invoke(() => MessageBox.Show("推送文件失败.找不到对应任务."));
                    return;
                }

                //文件插入到上传列表
                ContinueUpload(taskidList);

                //关闭等待圈
                // ContinueUpload only starts its own background work, so this message can appear
                // before the upload tasks are built and queued.
                Application.Current.Dispatcher.Invoke(()=> MessageBox.Show("推送文件完成."));

            });
        }
        /// <summary>
        /// 暂停任务命令
        /// </summary>
        private void OnTaskStopCommand()
        {
            //所有选中 - 选中的
            var checkdt = _autotoRenderDataGridViewModel.GetCheckDataTable();

            if (checkdt.Rows.Count <= 0)
            {
                MessageBox.Show("请选择一条数据.");
                return;
            }
            //暂停上传
            foreach (DataRow dataRow in checkdt.Rows)
            {
                //任务id
                var taskId = Convert.ToInt32(dataRow["MaxVerSwitch_Id"]);
                //取消任务: its upload here, and the job on the server
                _transferManager.StopUpload(taskId.ToString());
                // Each checked job is stopped twice: its local upload, keyed by the job id as
                // text, and the job on the server, with one server call per row.
                _service.InvokeStopVerSwtich(new List<int> { taskId }, _callBack, null);
            }
            //状态刷新
            _autotoRenderDataGridViewModel.Loaded(AutoSwitchDataGridViewModel.TASK_RENDER_RELOAD_FORM_PARENT);
        }

        /// <summary>
        /// 结果文件下载 - 默认总目录
        /// </summary>
        private void OnResultDownLoadDefaultOutPutCommand()
        {
            // Result files go to the Result folder under the application directory, source files
            // to the Source folder.
            TaskDownLoadFiles(DownloadFileType.RESULT);
        }
        /// <summary>
        /// 结果文件下载 - 选择的目录
        /// </summary>
        private void OnResultDownLoadChooseOutPutCommand()
        {
            TaskDownLoadFilesChooseOutPut(DownloadFileType.RESULT);
        }
        /// <summary>
        /// 源文件下载 - 默认总目录
        /// </summary>
        private void OnSourceFileDownLoadDefaultOutPutCommand()
        {
            TaskDownLoadFiles(DownloadFileType.SOURCE);
        }
        /// <summary>
        /// 源文件下载 - 选择的目录
        /// </summary>
        private void OnSourceFileDownLoadChooseOutPutCommand()
        {
            TaskDownLoadFilesChooseOutPut(DownloadFileType.SOURCE);
        }

        /// <summary>
        ///     下载任务文件 - 默认总输出目录
        /// </summary>
        /// <param name="e"></param>
        private void TaskDownLoadFiles(DownloadFileType e)
        {
            //所有选中 - 选中的
            ExecuteWithCheckDataTable(checkdt =>
            {
                //默认下载目录
                var outPutPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, e == DownloadFileType.RESULT
                    ? "Result"
                    : "Source");
                //按照文件名字分组
                var groupByFileList = checkdt.Rows.Cast<DataRow>().GroupBy(p => p.Field<string>("MaxVerSwitch_Name"));
                // Rows are grouped by MaxVerSwitch_Name and each group is queued as its own
                // download. Example: checked rows A, A, B produce two DoDownload calls, one with
                // two rows.
                foreach (var groupByFile in groupByFileList)
                {
                    //加入传输队列进行传输
                    if (_transferManager != null)
                        _transferManager.DoDownload(groupByFile.CopyToDataTable(), outPutPath, null, false, e);
                }
                //通知 - TabControl -> 切换到 任务管理tab页-转交新构建的任务
                MessengerInstance.Send(new GenericMessage<string>(this, MessageToken.TASK_RENDER_TO_DOWN_PAGE));
                // Shown after the message asking the tab control to switch to the transfer page
                // has been sent.
                MessageBox.Show("选中任务结果文件已加入下载队列.");
            });
        }

        /// <summary>
        ///     下载任务文件 - 选择下载文件夹
        /// </summary>
        /// <param name="e"></param>
        private void TaskDownLoadFilesChooseOutPut(DownloadFileType e)
        {
            //选择下载文件夹
            var folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            // The folder is asked for before the selection is checked; cancelling ends the command
            // without any message.
            if (folderDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            var outPutPath = folderDialog.SelectedPath;
            //所有选中 - 选中的
            ExecuteWithCheckDataTable(checkdt =>
            {
                //按照文件名字分组
                var groupByFileList = checkdt.Rows.Cast<DataRow>().GroupBy(p => p.Field<string>("MaxVerSwitch_Name"));
                // Same grouping by MaxVerSwitch_Name as TaskDownLoadFiles, but every group goes
                // into the folder chosen above.
                foreach (var groupByFile in groupByFileList)
                {
                    //加入传输队列进行传输
                    if (_transferManager != null)
                        _transferManager.DoDownload(groupByFile.CopyToDataTable(), outPutPath, null, false, e);
                }
                //通知 - TabControl -> 切换到 任务管理tab页-转交新构建的任务
                MessengerInstance.Send(new GenericMessage<string>(this, MessageToken.TASK_RENDER_TO_DOWN_PAGE));
                MessageBox.Show("选中任务结果文件已加入下载队列.");
            });
        }

        /// <summary>
        ///     移除刷新命令
        /// </summary>
        private void OnTaskRemoveCommand()
        {
            //所有选中 - 选中的
            var checkdt = _autotoRenderDataGridViewModel.GetCheckDataTable();

            if (checkdt.Rows.Count <= 0)
            {
                Application.Current.Dispatcher.Invoke(()=>MessageBox.Show("请选择一条数据."));
                return;
            }
            // The confirmation box is titled with the COMPUTERNAME environment variable; any
            // answer other than OK cancels the removal.
            if (MessageBox.Show("确认移除历史纪录吗,请谨慎选择", Environment.GetEnvironmentVariable("COMPUTERNAME"), System.Windows.MessageBoxButton.OKCancel) != System.Windows.MessageBoxResult.OK)
            {
                return;
            }

            //加载

            Task.Factory.StartNew(()=> {
                //批量删除历史纪录
                var renderMaxVerSwitchList = new List<RenderMaxVerSwitch>();
                // The id column is renamed in checkdt itself, and each row becomes a
                // RenderMaxVerSwitch whose only set field, Source_Id, holds the job id.
                checkdt.Columns["MaxVerSwitch_Id"].ColumnName = "source_id";
                checkdt.Rows.Cast<DataRow>().ToList().ForEach(
                    p => renderMaxVerSwitchList.Add(new RenderMaxVerSwitch
                    {
                        Source_Id = Convert.ToInt64(p["source_id"])
                    })
                    );
                //删除
                var jsonResult = _service.RemoveVersion(GlobalParams.Instance.GetUserId(),
                    renderMaxVerSwitchList);

                //关闭等待圈
                //弹窗提示
                Application.Current.Dispatcher.Invoke(() =>MessageBox.Show(jsonResult ?? "移除失败."));

                // Dispatcher.Invoke waits until the message box is closed, so the grid reloads,
                // from the worker thread, only after the user dismisses it.
                _autotoRenderDataGridViewModel.LoadData();
            });
        }
        /// <summary>
        /// 渲染历史纪录更新命令
        /// </summary>
        private void OnTaskRefreshCommand()
        {
            //根据用户名获取渲染渲染历史记录
            _autotoRenderDataGridViewModel.LoadData();
        }
        /// <summary>
        /// 从本地数据库加载
        /// </summary>
        private void OnTaskRefreshFromFrontCommand()
        {
            var refreshFromFrontCommand = _autotoRenderDataGridViewModel.RefreshFromFrontCommand;
            // The grid's own command is used, and only when it exists and can execute; otherwise
            // this command does nothing.
            if(  refreshFromFrontCommand != null && refreshFromFrontCommand.CanExecute(null))
                refreshFromFrontCommand.Execute(null);
        }
        /// <summary>
        /// 邮箱发送命令
        /// </summary>
        private void OnSendToEmailCommand()
        {
            var sendToEmailCommand = _autotoRenderDataGridViewModel.SendToEmailCommand;
            if (sendToEmailCommand != null && sendToEmailCommand.CanExecute(null))
                sendToEmailCommand.Execute(null);
        }
        //查询
        private void OnTaskJobnameQueryCommand(RoutedEventWithElement routedEventWithElement)
        {
            // The element carried with the event is read as a TextBox, and its text is trimmed
            // before use.
            var path = routedEventWithElement.Element as System.Windows.Controls.TextBox;
            var jobname = path.Text.Trim();
            // A non-empty name filters the grid by JobNameQuery and reloads it; an empty one falls
            // back to the grid's refresh-from-front command.
            if (!string.IsNullOrEmpty(jobname))
            {
                _autotoRenderDataGridViewModel.JobNameQuery = jobname;
                _autotoRenderDataGridViewModel.LoadData();
            }
            else
            {
                var refreshFromFrontCommand = _autotoRenderDataGridViewModel.RefreshFromFrontCommand;
                if (refreshFromFrontCommand != null && refreshFromFrontCommand.CanExecute(null))
                    refreshFromFrontCommand.Execute(null);
            }
        }

        //点击作业名时触发
        private void OnTaskJobnameClickCommand()
        {
        }
        //查询默认输出路劲
        private void OnOpenDefaultPathCommand()
        {
            //所有选中 - 选中的
            var checkdt = _autotoRenderDataGridViewModel.GetCheckDataTable();
            // Exactly one checked row is needed; none and several get the same message.
            if (checkdt.Rows.Count != 1)
            {
                Application.Current.Dispatcher.Invoke(()=>MessageBox.Show("请选择一条数据."));
                return;
            }
            var defaultOutPutPath = checkdt.Rows[0].Field<string>("MaxVerSwitch_CompletePath");
            // An empty MaxVerSwitch_CompletePath is reported as a job that has not finished
            // saving, separately from a folder that no longer exists.
            if (string.IsNullOrEmpty(defaultOutPutPath))
            {
                Application.Current.Dispatcher.Invoke(() => MessageBox.Show("当前任务还没有保存完毕"));
                return;
            }
            if (!Directory.Exists(defaultOutPutPath))
            {
                Application.Current.Dispatcher.Invoke(() => MessageBox.Show("目录已经不存在."));
                return;
            }
            // The folder is opened in Windows Explorer.
            System.Diagnostics.Process.Start("explorer.exe", defaultOutPutPath);
        }

        /// <summary>
        /// 获取选中数据后执行
        /// </summary>
        /// <param name="callback"></param>
        private void ExecuteWithCheckDataTable(Action<DataTable> callback)
        {
            //所有选中 - 选中的
            var checkdt = _autotoRenderDataGridViewModel.GetCheckDataTable();

            // Shared by the download commands; the callback runs on the calling thread and only
            // when at least one row is checked.
            if (checkdt.Rows.Count <= 0)
            {
                MessageBox.Show("请选择一条数据.");
                return;
            }
            callback(checkdt);
        }

        #endregion

        #region 上传任务
        /// <summary>
        /// 重复使用任务
        /// </summary>
        /// <param name="taskid_list"></param>
        public void ContinueUpload(List<int> taskid_list)
        {
            //显示等紧圈
            // Building the upload tasks is requested in the background; the uploads start in the
            // completion handler, not in this method.
            Task.Factory.StartNew(() =>
            {
                //生成对应任务
                _serviceTransfer.GetUploadVerSwitchCompleted -= ServiceDataReadyCallBack_GetUploadVerSwitch;
                // Removing the handler before adding it keeps exactly one subscription however
                // many times ContinueUpload runs, so one completion starts the uploads once.
                _serviceTransfer.GetUploadVerSwitchCompleted += ServiceDataReadyCallBack_GetUploadVerSwitch;
                //生成
                _serviceTransfer.GetUploadVerSwitch(UserConfig.UserId, taskid_list);
            }).ContinueWith(p=> {
                // The continuation runs once the request has been issued, not once the completion
                // handler has queued the uploads.
                MessageBox.Show("选中任务已加入上传队列.");
            });
        }

        /// <summary>
        /// 获取上传切权限任务回调函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="o"></param>
        private void ServiceDataReadyCallBack_GetUploadVerSwitch(object sender, TransferService.GetUploadVerSwitchCompletedEventArgs o)
        {
            //关闭等紧圈
            //启动上传任务
            StartUploadSwitchFile(o.Result.Select(p => p.MaxVerSwitch_Id).ToArray());
        }

        //开始上传切权限文件
        public void StartUploadSwitchFile(int[] filelist)
        {
            //开始上传任务
            TransferService.RenderMaxVerSwitch[] jobs = null;
            // The job details are fetched again synchronously, by user id, 0 and the given ids; a
            // null answer queues nothing, but the tab-switch message below is still sent.
            _serviceTransfer.InvokeProxy(p => jobs = p.GetUploadVerSwitch(Convert.ToInt32(UserConfig.UserId), 0, filelist));
            // Each job (its scene's path) is added to the upload queue; once uploaded it is sent
            // to switch.
            foreach (var job in jobs ?? new TransferService.RenderMaxVerSwitch[0])
                _transferManager.DoUpload(job);

            //通知 - TabControl -> 切换到 转码任务tab页-转交没有转码的任务
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GenericMessage<string>(this,MessageToken.TASK_RENDER_TO_NORENDER_PAGE));
        }

        /// <summary>
        /// 停止上传切权限文件
        /// </summary>
        /// <param name="filelist"></param>
        /// <param name="deleteflag"></param>
        public void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist,bool deleteflag)
        {
            //停止上传任务
            foreach (RenderMaxVerSwitch t in filelist)
                _transferManager.StopUpload(t.Task_id.ToString());
            // Each local upload is stopped by its Task_id, then one server call stops all the
            // jobs, and its answer goes to _callBack.
            _service.InvokeStopVerSwtich(filelist.Select(t => t.Task_id).ToList(), _callBack, null);
        }

        /// <summary>
        /// 压缩切权限文件
        /// </summary>
        /// <param name="filelist"></param>
        public void ComPressSwitch(RenderMaxVerSwitch[] filelist)
        {
            // Each scene is compressed (CompressSwitchHelper), then its zip uploaded.
            filelist.ToList().ForEach(p => _transferManager.DoCompress(p.Path, p.MaxVerSwitch_Id, p.MaxVerSwitch_ServerIp));
        }
        #endregion
    }
}
