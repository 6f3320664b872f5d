/*
 * Holds the state for a charge privilege view: a member level, two lists of PrivilegeItem, a
 * coupon face value and a DataView given at construction. The level and list setters go through
 * the base class Set helper, so bound views can be notified. CodeValue is a plain auto-property
 * and does not use that path. Both lists stay null until a caller assigns them.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Windows.Controls;
using NORDENIA.Controls;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model.Balance
{
    public class ChargePrivilegeModel : ModelBase
    {
        private int pMemberShipLevel;

        private ObservableCollection<PrivilegeItem> sList;

        private ObservableCollection<PrivilegeItem> fList;

        private DataView sourceView;

        private string[] tempType1;

        private string[] tempType2;
        public int MemberShipLevel
        {
            get { return pMemberShipLevel; }
            set { Set<int>(() => MemberShipLevel, ref pMemberShipLevel, value); }
        }
        /// <summary>
        /// 简单列表
        /// </summary>
        public ObservableCollection<PrivilegeItem> SimpleList
        {
            get { return sList; }
            set { Set<ObservableCollection<PrivilegeItem>>(() => SimpleList, ref sList, value); }
        }
        public ObservableCollection<PrivilegeItem> FullList
        {
            get { return fList; }
            set { Set<ObservableCollection<PrivilegeItem>>(() => FullList, ref fList, value); }
        }

        /// <summary>优惠码面值</summary>
        public double CodeValue { get; set; }

        /// <summary>
        /// Assigning the level through the property, not the field, sends the first value through
        /// the same Set path as later updates.
        /// </summary>
        public ChargePrivilegeModel(DataView dataView, int level)
        {
            sourceView = dataView;
            MemberShipLevel = level;
        }

        /// <summary>
        /// Reuses the MemberShipLevel setter, so a new level is handled like any other assignment.
        /// </summary>
        public void UpdateCurrentMemberInfo(int level)
        {
            MemberShipLevel = level;
        }
    }
}
