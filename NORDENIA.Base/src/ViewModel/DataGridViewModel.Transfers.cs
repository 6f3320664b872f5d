using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The grid's transfers: the rows of its transfer list and the work in progress.
    /// </summary>
    public partial class DataGridViewModel
    {
        public ObservableCollection<ProgressHelper> TransFileManageList { get; set; } = new ObservableCollection<ProgressHelper>();

        public List<ProgressHelper> TransingList { get; } = new List<ProgressHelper>();

        /// <summary>
        /// The transfer manager of the grid's tab (it is made with the grid); it downloads the rows' results.
        /// </summary>
        public TransferManager Transfers { get; set; }

        private RelayCommand<DataRowView> downLoadCmd;
        private RelayCommand openDownLoadDirCmd;

        /// <summary>
        /// Downloads a row's results (a render task's, an animation frame's) into the download
        /// folder of the settings; the row shows the download's progress (DownLoadProgress).
        /// </summary>
        public RelayCommand<DataRowView> DownLoadCmd
        {
            get { return downLoadCmd ?? (downLoadCmd = new RelayCommand<DataRowView>(row => Transfers.DoDownload(SingleRow(row), DownLoadDir, null, false, DownloadFileType.RESULT), row => row != null && Transfers != null)); }
        }

        /// <summary>
        /// Opens the download folder of the settings.
        /// </summary>
        public RelayCommand OpenDownLoadDirCmd
        {
            get { return openDownLoadDirCmd ?? (openDownLoadDirCmd = new RelayCommand(() => System.Diagnostics.Process.Start("explorer.exe", Directory.CreateDirectory(DownLoadDir).FullName))); }
        }

        /// <summary>
        /// The download folder the settings name (下载路径), else "Result" beside the program.
        /// </summary>
        public static string DownLoadDir
        {
            get
            {
                string dir = NORDENIA.Base.DbTools.LocalDbTools.Instance.GetUserSetValue(NORDENIA.Base.ViewModel.Sys.CommonSetViewModel.KeyLocalPath);
                return string.IsNullOrWhiteSpace(dir) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Result") : dir;
            }
        }

        protected static DataTable SingleRow(DataRowView row)
        {
            DataTable table = row.Row.Table.Clone();
            table.ImportRow(row.Row);
            return table;
        }

        /// <summary>
        /// A transfer (a download, a submitted task's upload) joins the transfer list, and its
        /// progress shows on its row (ShowDownLoads).
        /// </summary>
        public void ShowOnRow(MainKeyTransObj obj)
        {
            lock (TransFileManageList)
            {
                if (!TransFileManageList.Contains(obj))
                {
                    TransFileManageList.Add(obj);
                    // The row shows whole percents: a block that changes none posts nothing.
                    double shown = -1;
                    obj.progressChanged += p =>
                    {
                        if (Math.Round(p) != shown)
                        {
                            shown = Math.Round(p);
                            ShowDownLoads(obj);
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Each of the downloads (without any: those of the transfer list, which the compressions
        /// rebuild) shows its progress on the shown row it came from (by TaskChild_Id, Task_Id or
        /// MaxVerSwitch_Id), on the grid's thread.
        /// </summary>
        public virtual void ShowDownLoads(params MainKeyTransObj[] downloads)
        {
            System.Threading.SendOrPostCallback show = state =>
            {
                DataTable shown = GridDataTable;
                string key = shown == null ? null : new[] { "TaskChild_Id", "Task_Id", "MaxVerSwitch_Id" }.FirstOrDefault(shown.Columns.Contains);
                if (key == null || !shown.Columns.Contains("DownLoadProgress"))
                    return;
                if (downloads.Length == 0)
                    lock (TransFileManageList)
                        downloads = TransFileManageList.OfType<MainKeyTransObj>().ToArray();
                foreach (DataRow row in shown.Rows)
                    foreach (MainKeyTransObj download in downloads.Where(d => d.ObjId == Convert.ToString(row[key])))
                        row["DownLoadProgress"] = Math.Round(download.TransferProgress) + "%";
            };
            if (gridContext == null)
                show(null);
            else
                gridContext.Post(show, null);
        }
    }
}
