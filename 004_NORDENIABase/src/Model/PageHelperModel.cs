namespace NORDENIA.Base.Model
{
    /// <summary>
    /// Holds paging state only. Nothing here keeps PageCurrent within PageTotal or works out one
    /// value from another, and these auto-properties raise no PropertyChanged.
    /// </summary>
    public class PageHelperModel : ModelBase
    {
        #region 私有字段
        private int recordCount;
        private int pageCurrent;
        private int pagerowCount;
        private int pagerowStep;
        private string pageinfo;
        #endregion
        #region 属性
        /// <summary>
        /// 总页数
        /// </summary>
        public int PageTotal
        {
            get;

            set;
        }
        /// <summary>
        /// 当前页数
        /// </summary>
        public int PageCurrent
        {
            get;

            set;
        }
        /// <summary>
        /// 当前每页显示行数
        /// </summary>
        public int PageRowCount
        {
            get;

            set;
        }
        /// <summary>
        /// 当前设置递增行数
        /// </summary>
        public int PagerowStep
        {
            get;

            set;
        }
        /// <summary>
        /// 页码信息
        /// </summary>
        public string Pageinfo
        {
            get;

            set;
        }
        #endregion
    }
}
