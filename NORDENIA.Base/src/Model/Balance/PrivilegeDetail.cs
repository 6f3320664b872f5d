/*
 * Describes one privilege entry: its type, content text, list of ChargeRuleItem rules, id, name,
 * and whether it is the current or the recommended level. It derives from ModelBase, yet no setter
 * raises a property change. Each of the two flags is exposed under two names that share one field.
 */
namespace NORDENIA.Base.Model.Balance
{
    using System;
    using System.Collections.Generic;

    public class PrivilegeDetail : ModelBase
    {
        private int _ptype;
        /// <summary>
        /// Content starts empty while Name starts null, so readers of Name must allow for null.
        /// </summary>
        private string _content = String.Empty;
        /// <summary>
        /// The rule list has no initializer and stays null until assigned.
        /// </summary>
        private List<ChargeRuleItem> _chargeRuleItemList;
        private bool _iscurrentlevel;
        private bool _isrecommend;
        private int _id;
        private string _name;

        public int PType
        {
            get
            {
                return this._ptype;
            }
            set
            {
                this._ptype = value;
            }
        }

        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        public List<ChargeRuleItem> ChargeRuleItemList
        {
            get
            {
                return this._chargeRuleItemList;
            }
            set
            {
                this._chargeRuleItemList = value;
            }
        }

        public bool iscurrentlevel
        {
            get
            {
                return this._iscurrentlevel;
            }
            set
            {
                this._iscurrentlevel = value;
            }
        }

        /// <summary>
        /// IsCurrentLevel reads and writes the same field as iscurrentlevel, so setting either name
        /// changes both; for example, iscurrentlevel = true makes IsCurrentLevel return true.
        /// </summary>
        public bool IsCurrentLevel
        {
            get
            {
                return this._iscurrentlevel;
            }
            set
            {
                this._iscurrentlevel = value;
            }
        }

        public bool isrecommend
        {
            get
            {
                return this._isrecommend;
            }
            set
            {
                this._isrecommend = value;
            }
        }

        /// <summary>
        /// The same sharing applies here: isrecommend and IsRecommend are one value under two
        /// names.
        /// </summary>
        public bool IsRecommend
        {
            get
            {
                return this._isrecommend;
            }
            set
            {
                this._isrecommend = value;
            }
        }

        public int Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
