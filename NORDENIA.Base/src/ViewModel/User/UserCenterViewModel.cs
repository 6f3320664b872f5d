/*
 * Backs the user center's coupon page, which lists coupons, filters them by kind and packages the
 * coupons' category names into a zip file while showing progress. The constructor builds the
 * coupon list view model and every command; the panel commands steer the open UserCenterWindow.
 * Packaging runs from GeneratePackageCommand: it builds the list of names and a fresh progress
 * view model in Vm, subscribes UpdateProgressBar to ZipCompress's progress event, and hands
 * CallBack and LoadCallBack to CouponHandler.GeneratePackageFile. UpdateProgressBar and
 * LoadCallBack read Vm, so they depend on the command having set it first. LoadCallBack logs the
 * coupon use, reloads page 1 and re-enables the package button.
 */
using NORDENIA.Base.Model;
using NORDENIA.ConfigTools;
using NORDENIA.ConfigTools.Model;
using NORDENIA.Controls;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.Common;
using System.Net.NetworkInformation;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 用户中心--进销存-云冲=-快速印制-优惠券 体系化
    /// </summary>
    public class UserCenterViewModel : ControlViewModel
    {
        /// <summary>
        /// Created in the constructor and exposed read-only through DataVM; GetListData and
        /// LoadCallBack reload it from page 1.
        /// </summary>
        private UserCouponListViewModel _DataVM;

        public UserCouponListViewModel DataVM
        {
            get { return _DataVM; }
        }

        // 控制当前状态显示--
        private Visibility _LoadVisibility = Visibility.Collapsed;

        public Visibility LoadVisibility
        {
            get { return _LoadVisibility; }
            set { _LoadVisibility = value; }
        }


        /// <summary>
        /// Progress model for the current packaging run, replaced each time GeneratePackageCommand
        /// runs and read later by UpdateProgressBar and LoadCallBack.
        /// </summary>
        private DownLoadProgressVM Vm;
        public RelayCommand ChargeSwitchCmd { get; set; }
        public RelayCommand PersonalInfoCmd { get; set; }
        public RelayCommand<string> SelectKindCmd { get; set; }
        public RelayCommand GeneratePackageCommand { get; set; }
        public RelayCommand MoreRuleCmd { get; set; }
        public RelayCommand GetMoreCouponCmd { get; set; }

        /// <summary>
        /// 多选--暂时放弃
        /// </summary>
        private List<string> _SelectedList = new List<string>();

        public ObservableCollection<int> KindList { get; set; } = new ObservableCollection<int>();

        public UserCenterViewModel()
        {
            _DataVM = new UserCouponListViewModel();

            // Both panel commands look up the open UserCenterWindow through UIManager, set the
            // message center type first and then scroll the right side to the matching anchor, so
            // they assume that window is open.
            this.ChargeSwitchCmd = new RelayCommand(() =>
            {
                (UIManager.GetWindows(typeof(UserCenterWindow)) as UserCenterWindow).ViewModel.MessageCenterVM.SwitchType = MsgCenterSwtich.Charge;
                (UIManager.GetWindows(typeof(UserCenterWindow)) as UserCenterWindow).ViewModel.RigthScrollTo(LeftAnchorName.AnchorChargeSwitch);
            });
            this.PersonalInfoCmd = new RelayCommand(() =>
            {
                (UIManager.GetWindows(typeof(UserCenterWindow)) as UserCenterWindow).ViewModel.MessageCenterVM.SwitchType = MsgCenterSwtich.UserInfo;
                (UIManager.GetWindows(typeof(UserCenterWindow)) as UserCenterWindow).ViewModel.RigthScrollTo(LeftAnchorName.AnchorPersonalInfo);
            });


            // The parameter "reset" reloads with no kind and clears _SelectedList, "desselect"
            // clears KindList and KindArr without reloading, and any other string is the kind to
            // filter on.
            this.SelectKindCmd = new RelayCommand<string>(p =>
            {
                if (p == "reset")
                {
                    GetListData(null);
                    // 清除所有checkbox
                    _SelectedList.Clear();
                    return;
                }
                else if (p == "desselect")
                {
                    KindList.Clear();
                    // KindArr is reached through the type, not the instance, so the cleared value
                    // applies to the next list query.
                    UserCouponListViewModel.QueryParameter.KindArr = null;
                    return;
                }

                GetListData(p);
            });
            this.GeneratePackageCommand = new RelayCommand(() =>
            {
                // Takes Cate and then Cate1 from each listed coupon and skips blank values but
                // keeps duplicates, so two coupons with Cate "A" and an empty Cate1 give ["A",
                // "A"].
                List<string> installNameList = new List<string>();
                var couponModels = _DataVM.ListModel;
                foreach (var c in couponModels)
                {
                    if (!String.IsNullOrWhiteSpace(c.Cate))
                    {
                        installNameList.Add(c.Cate);
                    }
                    if (!String.IsNullOrWhiteSpace(c.Cate1))
                    {
                        installNameList.Add(c.Cate1);
                    }
                }


                try
                {
                    Vm = new DownLoadProgressVM();
                    Vm.IconResource = UIManager.GetImageResource("Count_user_to_icon.png");
                    Vm.IconVisibility = Visibility.Visible;
                    // The label depends on the static CouponHandler._UCPC classification, not on
                    // the coupons in the list.
                    Vm.PackageType = CouponHandler._UCPC == UserCenterPackageClassification.Intelligence ? "AI工坊" : "快速印制";
                    Vm.MessageTitle = "打包进度";
                    // Progress starts at zero so the dialog shows an empty bar before the first
                    // zip event arrives.
                    Vm.UpdateProgress(0, 0);
                    Vm.String = "正在生成压缩文件···";

                    UIManager.ShowSmallLoad("生成压缩文件···");
                    UIManager.ClosePackageMessager();
                    // Removing before adding leaves one subscription; without the removal each run
                    // would add another handler and UpdateProgressBar would run once per handler
                    // on every event.
                    ZipCompress.UserCenterEventUpdateZipProgressBarEvent -= UpdateProgressBar;
                    ZipCompress.UserCenterEventUpdateZipProgressBarEvent += UpdateProgressBar;
                    //打压缩包--记录成功回调函数--！
                    if ((UIManager.GetWindows(typeof(UserCenterWindow)) as UserCenterWindow).ViewModel.isPackageSetting)
                    {
                        CouponHandler.GeneratePackageFile(installNameList, CallBack, LoadCallBack);
                    }
                    else
                    {
                        UIManager.ShowDownLoadMessager(Vm, "Count_user_download_icon.png");
                        UIManager.ClosePackageMessager();
                        CouponHandler.GeneratePackageFile(installNameList, CallBack, LoadCallBack);
                    }
                }
                catch (Exception ex)
                {
                    // Both button flags are switched back on so the user can start packaging again
                    // after the failure is logged.
                    _DataVM.isBtnEnable = isPackageBtnEnable = true;
                    FileLogger.Error(ex);
                }
            });
            this.MoreRuleCmd = new RelayCommand(() =>
            {
                try
                {
                    //跳转说明页面---！
                    UIManager.ShowView<RuleDescriptionWindow>();
                }
                catch (Exception ex)
                {
                }
                _DataVM.isBtnEnable = isPackageBtnEnable = false;
            });
            this.GetMoreCouponCmd = new RelayCommand(() =>
            {
                UIManager.ShowView<MoreCouponWindow>();
                _DataVM.isBtnEnable = isPackageBtnEnable = false;
                return;
            });
        }


        /// <summary>
        /// Reloads page 1 filtered by one kind. A null kind still gives a one-element array holding
        /// null, unlike "desselect", which sets KindArr itself to null. With no network it only
        /// alerts and sends no request.
        /// </summary>
        private void GetListData(string kindstr)
        {
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                UIManager.Alert("提示", "网络链接失败,请检查网络！");
                return;
            }

            if (DataVM != null)
            {
                DataVM.Index = 1;
                UserCouponListViewModel.QueryParameter.KindArr = new[] { kindstr };
                DataVM.GetData(1);
            }
        }

        /// <summary>
        /// 从回调中获取结果
        /// </summary>
        /// <param name="status"></param>
        private void CallBack(bool status)
        {
            // IsClientLog is set here and cleared again in LoadCallBack.
            IsClientLog = true;
            //提示--！
            if (status)
            {
                // UI work goes through the main window's dispatcher so the progress dialog and
                // alerts are touched on its thread.
                ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() =>
                {
                    UpdateProgressBar();
                    UIManager.ShowSmallLoad("");
                }));
            }
            else
            {
                // On failure the package button is re-enabled and the dialog closed so another
                // attempt can start.
                ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() =>
                {
                    isPackageBtnEnable = true;
                    UIManager.Alert("提示", "生成压缩文件出现异常,请重试！");
                    UIManager.ClosePackageMessager();
                    DataVM.isBtnEnable = isPackageBtnEnable;

                    UIManager.ShowSmallLoad("");
                }));
            }
        }

        /// <summary>
        /// All work runs on the main window's dispatcher. If DownloadProvider has zip files, one
        /// row per name in ZipCompress._List is shown and each file's progress is pumped through
        /// RefreshZipProgress; with no zip files it shows zero and finishes at once through
        /// LoadCallBack(true).
        /// </summary>
        private void UpdateProgressBar()
        {
            ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() =>
            {
                // A maximum of 100 means an earlier run left the bar at that scale, so it is reset
                // to 0 of 100.
                if (Vm.ValueMax == 100)
                {
                    Vm.UpdateProgress(0, 100);
                }
                if (DownloadProvider.Instance.ZipFileList.Count > 0)
                {
                    int count = 0;
                    // Select is lazy, so Any and the foreach each build their own row objects; the
                    // rows added to __SubFrames are the foreach ones, and PercentString reads
                    // count at that moment.
                    var list = ZipCompress._List.Select(s => new DownLoadDetailVM()
                    {
                        PackageName = s,
                        PercentString = $"{count}%",
                        SpeedString = "",
                        CompletedSizeString = $"待压缩"
                    });
                    if (list.Any()) ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() => { Vm.__SubFrames.Clear(); }));
                    foreach (var event_args in list)
                    {
                        event_args.CompletedSizeString = $"压缩中";
                        ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() => { Vm.__SubFrames.Add(event_args); }));
                        Vm.UpdateZipValue(0, event_args.ZipTotalSize);
                        Vm.ProgressPress = count;
                        Vm.CurrentValue = 0;
                        Vm.String = string.Format("正在生成压缩文件...");
                        Vm.UpdateProgress(count, count);

                        DateTime oldDateTime = DateTime.Now;
                        DownloadProvider.Instance.RefreshZipProgress(s =>
                        {
                            try
                            {
                                // CompletedSize is converted through its string form, and a
                                // negative value skips the update for that callback.
                                if (Convert.ToInt64($"{s.CompletedSize}") >= 0)
                                {
                                    ulong result = Convert.ToUInt64($"{s.CompletedSize}");

                                    event_args.ZipCompletedSize = result;
                                    string strSpeed = event_args.SpeedString ?? "0B/S";
                                    string zipSpeed = strSpeed;
                                    if (strSpeed.Split('/').Length >= 0)
                                    {
                                        zipSpeed = strSpeed.Split('/')[0];
                                        if (zipSpeed.EndsWith("/s", StringComparison.OrdinalIgnoreCase))
                                            zipSpeed = zipSpeed.Substring(0, zipSpeed.Length - 2);
                                        if (zipSpeed.EndsWith("/S", StringComparison.OrdinalIgnoreCase))
                                            zipSpeed = zipSpeed.Substring(0, zipSpeed.Length
                                                - 2);
                                    }

                                    // count keeps a running total across callbacks and files; with
                                    // count at 4 and a report step of 3, pv becomes 7 and is shown
                                    // as "7%".
                                    double pv = (count += ProgressReportHelper.GetReportCount(zipSpeed, event_args.ZipTotalSize));

                                    // The row and the dialog refresh at most once a second, while
                                    // count still advances on every callback.
                                    if ((DateTime.Now - oldDateTime).TotalMilliseconds > 1000)
                                    {
                                        oldDateTime = DateTime.Now;
                                        event_args.IsCurrentDownLoad = true;
                                        event_args.CompletedSizeString = $"{s.CompletedSizeString}";
                                        event_args.SpeedString = $"{s.SpeedString}";
                                        event_args.PercentString = $"{pv}%";
                                        Vm.UpdateProgress((int)pv, (int)pv);

                                        Vm.UpdateZipValue(s.ZipCompletedSize, event_args.ZipTotalSize);
                                        Vm.ProgressPress = (int)pv;
                                        Vm.CurrentValue = s.ZipCompletedSize;

                                        Vm.String = string.Format("正在生成压缩文件...");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                FileLogger.Error(ex);
                            }

                        }, event_args.ZipTotalSize);

                        event_args.IsFinished = true;
                        event_args.SpeedString = $"压缩完毕";

                        // Each finished file adds 2 more, so a file that ends at 7 shows "9%".
                        count += 2;
                        double percent = count;
                        event_args.PercentString = $"{percent}%";
                        Vm.UpdateProgress((int)percent, (int)percent);
                        Vm.UpdateZipValue(event_args.ZipCompletedSize, event_args.ZipTotalSize);
                        ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() =>
                        {
                            Vm.ProgressPress = (int)percent;
                            Vm.CurrentValue = event_args.ZipCompletedSize;
                            Vm.Percent = Vm.Percent;
                            Vm.String = string.Format("正在生成压缩文件({0}/{1})...", Vm.CurrentValue, Vm.ValueMax);
                        }));
                    }
                }
                else
                {
                    double percent = 0;
                    Vm.ProgressPress = (int)percent;
                    Vm.CurrentValue = 0;
                    Vm.Percent = Vm.Percent;
                    Vm.String = string.Format("正在生成压缩文件...");
                    // With nothing to compress, the completion path runs straight away so logging
                    // and the list refresh still happen.
                    LoadCallBack(true);
                }
            }));
        }

        /// <summary>
        /// 一键打包压缩文件完成通知        AI工坊 快速印制优惠券使用日志记录       
        /// </summary>
        /// <param name="status"></param>
        private void LoadCallBack(bool status)
        {
            // Only a true status logs consumption and refreshes the list; false only clears
            // IsClientLog.
            IsClientLog = false;
            //提示--！
            if (status)
            {
                //mysql数据库请求信息
                ulong _nTimestamp = NTPHelper.Instance.GetCurrentTime();

                //从InstallBLL中获取已使用了的安装包ID--！
                long param = CouponHandler.InstallBLL == null ? 0 : CouponHandler.InstallBLL.InstallId;
                //优惠卷消耗记录--本地存储&mysql数据库存储
                CouponHandler.CouponConsumeLogHandler(param, _nTimestamp, CouponHandler._UCPC == UserCenterPackageClassification.Intelligence);

                //紧接着刷新数据
                if (DataVM != null)
                {
                    // Back on the UI thread it reloads page 1, hides the small loader, fills the
                    // bar, re-enables the button and closes the package dialog.
                    ApplicationStartup.MainWindow.Dispatcher.Invoke(new Action(() =>
                    {
                        DataVM.Index = 1;
                        DataVM.GetData(1);
                        UIManager.ShowSmallLoad("");

                        Vm.UpdateProgress(100, 100);
                        isPackageBtnEnable = true;
                        DataVM.isBtnEnable = isPackageBtnEnable;
                        ApplicationStartup.MainWindow.InvokeIfRequired(() => UIManager.ClosePackageMessager());
                    }));
                }
            }
        }


    }
}
