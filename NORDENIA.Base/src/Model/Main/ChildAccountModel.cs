namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 企业帐户关联的子帐户
    /// </summary>
    public class ChildAccountModel : ModelBase
    {
        /// <summary>
        /// 子账户名
        /// </summary>
        private string _ChildName;
        /// <summary>
        /// 子Id
        /// </summary>
        private string _ChildId;
        /// <summary>
        /// 辅助查询信息
        /// 查询字符串格式为（实际可能是多个查询字符串分隔”;”组成）：
        /// --查询类型&命令&按钮,带的参数
        /// 定期学习&brouse+浏览,args[strUrl]
        /// 天天计划&runhost+浏览,args[strUrl]
        /// 下载监控&runhost+浏览,args[strUrl]
        /// 下载监控&runhost+更改密码,sender-param【只有这个带了sender-param】 【特别的】
        /// 新品特价学习&brouse+浏览,args[strUrl] 
        /// </summary>
        private string _QueryStr;

        public string ChildName { get => _ChildName; set => _ChildName = value; }
        public string ChildId { get => _ChildId; set => _ChildId = value; }
        /// <summary>
        /// QueryStr is kept as the raw delimited text described on its field. This model never
        /// splits it on ';' or '&amp;', and null or empty values pass through unchanged.
        /// </summary>
        public string QueryStr { get => _QueryStr; set => _QueryStr = value; }
        /// <summary>
        /// 子账户列表（账户作为持有者时）
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ChildAccountModel> ChildsModelList { get; set; }
    }
}
