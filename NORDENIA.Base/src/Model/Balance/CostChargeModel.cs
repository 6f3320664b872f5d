/*
 * Holds the state of a balance charge page: membership level and name, charge option collections,
 * the PLusItem list, a DataView, an advert's name, link and visibility, the price tooltip texts,
 * and the chosen amounts. Only some setters call ModelBase's OnPropertyChanged: the membership,
 * advert text and tooltip ones. The collections, TotalCharge, IntegralDataView, AdVisibility and
 * the auto-properties store their value without any notice. No method here fills or computes a
 * value; every value is set from outside.
 */
namespace NORDENIA.Base.Model.Balance
{
    using GalaSoft.MvvmLight.CommandWpf;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Windows;

    public class CostChargeModel : ModelBase
    {
        /// <summary>
        /// A new model starts at level 1, paired with the default name below; setting one does not
        /// change the other, so callers must keep the two in step.
        /// </summary>
        private int _memberShipLevel = 1;
        private string _memberShipName = "无会员";

        private double _totalCharge;

        private DataView _integralDataView;
        private string _advName;
        private string _advUrl;
        /// <summary>
        /// The advert starts hidden; Collapsed also takes no layout space, unlike Hidden.
        /// </summary>
        private System.Windows.Visibility _advisibility = System.Windows.Visibility.Collapsed;
        private string _modelHeaderReminder;
        private string _modelTailReminder;
        private string _unit;

        /// <summary>
        /// The collections start null, so callers must assign them before reading. Items added to
        /// an assigned collection raise ObservableCollection's own change events, but assigning a
        /// new collection through the setter raises none.
        /// </summary>
        private ObservableCollection<string> _chargeItems;
        private ObservableCollection<string> _chargeItemsInfo;
        private ObservableCollection<Visibility> _chargeItemsInfoVis;

        private ObservableCollection<PLusItem> _plusItems;
        public ObservableCollection<string> ChargeItems
        {
            get
            {
                return this._chargeItems;
            }
            set
            {
                this._chargeItems = value;
            }
        }

        public ObservableCollection<string> ChargeItemsInfo
        {
            get
            {
                return this._chargeItemsInfo;
            }
            set
            {
                this._chargeItemsInfo = value;
            }
        }

        public ObservableCollection<Visibility> ChargeItemsInfoVis
        {
            get
            {
                return this._chargeItemsInfoVis;
            }
            set
            {
                this._chargeItemsInfoVis = value;
            }
        }

        public ObservableCollection<PLusItem> PlusItems
        {
            get
            {
                return this._plusItems;
            }
            set
            {
                this._plusItems = value;
            }
        }

        public int MemberShipLevel
        {
            get
            {
                return this._memberShipLevel;
            }
            set
            {
                this._memberShipLevel = value;
                // The name passed is the property's own, so renaming the property means changing
                // this string too.
                this.OnPropertyChanged("MemberShipLevel");
            }
        }

        public string MemberShipName
        {
            get
            {
                return this._memberShipName;
            }
            set
            {
                this._memberShipName = value;
                this.OnPropertyChanged("MemberShipName");
            }
        }

        /// <summary>
        /// TotalCharge is only stored; no code here sums the charge items into it.
        /// </summary>
        public double TotalCharge
        {
            get
            {
                return this._totalCharge;
            }
            set
            {
                this._totalCharge = value;
            }
        }
        public DataView IntegralDataView
        {
            get
            {
                return this._integralDataView;
            }
            set
            {
                this._integralDataView = value;
            }
        }
        public string AdvName
        {
            get
            {
                return this._advName;
            }
            set
            {
                this._advName = value;
                this.OnPropertyChanged("AdvName");
            }
        }

        public string AdvUrl
        {
            get
            {
                return this._advUrl;
            }
            set
            {
                this._advUrl = value;
                this.OnPropertyChanged("AdvUrl");
            }
        }

        /// <summary>
        /// Unlike AdvName and AdvUrl, this setter raises no property change, so switching the
        /// advert's visibility after a view has read it is not announced.
        /// </summary>
        public System.Windows.Visibility AdVisibility
        {
            get
            {
                return this._advisibility;
            }
            set
            {
                this._advisibility = value;
            }
        }

        /// <summary>
        /// The price tooltip's texts for one rate: the head line, the tail line (how the unit price
        /// is made up) and the unit.
        /// </summary>
        public string ModelHeaderReminder
        {
            get
            {
                return this._modelHeaderReminder;
            }
            set
            {
                this._modelHeaderReminder = value;
                this.OnPropertyChanged("ModelHeaderReminder");
            }
        }

        public string ModelTailReminder
        {
            get
            {
                return this._modelTailReminder;
            }
            set
            {
                this._modelTailReminder = value;
                this.OnPropertyChanged("ModelTailReminder");
            }
        }

        public string Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
                this.OnPropertyChanged("Unit");
            }
        }

        /// <summary>自定义充值金额</summary>
        public decimal CustomMoney { get; set; }

        /// <summary>选择的充值套餐（PLusItem）</summary>
        public object SelectedItem { get; set; }

        /// <summary>充值金额与赠送金额</summary>
        public double Count { get; set; }
        /// <summary>
        /// Count and Donate are doubles while CustomMoney is decimal, so moving an amount between
        /// them needs an explicit conversion; none is done here.
        /// </summary>
        public double Donate { get; set; }

        /// <summary>套餐充值说明</summary>
        public string FeeRule { get; set; }
    }
}
