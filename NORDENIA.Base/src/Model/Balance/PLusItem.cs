/*
 * Describes one plan offered on the charge page, as held in CostChargeModel.PlusItems: id, name,
 * cost, info, a Bz value, unit, an extra function's info and cost, and two visibilities. Every
 * member is a plain get/set pair with no change notice, and the class does not derive from
 * ModelBase. Edits made to an item after a view has read it are therefore not announced.
 */
namespace NORDENIA.Base.Model.Balance
{
    using System.Windows;

    public class PLusItem
    {
        /// <summary>
        /// Id is text here, while PrivilegeDetail.Id is an int.
        /// </summary>
        private string _id;
        private string _name;
        /// <summary>
        /// Cost and FuncCost are kept as text; nothing here parses or checks them, so any sum needs
        /// the caller to convert them first.
        /// </summary>
        private string _cost;
        private string _info;
        private string _bz;
        private string _unit;
        private string _funcInfo;
        private string _funcCost;
        /// <summary>
        /// Neither visibility has an initializer, so both start at Visibility.Visible, the enum's
        /// zero value, until a caller sets Collapsed or Hidden.
        /// </summary>
        private System.Windows.Visibility _recommend;
        private System.Windows.Visibility _funcVisibility;

        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string Cost
        {
            get
            {
                return _cost;
            }
            set
            {
                _cost = value;
            }
        }

        public string Info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        public string Bz
        {
            get
            {
                return _bz;
            }
            set
            {
                _bz = value;
            }
        }

        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }

        public string FuncInfo
        {
            get
            {
                return _funcInfo;
            }
            set
            {
                _funcInfo = value;
            }
        }

        public string FuncCost
        {
            get
            {
                return this._funcCost;
            }
            set
            {
                this._funcCost = value;
            }
        }

        public System.Windows.Visibility Recommend
        {
            get
            {
                return this._recommend;
            }
            set
            {
                this._recommend = value;
            }
        }

        public System.Windows.Visibility FuncVisibility
        {
            get
            {
                return this._funcVisibility;
            }
            set
            {
                this._funcVisibility = value;
            }
        }
    }
}
