/*
 * Holds the settings for a remote table query and its background run: table name and prefix, main
 * key, query conditions, constant where clause, ordering, field list, range key and date span,
 * plus the target server and the result totals. Every member is a plain get/set pair over a field
 * or an auto-property. None of them raises PropertyChanged or carries a validation attribute, so
 * ModelBase's indexer reports no errors for them. Setting LastRunTime also stamps lastQueryTime
 * with the same value.
 */
using System;
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model
{
    /// <summary>
    /// 远程数据访问模型
    /// </summary>
    public class RemoteDataModel : ModelBase
    {
        #region 私有变量
        /// <summary>
        /// isRunning only records the flag; setting it starts or stops nothing here.
        /// </summary>
        private bool isRunning;
        private DateTime lastRuntime;
        /// <summary>
        /// lastQueryTime has no property of its own; the LastRunTime setter keeps it equal to
        /// lastRuntime.
        /// </summary>
        private DateTime lastQueryTime;
        private DateTime currentRunningtime;
        private bool isHastily;
        private String strTableName;
        private String strTablePrefix;
        private String strMainKey;
        /// <summary>
        /// queryDic is null until a dictionary is assigned, so callers must set QueryDictionary
        /// before adding conditions to it.
        /// </summary>
        private Dictionary<string, string> queryDic;
        private string constWhere;
        private string orderStr;
        private string fieldsStr;
        private string rangKey;
        /// <summary>
        /// startDate and endDate hold DateTime.MinValue until assigned, and no order between them
        /// is enforced here.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        #endregion
        #region 属性
        /// <summary>
        /// 是否在后台运行
        /// </summary>
        public bool IsRunning
        {
            get { return isRunning; }
            set { this.isRunning = value; }
        }
        /// <summary>
        /// 是否为紧急态
        /// </summary>
        public bool IsHastily
        {
            get { return isHastily; }
            set { this.isHastily = value; }
        }

        /// <summary>
        /// 上次运行时间
        /// </summary>
        public DateTime LastRunTime
        {
            get
            {
                return lastRuntime;
            }
            set
            {
                // The chained assignment stores value in lastRuntime and then the same value in
                // lastQueryTime, so both record the same run moment.
                this.lastQueryTime = lastRuntime = value;
            }
        }
        /// <summary>
        ///数据库表名称
        /// </summary>
        public string TableName
        {
            get { return strTableName; }
            set { strTableName = value; }
        }
        /// <summary>
        /// 数据库表前缀
        /// </summary>
        public string TablePreFix
        {
            get { return strTablePrefix; }
            set { strTablePrefix = value; }
        }
        /// <summary>
        /// 数据表主键
        /// </summary>
        public String MainKey
        {
            get { return strMainKey; }
            set { strMainKey = value; }
        }
        /// <summary>
        /// 查询条件
        /// </summary>
        public Dictionary<string, string> QueryDictionary
        {
            // The getter returns the stored dictionary itself, so entries a caller adds through it
            // change this model's conditions.
            get { return queryDic; }
            set { queryDic = value; }
        }
        /// <summary>
        /// 查询表常量条件
        /// </summary>
        public string ConstWhere
        {
            get { return constWhere; }
            set { constWhere = value; }
        }
        /// <summary>
        /// 排序语句
        /// </summary>
        public string OrderStr
        {
            get { return orderStr; }
            set { orderStr = value; }
        }
        /// <summary>
        /// 查询字段
        /// </summary>
        public string Fields
        {
            get { return fieldsStr; }
            set { fieldsStr = value; }
        }
        /// <summary>
        /// 范围查询标识
        /// </summary>
        public string RangeKey
        {
            get { return rangKey; }
            set { rangKey = value; }
        }
        /// <summary>
        /// 统计开始日期
        /// </summary>
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        /// <summary>
        /// 统计结束日期
        /// </summary>
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        /// <summary>
        /// 数据所在服务器（IP 或 IP:PORT），为空时使用设置中的任务服务
        /// </summary>
        public string ServerIp { get; set; }
        /// <summary>
        /// 记录总数（记录表格的查询结果）
        /// </summary>
        public int RecordsCount { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount { get; set; }
        #endregion
    }
}
