/*
 * Fills the text and visibility properties of a cost tooltip according to a numeric choice that
 * the tooltip's loaded command passes in. ToolTipLoaded converts the command argument to a double,
 * and TooltipProvider truncates it to an int to pick one of six cases. Cases 1 and 2 fetch a cost
 * rate and copy its header, tail and unit text; cases 4 and 5 show a freshly queried total as
 * SaveCost; cases 3 and 6 show only the default notice. Each of those cases sets all five text
 * properties and their visibilities, so no text from an earlier choice stays shown;
 * CostChargeModel changes only in cases 1 and 2. Case 1 reads ParentWindow, so it must be set
 * before that choice loads, and a choice outside 1 to 6 changes nothing.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Model.Balance;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Windows;
using NORDENIA.Base.Properties;
using NORDENIA.Controls.Extend;
using SqlHelpers = NORDENIA.Base.DBHelper;
using SqlHelper = NORDENIA.Base.DBHelper.SqlDbHelper;

namespace NORDENIA.Base.ViewModel.Main
{
    public partial class CostToolTipViewModel : ViewModelBase
    {
        /// <summary>
        /// Read-only view of CostChargeContext. Only cases 1 and 2 of TooltipProvider replace it;
        /// the other cases leave the previous value in place.
        /// </summary>
        public NORDENIA.Base.Model.Balance.CostChargeModel CostChargeModel
        {
            get
            {
                // Bindings watch this name, not CostChargeContext, which is private and read only
                // through here.
                return this.CostChargeContext;
            }
        }
        NORDENIA.Base.Model.Balance.CostChargeModel costChargeContext;
        /// <summary>
        /// The rate that cases 1 and 2 of TooltipProvider fetched last.
        /// </summary>
        private NORDENIA.Base.Model.Balance.CostChargeModel CostChargeContext
        {
            get { return costChargeContext; }
            // The change notice is raised under the public name CostChargeModel, so bindings
            // refresh even though this setter is private.
            set { costChargeContext = value; RaisePropertyChanged("CostChargeModel"); }
        }

        /// <summary>
        /// The window that shows the tooltip; in case 1 its DataContext is the course or membership
        /// being bought.
        /// </summary>
        public Window ParentWindow { get; set; }

        /// <summary>
        /// Created once in the constructor and kept for the lifetime of the view model.
        /// </summary>
        MemLevelDataService MemLevelDataService;
        public RelayCommand<object> ToolTipLoadedCommand { get; set; }

        /// <summary>
        /// Has no change notice, so a binding will not see the false that every case of
        /// TooltipProvider writes here.
        /// </summary>
        public bool IsTop { get; set; }

        public CostToolTipViewModel()
        {
            MemLevelDataService = new MemLevelDataService();
            // The command parameter arrives as an object; its type is converted in ToolTipLoaded,
            // not here.
            ToolTipLoadedCommand = new RelayCommand<object>(ToolTipLoaded);
        }

        string header;
        public string Header
        {
            get { return header; }
            set { header = value; RaisePropertyChanged("Header"); }
        }
        /// <summary>
        /// 尾部信息，单价构成方式
        /// </summary>
        string tail;
        /// <summary>
        /// 尾部信息，单价构成方式
        /// </summary>
        public string Tail
        {
            get { return tail; }
            set { tail = value; RaisePropertyChanged("Tail"); }
        }
        string level;
        public string Level
        {
            get { return level; }
            set { level = value; RaisePropertyChanged("Level"); }
        }
        /// <summary>
        /// 保存价格信息,此信息会带入MemOrder表
        /// </summary>
        string saveCost;
        /// <summary>
        /// 保存价格信息,此信息会带入MemOrder表
        /// </summary>
        public string SaveCost
        {
            get { return saveCost; }
            set { saveCost = value; RaisePropertyChanged("SaveCost"); }
        }
        /// <summary>
        /// 单位，非空时在界面显示
        /// </summary>
        string unit;
        /// <summary>
        /// 单位，非空时在界面显示
        /// </summary>
        public string Unit
        {
            get { return unit; }
            set { unit = value; RaisePropertyChanged("Unit"); }
        }

        Visibility headerVisibility;
        public Visibility HeaderVisibility
        {
            get { return headerVisibility; }
            set { headerVisibility = value; RaisePropertyChanged("HeaderVisibility"); }
        }
        Visibility tailVisibility;
        public Visibility TailVisibility
        {
            get { return tailVisibility; }
            set { tailVisibility = value; RaisePropertyChanged("TailVisibility"); }
        }
        Visibility levelVisibility;
        public Visibility LevelVisibility
        {
            get { return levelVisibility; }
            set { levelVisibility = value; RaisePropertyChanged("LevelVisibility"); }
        }
        Visibility saveCostVisibility;
        public Visibility SaveCostVisibility
        {
            get { return saveCostVisibility; }
            set { saveCostVisibility = value; RaisePropertyChanged("SaveCostVisibility"); }
        }
        Visibility unitVisibility;
        public Visibility UnitVisibility
        {
            get { return unitVisibility; }
            set { unitVisibility = value; RaisePropertyChanged("UnitVisibility"); }
        }

        private void ToolTipLoaded(object e)
        {
            // A string such as "4" becomes 4.0, and a non-numeric string throws FormatException. A
            // null argument becomes 0, which matches no case, so the tooltip keeps its previous
            // text. The int cast in TooltipProvider truncates toward zero, so 2.9 picks case 2.
            TooltipProvider(Convert.ToDouble(e));
        }
        /// <summary>
        /// 提示信息choice来决定返回来自哪个组件的提示信息
        /// </summary>
        /// <param name="choice"></param>
        private void TooltipProvider(double choice)
        {
            // A new service is made on each load; no connection or state carries over between
            // tooltips.
            BalanceDataService balanceDataService = new BalanceDataService();
            // Assigned only in cases 4 and 5; the rate queries in cases 1 and 2 build their own
            // helper inline.
            SqlHelpers.SqlDbHelper sqlDbHelper;
            //根据选择调用数据库信息填充视图对象模型的rates列表
            switch ((int)choice)
            {
                    //购买课时/会员时支付的金额计算
                case 1:
                    IsTop = false;
                    // The cast throws InvalidCastException if the parent window's DataContext is
                    // some other type. A null DataContext passes the cast as null.
                    ClassOrMemberModel classOrMemberModel = (ClassOrMemberModel)(this.ParentWindow.DataContext);
                    // The table name and the model being bought are passed together; the returned
                    // rate replaces the previous one and raises the CostChargeModel notice before
                    // the reads below.
                    CostChargeContext = balanceDataService.GetCostRate(new SqlHelper(), "t_course", classOrMemberModel);

                    // These reads must come after CostChargeContext is replaced, so the text comes
                    // from the rate just fetched and not the previous one.
                    Header = CostChargeModel.ModelHeaderReminder;
                    HeaderVisibility = Visibility.Visible;
                    Tail = CostChargeModel.ModelTailReminder;
                    TailVisibility = Visibility.Visible;
                    // Level and SaveCost are cleared and hidden so that a total left by case 4 or
                    // 5 does not stay visible under the rate text.
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    SaveCost = "";
                    SaveCostVisibility = Visibility.Hidden;
                    // Unit is copied even if empty; UnitVisibility is still set to Visible, so an
                    // empty unit shows as blank space.
                    Unit = CostChargeModel.Unit;
                    UnitVisibility = Visibility.Visible; ;
                    break;
                    //添加会员费率提示
                case 2:
                    // Case 2 differs from case 1 only in the table name and in not reading
                    // ParentWindow, so it works without a parent window.
                    IsTop = false;
                    // Member rates are requested without a ClassOrMemberModel.
                    CostChargeContext = balanceDataService.GetCostRate(new SqlHelper(), "t_member", null);

                    Header = CostChargeModel.ModelHeaderReminder;
                    HeaderVisibility = Visibility.Visible;
                    Tail = CostChargeModel.ModelTailReminder;
                    TailVisibility = Visibility.Visible;
                    // Same clearing as in case 1, so leftover values from the total cases are not
                    // shown.
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    Unit = CostChargeModel.Unit;
                    UnitVisibility = Visibility.Visible;
                    SaveCost = "";
                    SaveCostVisibility = Visibility.Hidden;
                    break;
                    //会员费持点菜提示
                case 3:
                    IsTop = false;
                    // Shows only the default notice. Tail, level, saved cost and unit are emptied
                    // and hidden.
                    Header = Resources.Default_Notice;
                    HeaderVisibility = Visibility.Visible;
                    // Tail and Unit are emptied as well as hidden, so a later case that shows them
                    // without setting them first cannot reveal rate text from cases 1 or 2.
                    Tail = "";
                    TailVisibility = Visibility.Hidden;
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    SaveCost = "";
                    SaveCostVisibility = Visibility.Hidden;
                    Unit = "";
                    UnitVisibility = Visibility.Hidden;
                    break;
                    //课时费折扣汇总
                case 4:
                    IsTop = false;
                    // A fresh helper is handed to the statistics query, so each tooltip load runs
                    // its own query.
                    sqlDbHelper = new SqlHelper();
                    Header = Resources.Default_Notice;
                    HeaderVisibility = Visibility.Visible;
                    Tail = "";
                    TailVisibility = Visibility.Hidden;
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    // The total is queried again each time the tooltip loads, and
                    // Resources.YuanZhe is appended to it.
                    SaveCost = BalanceStaticsticsHelper.ClassSaleStaticStics(sqlDbHelper) + Resources.YuanZhe;
                    // Only this case and case 5 make SaveCost visible; every other case empties
                    // and hides it.
                    SaveCostVisibility = Visibility.Visible;
                    Unit = "";
                    UnitVisibility = Visibility.Hidden;
                    break;
                    //会费折扣
                case 5:
                    IsTop = false;
                    // As in case 4, the helper is created anew on each load.
                    sqlDbHelper = new SqlHelper();
                    Header = Resources.Default_Notice;
                    HeaderVisibility = Visibility.Visible;
                    Tail = "";
                    TailVisibility = Visibility.Hidden;
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    // Same steps as case 4, with the total taken from MemberDonateStaticStics
                    // instead of ClassSaleStaticStics; the same suffix is appended.
                    SaveCost = BalanceStaticsticsHelper.MemberDonateStaticStics(sqlDbHelper) + Resources.YuanZhe;
                    SaveCostVisibility = Visibility.Visible;
                    Unit = "";
                    UnitVisibility = Visibility.Hidden;
                    break;
                // Same output as case 3: only the default notice is shown.
                case 6:
                    IsTop = false;
                    // Resets every field exactly as case 3 does, so a tooltip switched to this
                    // choice loses any rate or total text shown before.
                    Header = Resources.Default_Notice;
                    HeaderVisibility = Visibility.Visible;
                    Tail = "";
                    TailVisibility = Visibility.Hidden;
                    Level = "";
                    LevelVisibility = Visibility.Hidden;
                    SaveCost = "";
                    SaveCostVisibility = Visibility.Hidden;
                    Unit = "";
                    UnitVisibility = Visibility.Hidden;
                    break;
            }
        }
    }
}
