/*
 * Holds one link between an enterprise parent account and a child account. The first region
 * mirrors the child table's columns, plus the parent's id and name. A separate region carries the
 * parent's login password alongside them. These setters only store the value and, unlike those in
 * IntegralProductModel, never call OnPropertyChanged.
 */
namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 从单位获取的子帐户关联集合
    /// </summary>
    public class EnpChildModel : ModelBase
    {
        #region 对应的数据库字段
        /// <summary>
        /// tblenterprisechild.ID 企业帐户的子Id型主键
        /// </summary>
        private string _EnpChild_Id;

        /// <summary>
        /// Kept as a string even though it is a primary key; no parsing or format check is done, so
        /// any text, including null, is stored.
        /// </summary>
        public string EnpChild_Id { get => _EnpChild_Id; set => _EnpChild_Id = value; }
        /// <summary>
        /// tblenterpriseuser.USERID 父企业账户Id型主键
        /// </summary>
        private string _EnpChild_PId;

        /// <summary>
        /// Pairs with EnpChild_PName, but nothing in this class keeps the parent id and parent name
        /// consistent with each other.
        /// </summary>
        public string EnpChild_PId { get => _EnpChild_PId; set => _EnpChild_PId = value; }
        /// <summary>
        /// tblenterpriseuser.USERNAME父企业账户名
        /// </summary>
        private string _EnpChild_PName;

        public string EnpChild_PName { get => _EnpChild_PName; set => _EnpChild_PName = value; }

        /// <summary>
        /// tblenterprisechild.CHILDID子账户主键Id
        /// </summary>
        private string _EnpChild_ChildId;

        public string EnpChild_ChildId { get => _EnpChild_ChildId; set => _EnpChild_ChildId = value; }

        /// <summary>
        /// tblenterprisechild.CHILDNAME 子账户名
        /// </summary>
        private string _EnpChild_ChildName;

        public string EnpChild_ChildName { get => _EnpChild_ChildName; set => _EnpChild_ChildName = value; }
        /// <summary>
        /// tblenterprisechild.PASSWORD 密文密码,可以直接存储在设备中的密文密码
        /// </summary>
        private string _EnpChild_ClearPasswd;

        public string EnpChild_ClearPasswd { get => _EnpChild_ClearPasswd; set => _EnpChild_ClearPasswd = value; }
        /// <summary>
        /// tblenterprisechild.STATEID子帐号状态号
        /// </summary>
        private string _EnpChild_StatId;

        /// <summary>
        /// Status id and status name are separate fields; setting one leaves the other unchanged.
        /// </summary>
        public string EnpChild_StatId { get => _EnpChild_StatId; set => _EnpChild_StatId = value; }
        /// <summary>
        /// tblenterprisechild.STATENAME 子帐号状态名
        /// 默认为“启用”
        /// </summary>
        private string _EnpChild_StatName;

        /// <summary>
        /// No initializer is given here, so the value reads null until something assigns it.
        /// </summary>
        public string EnpChild_StatName { get => _EnpChild_StatName; set => _EnpChild_StatName = value; }
        /// <summary>
        /// tblenterprisechild.XHNAME 子帐号姓名
        /// </summary>
        private string _EnpChild_Name;

        public string EnpChild_Name { get => _EnpChild_Name; set => _EnpChild_Name = value; }
        /// <summary>
        /// tblenterprisechild.INFO 其他属性扩展字段
        /// </summary>
        private string _EnpChild_Info;

        public string EnpChild_Info { get => _EnpChild_Info; set => _EnpChild_Info = value; }
        #endregion

        #region 额外标记的属性
        /// <summary>
        /// 父帐户登陆密码明文
        /// </summary>
        private string _EnpParentPwd;

        /// <summary>
        /// Sits outside the region that mirrors table columns, so it has no column among those
        /// listed above.
        /// </summary>
        public string EnpParentPwd { get => _EnpParentPwd; set => _EnpParentPwd = value; }
        #endregion
    }
}
