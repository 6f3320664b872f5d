/*
 * View model for buying a plan: StartViewModel asks the data service for the price data, and when
 * CostChargeModel changes it selects default plans from three sorted lists. PlusPayCmd records the
 * pay mode and orders the selected PLusItem through PlusPay. It then turns the returned pay
 * address into a PNG QR code, stores it in QrCode and opens the QR view through the base message
 * helper. PlusRuleCmd shows the plan rules text, and the two overrides supply the captions shown
 * with the QR code.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model.Balance;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using NORDENIA.Base.AlipayService;
using System.ServiceModel;
using Newtonsoft.Json;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.SortServices.Balance;
using NORDENIA.Controls.Controls;
using QRCoder;
using System.Windows.Media;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.ViewModel.Balance
{
    /// <summary>
    /// 畅充版充值ViewModel
    /// </summary>
    public class PlusChargeViewModel : ChargeBaseViewModel
    {
        #region 字段

        //储存当前选择的充值方式对象
        private object selectedItem;

        //畅充版套餐规则说明
        private RelayCommand plusRuleCmd;

        //按所选支付方式购买所选套餐
        private RelayCommand<ChargeType> plusPayCmd;
        #endregion
        #region 构造函数

        /// <summary>
        /// 新充值业务构造函数
        /// </summary>
        public PlusChargeViewModel()
            : base(new MemLevelDataService(),
             new CostChargeMessageHelper(), "立即充值", "PlusChargeViewModel", Visibility.Hidden)
        {
            // Shows the fee rule if the model holds one; otherwise it shows a fixed text asking
            // the user to fetch the data again.
            this.PlusRuleCmd = new RelayCommand(() =>
            {
                string strRule = "已经获取畅充版充值套餐数据异常，请重新获取！";
                if (costChargeDataService.CostChargeModel != null && !string.IsNullOrEmpty(costChargeDataService.CostChargeModel.FeeRule))
                {
                    strRule = costChargeDataService.CostChargeModel.FeeRule;
                    // Adds a line break after each full-width semicolon, e.g. "A；B" becomes
                    // "A；\r\nB", so each rule clause shows on its own line.
                    strRule = strRule.Replace("；", "；\r\n");
                }
                MessageBoxX.Info(strRule, "套餐充值说明");
            });

            // The view's pay-mode buttons: the selected plan is ordered by the mode picked.
            this.PlusPayCmd = new RelayCommand<ChargeType>(mode =>
            {
                // The mode is stored in the base chargeType field, then passed on as its integer
                // value to HandleCharge.
                this.chargeType = mode;
                this.HandleCharge(this.chargeTypeList, (int)mode);
            });
        }
        #endregion

        #region 属性

        /// <summary>
        /// 选择的充值方式对象
        /// </summary>
        public object SelectedItem
        {
            get { return this.selectedItem; }
            set { this.Set(ref selectedItem, value); }
        }

        /// <summary>
        /// 套餐规则说明
        /// </summary>
        public RelayCommand PlusRuleCmd
        {
            get { return this.plusRuleCmd; }
            set { this.Set(() => this.PlusRuleCmd, ref this.plusRuleCmd, value); }
        }

        /// <summary>
        /// 立即充值: orders the selected plan by the pay mode given (ChargeType)
        /// </summary>
        public RelayCommand<ChargeType> PlusPayCmd
        {
            get { return this.plusPayCmd; }
            set { this.Set(() => this.PlusPayCmd, ref this.plusPayCmd, value); }
        }

        #endregion

        #region 充值操作逻辑

        #region 远程服务调用正式逻辑

        /// <summary>
        /// The main window's plan purchase (PlusBuyCmd, which shows PlusChargeView): the price list
        /// is read; once it has come, the default plan is selected. The user picks the plan and the
        /// pay mode (PlusPayCmd), and pays by scanning its QR code.
        /// </summary>
        public override void StartViewModel()
        {
            // The dispatcher of the calling thread is captured, so this should be called on the UI
            // thread; SetSelectItem is then queued back onto it whatever thread raises the change.
            var ui = System.Windows.Threading.Dispatcher.CurrentDispatcher;
            this.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == "CostChargeModel")
                    ui.BeginInvoke(new Action(this.SetSelectItem));
            };
            // The handler is attached and this object registered before GetData runs, so a
            // CostChargeModel change raised by the fetch finds them in place.
            costChargeDataService.NotifyObjRegist(this);
            costChargeDataService.GetData();
        }

        /// <summary>
        /// 根据支付模式进行在线支付
        /// </summary>
        /// <param name="pyModelKind">支付模式</param>
        void HandleCharge(ObservableCollection<bool?> array, int pyModelKind)
        {
            // If the selection is null or not a PLusItem, nothing happens and no message is shown.
            if (this.selectedItem is PLusItem)
            {
                // An empty or null UserId blocks the order with an error box.
                if (string.IsNullOrEmpty(UserConfig.UserId))
                {

                    MessageBoxX.Error("用户未登录，不允许充值！");
                    return;
                }


                var item = this.selectedItem as PLusItem;

                // The plan is ordered by the chosen pay mode; its pay address is shown as a QR code.
                var url = costChargeDataService.PlusPay(item.Id, item.Cost, pyModelKind);
                // An empty or null address stops here silently: no QR code and no view.
                if (string.IsNullOrEmpty(url))
                    return;
                // Error-correction level M; GetGraphic(5) draws 5 pixels per module as PNG bytes,
                // which ImageSourceConverter decodes into the bound image.
                using (var data = new QRCodeGenerator().CreateQrCode(url, QRCodeGenerator.ECCLevel.M))
                    this.QrCode = (ImageSource)new ImageSourceConverter().ConvertFrom(new PngByteQRCode(data).GetGraphic(5));
                // The view model itself is passed to the QR view, which is later closed by the
                // base class's PayOrderComplete handler.
                this.messageBoxHelper.ShowQRCodeView(this);

            }
        }

        #endregion

        #endregion


        #region 初始化

        /// <summary>
        /// 调用此函数时，将设置SelectedItem为null
        /// </summary>
        public void SetSelectItem()
        {
            // Cleared first, so if all three lists are empty nothing stays selected.
            this.SelectedItem = null;

            //价格排序
            costChargeDataService.PlusChargeList.Sort(new CostChargeComparer());

            //默认选中的充值价格
            if (costChargeDataService.PlusChargeList != null && costChargeDataService.PlusChargeList.Count > 0)
            {
                this.SelectedItem = costChargeDataService.PlusChargeList[0];

                // Slot 0 is outside the base exclusion rule, so this sets only that flag.
                this.chargeTypeList[0] = true;               
            }

            //价格排序
            costChargeDataService.ContinuedPlusChargeList.Sort(new CostChargeComparer());
            //默认选中的充值价格
            if (costChargeDataService.ContinuedPlusChargeList != null && costChargeDataService.ContinuedPlusChargeList.Count > 0)
            {
                this.SelectedItem = costChargeDataService.ContinuedPlusChargeList[0];

                // Through the base handler this also clears slots 13 and 12.
                this.chargeTypeList[14] = true;
            }

            costChargeDataService.PlusDateLimitedTimeList.Sort(new LmitedTimeComparer());
            //默认选中的充值价格
            if (costChargeDataService.PlusDateLimitedTimeList != null && costChargeDataService.PlusDateLimitedTimeList.Count > 0)
            {
                // The lists are checked in order, so SelectedItem ends up as the first item of the
                // last non-empty list.
                this.SelectedItem = costChargeDataService.PlusDateLimitedTimeList[0];
                // Setting 13 after 14 does not clear 14, so when both lists are filled, slots 13
                // and 14 both end up true.
                this.chargeTypeList[13] = true;
            }
        }
        #endregion

        #region 重写父类函数

        /// <summary>
        /// 重写父类函数
        /// </summary>
        protected override string GetQRCodeInfoUp()
        {
            return "请注意：“交易时间、流水号、交易账户”的准确性，一经充值成功将无法修改，请认真核对后再支付";
        }

        protected override string GetQrCodeInfoDown()
        {
            // The doubled backslash in the literal is a single backslash, shown between the two
            // app names.
            return "请用手机微信\\支付宝扫一扫";
        }
        #endregion
    }
}
