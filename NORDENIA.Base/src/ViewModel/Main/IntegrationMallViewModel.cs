/*
 * Backs the points mall and lottery screen. The constructor points the hosted page at the exchange
 * route, wires three commands and calls GetProductList. It reads the user's points, turns
 * announcement entries into two ticker lines, and builds the wheel's prize list from the server's
 * lottery types. A draw goes from LotteryActionCommand through LotteryDataService.DoLottery to
 * LotteryDraw, which picks one of two callbacks by the configured IntegLotteryModeId. Both
 * callbacks map the returned DrawId to a wheel position, publish it through DrawId and
 * AnimationId, and push a masked winner line into the ticker. GetLotteryInfo must have built
 * LotteryModel before a draw, since both callbacks read its item list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Media.Animation;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.DataServices.Lottery;
using NORDENIA.Base.Model.Lottery;
using NORDENIA.Controls;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 积分商城
    /// </summary>
    public partial class IntegrationMallViewModel : ControlViewModel,IGetDataCallBack
    {
        #region 变量

        /// <summary>
        /// Supplies the user's points and the donation figure, and performs the points refresh in
        /// DoIntegralRefresh.
        /// </summary>
        UserServiceHelper userServiceHelper = new UserServiceHelper();
        

        IntegralProductDataService integralDataService;
        /// <summary>
        /// Makes the announcement, lottery-type and draw requests; MyLotteryCommand also clears and
        /// refills its Lottery.MyLottery list.
        /// </summary>
        public LotteryDataService lotteryDataService = new LotteryDataService();

        private ObservableCollection<IntegralProductModel> productList;
        /// <summary>
        /// 爱心捐赠
        /// </summary>
        private string integralSum;
        /// <summary>
        /// 我的积分
        /// </summary>
        private string total;
        
        /// <summary>
        /// 加个数值
        /// </summary>
        private int animationId = 0;
        /// <summary>
        /// Backs DrawId. The id-matching paths store a 1-based wheel position here, while the
        /// range-matching success path stores a 0-based index.
        /// </summary>
        private int drawId = 0;

        /// <summary>
        /// 相关抽奖公告
        /// </summary>
        private string expiringInfo;
        /// <summary>
        /// Two-line ticker: LotterUpTxt holds the newer line and LotterDownTxt the older one; both
        /// callbacks move the upper line down once both are filled.
        /// </summary>
        private string lotterUpTxt;
        private string lotterDownTxt;

        /// <summary>
        /// Font size of the ticker's lower line; the constructor lowers it to 9 when two or more
        /// announcements arrive.
        /// </summary>
        private double lotterDownSize = 11;
        private LotteryModel lotteryModel;

        /// <summary>
        /// All four panel visibilities start collapsed; the constructor shows either the action
        /// panel or the try-again panel, depending on the announcement count.
        /// </summary>
        private Visibility actionVisibility = System.Windows.Visibility.Collapsed;
        private Visibility noMoreVisibility = System.Windows.Visibility.Collapsed;
        private Visibility donateVisibility = System.Windows.Visibility.Collapsed;
        private Visibility againVisibility = System.Windows.Visibility.Collapsed;
        #endregion

        #region 属性
        public RelayCommand ViewRuleCommand { get; set; }
        public RelayCommand LotteryActionCommand { get; set; }
        public RelayCommand MyLotteryCommand { get; set; }
        /// <summary>
        /// 积分产品列表
        /// </summary>
        public ObservableCollection<IntegralProductModel> ProductList
        {
            get
            {
                return productList;
            }
            set
            {
                // Only a different collection reference raises the change; GetTasksCallBack always
                // passes a new collection.
                if (productList != value)
                {
                    productList = value;
                    RaisePropertyChanged("ProductList");
                }
            }
        }
        /// <summary>
        /// 爱心捐赠积分
        /// </summary>
        public string DonateNum
        {
            get
            {
                return integralSum;
            }
            set
            {
                integralSum = value;
                RaisePropertyChanged("DonateNum");
            }
        }
        /// <summary>
        /// 我的积分
        /// </summary>
        public string TotalIntegral
        {
            get
            {
                return total;
            }
            set
            {
                total = value;
                RaisePropertyChanged("TotalIntegral");
            }
        }
        /// <summary>
        /// 传个数单值 抽奖中间走动次数
        /// </summary>
        public int DrawId
        {
            get
            {
                return drawId;
            }
            set
            {
                // Raises PropertyChanged on every assignment, even when the value is unchanged, so
                // two draws landing on the same slot both notify.
                drawId = value;
                RaisePropertyChanged("DrawId");
            }
        }
        /// <summary>
        /// 传个数单值 变换数字
        /// </summary>
        public int AnimationId
        {
            get
            {
                return animationId;
            }
            set
            {
                animationId = value;
                RaisePropertyChanged("AnimationId");
            }
        }

        public string ExpiringInfo
        {
            get { return expiringInfo; }
            set
            {
                expiringInfo = value;
                RaisePropertyChanged("ExpiringInfo");
            }
        }
        public string LotterUpTxt
        {
            get { return lotterUpTxt; }
            set
            {
                lotterUpTxt = value;
                RaisePropertyChanged("LotterUpTxt");
            }
        }
        public string LotterDownTxt
        {
            get { return lotterDownTxt; }
            set
            {
                lotterDownTxt = value;
                RaisePropertyChanged("LotterDownTxt");
            }
        }
        public double LotterDownSize
        {
            get { return lotterDownSize; }
            set
            {
                lotterDownSize = value;
                RaisePropertyChanged("LotterDownSize");
            }
        }

        public LotteryModel LotteryModel
        {
            get
            {
                return lotteryModel;
            }
            set
            {
                lotteryModel = value;
                RaisePropertyChanged("LotteryModel");
            }
        }

        public Visibility ActionVisibility
        {
            get { return actionVisibility; }
            set
            {
                actionVisibility = value;
                RaisePropertyChanged("ActionVisibility");
            }
        }
        /// <summary>
        /// 没有未开始
        /// </summary>
        public Visibility NoMoreVisibility
        {
            get { return noMoreVisibility; }
            set
            {
                noMoreVisibility = value;
                RaisePropertyChanged("NoMoreVisibility");
            }
        }
        public Visibility DonateVisibility
        {
            get { return donateVisibility; }
            set
            {
                donateVisibility = value;
                RaisePropertyChanged("DonateVisibility");
            }
        }
        /// <summary>
        /// 再试一次按钮
        /// </summary>
        public Visibility AgainVisibility
        {
            get { return againVisibility; }
            set
            {
                againVisibility = value;
                RaisePropertyChanged("AgainVisibility");
            }
        }
        #endregion

        /// <summary>
        /// 抽奖相关信息
        /// </summary>
        private void GetLotteryInfo()
        {
            // 爱心捐赠 is the lottery data's DonateNum.
            userServiceHelper.InvokeGetLotteryInfo(lottery => { if (lottery != null) DonateNum = lottery.DonateNum.ToString(); });
            // Mode 0 of GetCallInfo is read as JSON whose data array lists the lottery types, each
            // with name, id, start and end.
            var result = lotteryDataService.GetCallInfo(0);
            Logger.Info("GetLotteryInfo", new[] { "result:" + result });

            var json = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(result);
            dynamic lotteryTypeList = json.data;//抽奖类型  这里显示哪些类型以后有修改就在这里修改抽奖班级 

            // With no types, LotteryModel keeps its old value; at construction that is null, which
            // makes the constructor navigate away.
            if (lotteryTypeList.Count > 0)
            {
                LotteryModel = new LotteryModel()
                {
                    LotteryInfo = Convert.ToString(lotteryTypeList[0].name),
                };
                //全部
                var _items = new List<LotteryItemModel>();
                foreach (var item in lotteryTypeList)
                {
                    #region 组装奖品列表
                    // Each raw start is raised by one and each raw end lowered by one, so a type
                    // with start 0 and end 3 gets Start 1 and End 2.
                    LotteryItemModel model = new LotteryItemModel()
                    {
                        Name = Convert.ToString(item.name),
                        Id = Convert.ToInt32(item.id),
                        Start = Convert.ToInt32(item.start) + 1,
                        End = Convert.ToInt32(item.end) - 1,
                    };
                    _items.Add(model);
                    #endregion
                }


                //奖品类型
                var startItem = _items.Where(e => e.Start > 0).OrderByDescending(e => e.Start).FirstOrDefault();
                var endItem = _items.Where(e => e.End > 0).OrderBy(e => e.End).FirstOrDefault();
                if (startItem!=null)
                {
                    _items.Remove(startItem);
                }
                if (endItem!=null)
                {
                    _items.Remove(endItem);
                }

                // startItem may be null here, and the loop below skips nulls. endItem is not added
                // back, so it leaves the wheel unless it is the same item as startItem.
                _items.Insert(0, startItem);

                // A fresh collection is built so the wheel holds the reordered list without a null
                // entry.
                LotteryModel.LotteryItemModels = new ObservableCollection<LotteryItemModel>();
                foreach (var item in _items)
                {
                    if (item!=null)
                    {
                        LotteryModel.LotteryItemModels.Add(item);
                    }
                }
            }
        }

        #region 加载模块

        /// <summary>
        /// 抽奖
        /// </summary>
        public IntegrationMallViewModel()
        {
            OwerUIVisibility = true;
            //标题
            ExpiringInfo = "";
            // Exchange route under the configured points client base URL, with UrlCompName
            // appended after the route.
            base.HostUrl = GlobalConfig.Instance.CommonConfigInfo.IntegraClientUrl + "client/index.html#/exchange" + UrlCompName;
            base.HistoryNavigate(string.Empty, new EventHandler((sender, e) => { }));

            this.ViewRuleCommand = new RelayCommand(() => 
            {
                // The rule text comes from SAPS003; the dialog's button is shown only when that
                // text is empty.
                this.VisibilityTipDialog.ConfirmText = Base.Contant.ScoreCommand.SAPS003;

                var condition = string.IsNullOrEmpty(this.VisibilityTipDialog.ConfirmText);
                this.VisibilityTipDialog.ButtonVisibility = condition ? Visibility.Visible : Visibility.Collapsed;
                this.VisibilityTipDialog.AfterCancelDialog = () => {
                    Application.Current.MainWindow.IsEnabled = true;
                };
                this.VisibilityTipDialog.IsDialogOpen = true;
                // The main window stays disabled while the dialog is open, and AfterCancelDialog
                // enables it again.
                Application.Current.MainWindow.IsEnabled = false;
            });

            //抽奖
            this.LotteryActionCommand = new RelayCommand(DoLottery);
            this.MyLotteryCommand = new RelayCommand(() => 
            {
                // 我的奖品: MyLottery is filled afresh from the server's records.
                lotteryDataService.Lottery.MyLottery.Clear();
                lotteryDataService.GetMyLotteryInfo();
                Navigate(new Uri("/View/Main/ScoreRecordView.xaml?Tmp=2".CreateUrl(), UriKind.RelativeOrAbsolute));
            });

            GetProductList();
            // A null result shows as "0"; the value goes into the field directly, so no change
            // notification is raised here.
            var integral = userServiceHelper.GetMyIntegral();
            if (integral == null)
            {
                total = "0";
            }
            else
            {
                total = integral;
            }

            // Mode 1 returns announcement entries, and their count sets the layout. With 0 or more
            // than 2 entries the action panel shows; with 1 or 2 the try-again panel shows. With 2
            // or more entries the lower line shrinks to 9.
            var result = lotteryDataService.GetCallInfo(1);
            Logger.Info("IntegrationMallViewModel", new[] { "抽奖公告:" + result });
            var json = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(result);
            dynamic lotteryTipsList = json.data;
            if (lotteryTipsList.Count==0)
            {
                this.ActionVisibility = Visibility.Visible;
                this.AgainVisibility = Visibility.Collapsed;
            }
            else if (lotteryTipsList.Count > 2)
            {
                LotterDownSize = 9;
                this.ActionVisibility = Visibility.Visible;
                this.AgainVisibility = Visibility.Collapsed;
            }
            else
            {
                if (lotteryTipsList.Count == 2)
                {
                    LotterDownSize = 9;
                }
                this.ActionVisibility = Visibility.Collapsed;
                this.AgainVisibility = Visibility.Visible;
            }
            if (lotteryTipsList.Count > 0)
            {
                // Only the first two entries' infomation values are used, the first on the upper
                // line.
                LotterUpTxt = lotteryTipsList[0].infomation;
                if (lotteryTipsList.Count > 1)
                {
                    LotterDownTxt = lotteryTipsList[1].infomation;
                }
            }

            GetLotteryInfo();

            // With no first lottery type name, or one that is empty or blank, the view navigates
            // to the URL built from the ivm_no_more locale string and the current ClassCategoryId.
            if (LotteryModel == null || string.IsNullOrEmpty(LotteryModel.LotteryInfo)||LotteryModel.LotteryInfo.Trim()=="")
            {
                var url = "ivm_no_more".GetLocalesString() + "string&category=" + CachedManageCommon.ClassCategoryId;
                var current = new Uri(url, UriKind.RelativeOrAbsolute);
                base.Navigate(current);
            }
        }
        /// <summary>
        /// Passes this instance to GetMyInt as the IGetDataCallBack receiver of the points request.
        /// </summary>
        public void DoIntegralRefresh()
        {
            userServiceHelper.GetMyInt(this);
        }
        #endregion

        #region 委托

        /// <summary>
        /// 抽奖开始
        /// </summary>
        private void DoLottery()
        {
            //抽奖请求
            this.lotteryDataService.DoLottery(this.LotteryDraw);
        }

        /// <summary>
        /// Id matching: a positive DrawId is a prize Id, mapped to its 1-based wheel position. An
        /// Id that is not on the wheel gives 0, because IndexOf of the null match returns -1.
        /// </summary>
        private void GalnoriaCallBack(LotteryDC lotteryM)
        {
            //网络请求成功
            if (lotteryM.DrawId > 0)
            {
                // Fixed animation value for this mode.
                AnimationId = 20;
                DrawId = LotteryModel.LotteryItemModels.IndexOf(LotteryModel.LotteryItemModels.Where(e => e.Id == lotteryM.DrawId).FirstOrDefault()) + 1;
                // The phone number is masked to its first three characters and characters 8 to 10,
                // so 13812345678 becomes 138*****678; Substring throws on a number shorter than 11
                // characters.
                var users = UserConfig.CurrentUser.User_Phone;
                //暂时用不规则的特殊字符
                var usersTel = users.Substring(0, 3) + "*****" + users.Substring(8, 3);
                var outputTxt = "";
                // A "no draw" result leaves outputTxt empty, and that empty line still enters the
                // ticker.
                if (!WonName(lotteryM).Equals("no draw"))
                {
                    outputTxt += usersTel + ":"+"caj01".GetLocalesString()+WonName(lotteryM);
                }
                // Fill order: the lower line first, then the upper line. Once both are set, the
                // upper line moves down and the new line takes the top.
                if (string.IsNullOrEmpty(LotterDownTxt))
                {
                    LotterDownTxt = outputTxt;
                }
                else
                {
                    if (string.IsNullOrEmpty(LotterUpTxt))
                    {
                        LotterUpTxt = outputTxt;
                    }
                    else
                    {
                        LotterDownTxt = LotterUpTxt;
                        LotterUpTxt = outputTxt;
                    }
                }
            }
            else
            {
                #region 网络连接异常
                // A non-positive DrawId lands on the 1-based position of the item with Id -1, or
                // on 0 if there is none; AnimationId is left unchanged.
                DrawId = LotteryModel.LotteryItemModels.IndexOf(LotteryModel.LotteryItemModels.Where(e => e.Id==-1).FirstOrDefault()) + 1;
                #endregion
            }
        }

        /// <summary>
        /// 返回
        /// </summary>
        /// <param name="e"></param>
        private void LotteryDraw(LotteryDC e)
        {
            // Mode id 1 selects range matching; every other value uses id matching.
            if (GlobalConfig.Instance.CommonConfigInfo.IntegLotteryModeId == 1)
            {
                GarreliaCallBack(e);
            }
            else
            {
                GalnoriaCallBack(e);
            }
        }
        
        /// <summary>
        /// 区间抽奖回调
        /// </summary>
        /// <param name="e"></param>
        private void GarreliaCallBack(LotteryDC e)
        {
            // Animation values from configuration, read by wheel position.
            var animationArray = GlobalConfig.Instance.CommonConfigInfo.GarreliaLuckInfo;
            //网络请求成功
            if (e.DrawId > 0)
            {
                #region 奖品索引
                // Range matching: DrawId becomes the 0-based index of the first item with Start >=
                // e.DrawId and End <= e.DrawId. For example, an item with Start 10 and End 2
                // matches a returned 5.
                DrawId = LotteryModel.LotteryItemModels.IndexOf(LotteryModel.LotteryItemModels.Where(obj => (obj.Start >= e.DrawId && obj.End <= e.DrawId)).FirstOrDefault());
                // DrawId indexes GarreliaLuckInfo directly, so that array needs one entry per
                // wheel item, in the same order as Items.
                animationId = animationArray[DrawId];
                // Assigning the value through the property raises the change notification that the
                // field write above did not.
                AnimationId = animationId;
                #endregion

                var users = UserConfig.CurrentUser.User_Phone;
                //暂时用不规则的特殊字符
                var usersTel = users.Substring(0, 3) + "*****" + users.Substring(8, 3);
                var outputTxt = "";
                if (!WonName(e).Equals("no draw"))
                {
                    if (e.DrawId != 0)
                    {
                        // Line format: masked phone, the prize name in quotes, a comma, the caj01
                        // locale text, and the name again.
                        outputTxt += usersTel + ":\"" + WonName(e) + "\"" + "," + "caj01".GetLocalesString() + WonName(e);
                    }
                    else
                    {
                        outputTxt += usersTel + ":" + "caj01".GetLocalesString() + WonName(e);
                    }
                    
                }
                // Same two-line rotation as in the id-matching callback.
                if (string.IsNullOrEmpty(LotterDownTxt))
                {
                    LotterDownTxt = outputTxt;
                }
                else
                {
                    if (string.IsNullOrEmpty(LotterUpTxt))
                    {
                        LotterUpTxt = outputTxt;
                    }
                    else
                    {
                        LotterDownTxt = LotterUpTxt;
                        LotterUpTxt = outputTxt;
                    }
                }
            }
            else
            {
                #region 网络连接异常
                // Failure maps to the 1-based position of the Id -1 item, unlike the 0-based
                // success path.
                DrawId = LotteryModel.LotteryItemModels.IndexOf(LotteryModel.LotteryItemModels.Where(obj => obj.Id == -1).FirstOrDefault()) + 1;
                #endregion
            }
        }

        /// <summary>
        /// A null DataSet, or one without a data table, yields an empty list, which still replaces
        /// the current one.
        /// </summary>
        public void GetTasksCallBack(DataSet dataSet)
        {
            // The products (table "data": id, name, integral, stock).
            ProductList = new ObservableCollection<IntegralProductModel>(dataSet == null || !dataSet.Tables.Contains("data") ? Enumerable.Empty<IntegralProductModel>() : dataSet.Tables["data"].Rows.Cast<DataRow>().Select(row => new IntegralProductModel { ProductID = Convert.ToInt32(row["id"]), ProductName = Convert.ToString(row["name"]), ExchangeIntegral = Convert.ToInt32(row["integral"]), StockNum = Convert.ToInt32(row["stock"]) }));
        }

        /// <summary>
        /// On success, msg carries the new points total, shown through TotalIntegral before the
        /// VCM002 notice; on failure, a message box reports the error under VCM002.
        /// </summary>
        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
            if (issuccess)
            {
                TotalIntegral = msg;
                NotifyMessageShow(NORDENIA.Base.Contant.ViewCommand.VCM002);
            }
            else
            {
                ExceptionMessageBoxHelper.CreateViewEvent("刷新失败，请联系管理员",
                        NORDENIA.Base.Contant.ViewCommand.VCM002, false);
            }
        }
        #endregion
    }
}
