/*
 * Base view model for the charge screens: it keeps the header, tab key, QR code image and QR
 * caption texts that the views bind to, and reads the rate and privilege models live from a shared
 * MemLevelDataService. A 15-slot list of nullable flags enforces a small exclusion rule through
 * its CollectionChanged handler. ChargeCmd re-reads the user and broadcasts the balance as an
 * "UpdateBalance" message. Every instance also listens for that message to store the balance on
 * UserConfig.CurrentUser, and for "PayOrderComplete" to close the QR code view. Subclasses supply
 * the caption texts by overriding the two virtual getters.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model.Balance;
using NORDENIA.Base.SortServices.Balance;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using NORDENIA.Base.AlipayService;
using System.Collections.Specialized;
using System.ServiceModel;
using NORDENIA.Base.Services;
using Newtonsoft.Json;
using NORDENIA.Base.MessageHelper;

namespace NORDENIA.Base.ViewModel.Balance
{
    /// <summary>
    /// 充值ViewModel基类
    /// </summary>
    public class ChargeBaseViewModel : ViewModelBase
    {
        #region 字段

        //标题
        private string header;
        //TAB的Key，子类必须要设置其值
        private string tabKey;
        //充值方式标识图片的Visiblity
        private Visibility header_Flag_Visibility;

        /// <summary>
        /// Shared with subclasses; CostChargeModel and ChargePrivilegeModel below are read straight
        /// through it, and PlusChargeViewModel takes its price lists and pay orders from it.
        /// </summary>
        protected MemLevelDataService costChargeDataService;

        //消息提示帮助类（二维码界面）
        protected CostChargeMessageHelper messageBoxHelper;

        //二维码
        protected ImageSource qrCode;

        //当前充值方式
        protected ChargeType chargeType;
        //当前充值方式名称
        private string chargeTypeName;

        //优惠单据列表（所属配置：充值业务类-》类型-》新优惠单据列表）
        protected ObservableCollection<bool?> chargeTypeList;
        //充值命令
        private RelayCommand chargeCmd;
        #endregion

        #region 属性
        
        /// <summary>
        /// TAB的Key
        /// </summary>
        public string TabKey
        {
            // Read-only from outside; the value is fixed by the constructor's key argument.
            get { return this.tabKey; }
        }

        /// <summary>
        /// "标题"
        /// </summary>
        public string Header
        {
            get { return this.header; }
            set { this.Set(ref header, value); }
        }

        /// <summary>
        /// 充值方式图片的Visibility
        /// </summary>
        public Visibility Header_Flag_Visibility
        {
            get { return this.header_Flag_Visibility; }
            set { this.Set(ref this.header_Flag_Visibility, value); }
        }

        /// <summary>
        /// 充值方式名称
        /// </summary>
        public string ChargeTypeName
        {
            get { return this.chargeTypeName; }
            protected set { this.Set(ref this.chargeTypeName, value); }
        }

        /// <summary>
        /// 二维码说明1
        /// </summary>
        public string QRCodeInfoUp
        {
            // There is no backing field: the text comes from the virtual GetQRCodeInfoUp on each
            // read, so a subclass sets it by overriding that method.
            get { return this.GetQRCodeInfoUp(); }
        }

        /// <summary>
        /// 二维码说明2
        /// </summary>
        public string QRCodeInfoDown
        {
            get { return this.GetQrCodeInfoDown(); }
        }

        /// <summary>
        /// 计费费率model
        /// </summary>
        public CostChargeModel CostChargeModel
        {
            // Read from the data service on every get; this class keeps no copy of the model.
            get { return costChargeDataService.CostChargeModel; }
        }

        /// <summary>
        /// 充值优惠规则model
        /// </summary>
        public ChargePrivilegeModel ChargePrivilegeModel
        {
            get { return costChargeDataService.ChargePrivilegeModel; }
        }

        /// <summary>
        /// 新充值优惠列表
        /// </summary>
        public ObservableCollection<bool?> ChargeTypeList
        {
            get { return this.chargeTypeList; }
            set
            {
                this.Set(() => this.ChargeTypeList, ref this.chargeTypeList, value);
            }
        }
        #region 命令

        /// <summary>
        /// 充值命令
        /// </summary>
        public RelayCommand ChargeCmd
        {
            get { return this.chargeCmd; }
            set { this.Set(() => this.ChargeCmd, ref this.chargeCmd, value); }
        }

        
        /// <summary>
        ///  二维码图片
        /// </summary>
        public ImageSource QrCode
        {
            get
            {
                return this.qrCode;
            }
            set
            {
                this.Set(() => this.QrCode, ref this.qrCode, value);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 创建计费说明文本
        /// </summary>
        protected virtual string GetQRCodeInfoUp()
        {
            // Empty by default; the QR caption is blank unless a subclass overrides this.
            return "";
        }

        /// <summary>
        /// 创建费用说明说明文本
        /// </summary>
        protected virtual string GetQrCodeInfoDown()
        {
            return "";
        }

        #region 充值后的回调

        /// <summary>
        /// 扫描充值后的回调
        /// </summary>
        private void ChargeCallBack()
        {
            //刷新账户表
            var dataservice = new UserServiceHelper();

            // The user is re-read before the balance is announced, so the views show the refreshed data.
            dataservice.UpdateUserInfo(null);

            //刷新账户资金信息
            var user = dataservice.GetLastUpdateUser();
            // If no user comes back, no balance message is sent. Otherwise the decimal balance
            // goes out as a double under "UpdateBalance", and this class's own registration below
            // receives it too.
            if (user != null)
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<object>((double)user.User_Balance, "UpdateBalance");
        }


        #endregion


        #region 初始化函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataService">费率、优惠业务类</param>
        /// <param name="msgHelper">消息提示帮助类</param>
        /// <param name="headerstr">标题</param>
        /// <param name="key">TAB的key值，子类必须要设置其值</param>
        /// <param name="visibility">充值方式标识图片的Visibility</param>
        public ChargeBaseViewModel(MemLevelDataService dataService, MessageHelperBase msgHelper,
            string headerstr, string key, Visibility visibility)
        {
            this.costChargeDataService = dataService;
            // The `as` cast gives null when the helper is some other MessageHelperBase type; the
            // PayOrderComplete handler then skips closing the view.
            this.messageBoxHelper = msgHelper as CostChargeMessageHelper;
            this.Header = headerstr;
            this.tabKey = key;
            this.Header_Flag_Visibility = visibility;

            //新充值优惠列表
            this.chargeTypeList = new ObservableCollection<bool?>(new bool?[15]);

            // Exclusion rule: setting slot 4 to true clears slot 3, and setting slot 14 to true
            // clears slots 13 and 12. The list starts as 15 nulls, so indexes 0 to 14 are valid.
            chargeTypeList.CollectionChanged += delegate(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                System.Collections.Specialized.NotifyCollectionChangedEventArgs ne = e as NotifyCollectionChangedEventArgs;

                // Assigning through the indexer raises Replace, and Add covers inserts. Remove,
                // Move and Reset never trigger the rule.
                if (ne.Action == NotifyCollectionChangedAction.Replace || ne.Action == NotifyCollectionChangedAction.Add )
                {

                    // For Replace and Add, NewStartingIndex is the changed slot; only slots 4 and
                    // 14 drive the rule.
                    if (ne.NewStartingIndex == 4 || ne.NewStartingIndex == 14)
                    {
                        // Setting slot 4 or 14 to false or null clears nothing.
                        if (chargeTypeList[ne.NewStartingIndex] == true)
                        {
                            if (ne.NewStartingIndex == 14)
                            {
                                // Example: list[14] = true sets [13] and [12] to false. Each of
                                // those writes raises its own Replace at 13 or 12, which the index
                                // test ignores, so the handler does not chain further.
                                chargeTypeList[14 - 1] = false;
                                chargeTypeList[14 - 2] = false;
                            }
                            if (ne.NewStartingIndex == 4)
                            {

                                // Example: list[4] = true sets [3] to false; that nested Replace
                                // at index 3 is ignored.
                                chargeTypeList[4 - 1] = false;
                            }
                        }
                        
                    }
                }
            };
            // ChargeCmd only refreshes the user and announces the balance; it does not place an
            // order.
            this.ChargeCmd = new RelayCommand(this.ChargeCallBack);

            // The charge push (SubscribeHelper) keeps the user's balance, and the end of the order
            // closes the QR code view.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, "UpdateBalance", balance =>
            {
                // Convert.ToDecimal turns the double sent by ChargeCallBack back into the decimal
                // balance; with no current user the message is ignored.
                if (UserConfig.CurrentUser != null)
                    UserConfig.CurrentUser.User_Balance = Convert.ToDecimal(balance);
            });
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, "PayOrderComplete", o =>
            {
                if (this.messageBoxHelper != null && Application.Current != null)
                    Application.Current.Dispatcher.BeginInvoke(new Action(this.messageBoxHelper.CloseQRCodeView));
            });

        }
        #endregion     
    }
}
