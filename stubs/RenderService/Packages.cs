// Stand-in of the render service (stubs/RenderService), material packages area: not the real server.
// The material grids read the user's packages and their download records through the task service's
// GetRemoteData with their table's key as MainKey (Tasks.cs hands those keys here). The packages and
// downloads are the ones a test puts in with AddPackage/AddDownload (the material admin that would
// publish them is not rebuilt).
using System;
using System.Data;
using System.Linq;

namespace RenderService
{
    public static class PackageStore
    {
        public const string PackageKey = "Package_Id";
        public const string RecordKey = "PackageRecord_Id";

        static readonly DataTable packages = NewTable(PackageKey);
        static readonly DataTable records = NewTable(RecordKey, "PackageId", "ClientID", "Tasktype", "Isvalid", "DownSuccessTime");

        static DataTable NewTable(string key, params string[] more)
        {
            var t = new DataTable(key);
            t.Columns.Add(key, typeof(int));
            t.Columns.Add("UserId", typeof(int));
            foreach (string column in new[] { "ID", "Name", "Edition", "SourceFile", "Size" }.Concat(more))
                t.Columns.Add(column, typeof(string));
            return t;
        }

        /// <summary>Publishes a package to the user (a test's own call); its id.</summary>
        public static int AddPackage(int userId, string name, string edition, string sourceFile, long size)
        {
            lock (packages)
            {
                int id = packages.Rows.Count + 1;
                packages.Rows.Add(id, userId, id.ToString(), name, edition, sourceFile, size.ToString());
                return id;
            }
        }

        /// <summary>Records a download of the package by a client ("add", "delete", "update", "key").</summary>
        public static void AddDownload(int packageId, string clientId, string tasktype, bool valid)
        {
            DataRow package;
            lock (packages)
                package = packages.Rows.Cast<DataRow>().First(r => (int)r[PackageKey] == packageId);
            lock (records)
                records.Rows.Add(records.Rows.Count + 1, package["UserId"], records.Rows.Count + 1, package["Name"], package["Edition"], package["SourceFile"], package["Size"],
                    packageId.ToString(), clientId, tasktype, valid ? "true" : "false", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public static bool Handles(string mainKey)
        {
            return mainKey == PackageKey || mainKey == RecordKey;
        }

        /// <summary>The user's packages or downloads, from start, at most count (0: all); table
        /// "Total" holds their count.</summary>
        public static DataSet Query(int userId, string mainKey, int start, int count)
        {
            DataTable source = mainKey == PackageKey ? packages : records;
            lock (source)
                return TaskStore.Page(source, source.Select("UserId=" + userId, mainKey), start, count);
        }
    }
}
