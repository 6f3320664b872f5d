using System;
namespace NORDENIA.Base.Model
{
    /// <summary>
    /// Holds paging state. Nothing here keeps PageCurrent within PageTotal, and these
    /// auto-properties raise no PropertyChanged.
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
        /// <summary>
        /// Pages count from 1, as the grids and the server count them. PageIndex is PageCurrent,
        /// PageCount is PageTotal.
        /// </summary>
        public int PageIndex
        {
            get { return PageCurrent; }
            set { PageCurrent = value; }
        }
        public int PageCount
        {
            get { return PageTotal; }
            set { PageTotal = value; }
        }
        public int PreviousIndex
        {
            get { return PageIndex > 1 ? PageIndex - 1 : 1; }
        }
        public int NextIndex
        {
            get { return PageIndex < PageCount ? PageIndex + 1 : Math.Max(PageCount, 1); }
        }
        /// <summary>
        /// Sets PageRowCount, and PageCount from a record count and it; no rows still make one page.
        /// </summary>
        public void CalcPageCount(int recordCount, int pageRowCount)
        {
            PageRowCount = pageRowCount;
            PageCount = PageRowCount > 0 && recordCount > 0 ? (recordCount + PageRowCount - 1) / PageRowCount : 1;
        }
        #endregion
    }
}
