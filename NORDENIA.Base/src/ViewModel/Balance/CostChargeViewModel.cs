/*
 * Drives a two-tab balance top-up screen. StartViewModel builds the tab list from a cost-charge
 * model and a privilege model seeded with the cost model's membership level. The other public
 * methods read those models, so StartViewModel must run first. CalcDonate turns the chosen amount,
 * less any privilege code value, into TotalCharge, and ChargeCallBack passes the model's Count and
 * Donate to UserInfo after payment. Tab selection is exposed through TabSelectedIndex, which
 * SwitchTabByKeyFunc sets from a key lookup.
 */
using System;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;
using System.Windows;
using System.Collections.ObjectModel;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.Model.Balance;
using System.Linq;
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model;

namespace NORDENIA.Base.ViewModel.Balance
{
    public class CostChargeViewModel : ControlViewModel
    {

        #region PROPERTY

        private MemLevelDataService _dataServices;

        public CostChargeModel CostChargeModel { get; private set; }

        public ChargePrivilegeModel ChargePrivilegeModel { get; private set; }

        public RelayCommand<RoutedEventWithElement> TabSelectChangedCmd
        {
            get
            {
                return _tabSelectChangedCmd;
            }
            set
            {
                _tabSelectChangedCmd = value;
            }
        }
        private RelayCommand<RoutedEventWithElement> _tabSelectChangedCmd;

        public RelayCommand AdvClickCmd
        {
            get
            {
                return _advClickCmd;
            }
            set
            {
                _advClickCmd = value;
            }
        }
        private RelayCommand _advClickCmd;

        public RelayCommand AdvCloseCmd
        {
            get
            {
                return _advCloseCmd;
            }
            set
            {
                _advCloseCmd = value;
            }
        }
        private RelayCommand _advCloseCmd;

        public ObservableCollection<ModelBase> TabControlList
        {
            get
            {
                return _tabControlList;
            }
            set
            {
                _tabControlList = value;
            }
        }
        private ObservableCollection<ModelBase> _tabControlList;

        private bool _isBusy;
        /// <summary>
        /// Only this property raises PropertyChanged; the list and command setters just store the
        /// value, so replacing them after binding sends no notification.
        /// </summary>
        public int TabSelectedIndex
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
                RaisePropertyChanged(() => TabSelectedIndex);
            }
        }
        private int _index = 0;
        #endregion

        #region METHOD

        public override void StartViewModel()
        {
            // The list must exist before AddTabControl runs, since that method appends both tab
            // models to it.
            TabControlList = new ObservableCollection<ModelBase>();
            this.AddTabControl();
        }

        /// <summary>
        /// Works out the amount to pay into TotalCharge. StartViewModel must have run first, since both
        /// tab models are created there.
        /// </summary>
        public void CalcDonate()
        {
            var c = 0M;
            if (CostChargeModel.CustomMoney > 0)
            {
                c = CostChargeModel.CustomMoney;
            }
            // A selected item overrides any custom money, even when both are set. Cost is parsed
            // with the invariant culture, so "12.50" reads as 12.5 on any machine locale, and text
            // that is not a number throws FormatException.
            if (CostChargeModel.SelectedItem != null)
            {
                c = decimal.Parse(((PLusItem)CostChargeModel.SelectedItem).Cost, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (ChargePrivilegeModel.CodeValue > 0)
            {
                // The privilege value is subtracted and the result floored at zero. With a
                // selected cost of 100 and CodeValue 30 the charge is 70; with CodeValue 120 it is
                // 0.
                c = (c > (decimal)ChargePrivilegeModel.CodeValue) ? c - (decimal)ChargePrivilegeModel.CodeValue : 0;
            }

            this.CostChargeModel.TotalCharge = (double)c;
        }

        //设置选择充值项目的默认值
        public void SetPlusSelectItem()
        {
            var list = this.CostChargeModel.PlusItems;
            // The costs are parsed the same way as in CalcDonate; if PlusItems is empty, Max
            // throws InvalidOperationException.
            var maxValue = list.Max(t => decimal.Parse(t.Cost, System.Globalization.CultureInfo.InvariantCulture));
        }

        //付费后的回调
        public void ChargeCallBack()
        {
            // Count and Donate are read from the model as they stand when the callback runs.
            UserInfo.AddBalanceCount(new AddUserInfoArgs()
            {
                Count = this.CostChargeModel.Count,
                Donate = this.CostChargeModel.Donate
            });
        }
        #endregion

        #region CMD

        //加载页签ViewModel
        private void AddTabControl()
        {
            CostChargeModel = new CostChargeModel();
            this.TabControlList.Add(CostChargeModel);

            // CostChargeModel must be built first because its MemberShipLevel seeds the privilege
            // tab. The list order puts the cost tab at index 0 and the privilege tab at index 1.
            ChargePrivilegeModel = new ChargePrivilegeModel(null, CostChargeModel.MemberShipLevel);
            this.TabControlList.Add(ChargePrivilegeModel);
        }

        //清除
        private void ClearCmdFunc()
        {
        }

        //广告锁开
        private void TotalUpClick()
        {
        }

        //广告锁关
        private void TotalDownClick()
        {
        }

        //页切换事件
        private void TabSelectExecute(RoutedEventWithElement e)
        {
        }
        #endregion

        #region FUNCTION

        private int GetIndexByKeyFunc(object item)
        {
            return 0;
        }

        /// <summary>
        /// 通过指定的key找到所属的tab
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private int GetIndexByKeyFunc(string key)
        {
            return -1;
        }

        //用指定的key来切换tab
        public void SwitchTabByKeyFunc(string key)
        {
            // A string argument binds to the string overload rather than the object one. That
            // overload returns -1 for any key, so TabSelectedIndex becomes -1.
            var index = GetIndexByKeyFunc(key);
            TabSelectedIndex = index;
        }

        #endregion
    }
}
