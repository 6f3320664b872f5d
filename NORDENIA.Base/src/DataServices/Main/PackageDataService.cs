using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model.Main;

namespace NORDENIA.Base
{
    /// <summary>
    /// Titles and the page step of the material grids.
    /// </summary>
    public static partial class Constant
    {
        public static class TitleInfo
        {
            public const string MATERIAL_TITLE = "物料管理";
            public const string MATERIAL_RECORD_TITLE = "物料下载记录";
        }

        public static class SystemInfo
        {
            public const int PAGESTEP = 20;
        }
    }
}

namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 物料（及其下载记录）
    /// </summary>
    public class DataModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Edition { get; set; }
        public string Isvalid { get; set; }
        public string Organization { get; set; }
        public string RemarkInfo { get; set; }
        public string Size { get; set; }
        public string SourceFolder { get; set; }
        public string SourceFile { get; set; }
        public string Tasktype { get; set; }
        public string FilePath { get; set; }
        public string Type { get; set; }
        public string ClientID { get; set; }
        public string DownLineTime { get; set; }
        public string DownSuccessTime { get; set; }
        public string Speed { get; set; }
        public string TaskGroupID { get; set; }
        public string TenantID { get; set; }
        public string TenantName { get; set; }
    }
}

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 物料数据: the current user's material packages, all of them, through the task service's
    /// GetRemoteData with the package key; read once per service.
    /// </summary>
    public class PackageDataService
    {
        public const string PackageKey = "Package_Id";
        readonly string mainKey;
        DataModel[] dataSource;

        public PackageDataService() : this(PackageKey) { }

        protected PackageDataService(string mainKey)
        {
            this.mainKey = mainKey;
        }

        public DataModel[] DataSource
        {
            get { return dataSource ?? (dataSource = GetData()); }
        }

        /// <summary>The rows' columns go to the model's members of the same name.</summary>
        public DataModel[] GetData()
        {
            DataTable table = new Donate_ClassBalanceService(mainKey).GetPageDataWithCT(new List<string>(), 1, int.MaxValue, null, new Dictionary<int, DataTable>());
            if (table == null)
                return new DataModel[0];
            var props = typeof(DataModel).GetProperties().Where(p => table.Columns.Contains(p.Name)).ToList();
            return table.AsEnumerable().Select(row =>
            {
                var model = new DataModel();
                props.ForEach(p => p.SetValue(model, row[p.Name] == DBNull.Value ? null : row[p.Name].ToString()));
                return model;
            }).ToArray();
        }
    }

    /// <summary>
    /// 物料下载记录: the current user's material downloads, read as PackageDataService reads packages.
    /// </summary>
    public class PackageRecordDataService : PackageDataService
    {
        public const string RecordKey = "PackageRecord_Id";

        public PackageRecordDataService() : base(RecordKey) { }
    }

    /// <summary>
    /// One page of an in-memory list: pages from 1 (pageFromOne) or from 0; a step below 1 puts
    /// everything on one page, and a page past the last gives the last.
    /// </summary>
    public class PageProvider<T>
    {
        readonly T[] content;

        public int TotalCount { get; private set; }
        public int TotalPage { get; private set; }
        public int PageIndex { get; private set; }

        public PageProvider(int page, int step, T[] datas, bool pageFromOne)
        {
            TotalCount = datas.Length;
            if (step < 1)
                step = Math.Max(TotalCount, 1);
            TotalPage = Math.Max(1, (TotalCount + step - 1) / step);
            PageIndex = Math.Max(1, Math.Min(pageFromOne ? page : page + 1, TotalPage));
            content = datas.Skip((PageIndex - 1) * step).Take(step).ToArray();
        }

        /// <summary>The page; completed(state) runs first, with the totals set.</summary>
        public T[] GetCurrentContent(object state, Action<object> completed)
        {
            if (completed != null)
                completed(state);
            return content;
        }
    }

    public static class PackageStringExtension
    {
        /// <summary>The part after the last separator (the whole text when it has none).</summary>
        public static string ExtractLast(this string text, char separator)
        {
            return text == null ? null : text.Substring(text.LastIndexOf(separator) + 1);
        }
    }
}
