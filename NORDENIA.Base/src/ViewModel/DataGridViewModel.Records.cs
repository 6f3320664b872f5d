using System;
using System.Collections.Generic;
using System.Data;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.Model.Helper;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The row a record grid has marked as selected.
    /// </summary>
    public class CostIndexModel
    {
        public object SelectedItem { get; set; }
        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// What the record grids (cost, charge, donation) page by: the query list their InitViewModel
    /// builds, the date window, the current page and its cache, and the counts for the pager.
    /// </summary>
    public partial class DataGridViewModel
    {
        public List<string> LastQueryStr { get; set; }
        public bool IsTimeLimited { get; set; }
        public TimePeriod DatePick { get; set; }
        public Dictionary<int, DataTable> PageDataCache = new Dictionary<int, DataTable>();
        public MemRecordBalanceStatic MemRecordBalanceStatic = new MemRecordBalanceStatic();
        public CostIndexModel SelectedCostIndex { get; set; }
        public DataTable PageData { get; set; }
        public int CurrentPage { get; set; } = 1;
        public int PageSize { get; set; } = 20;

        int recordsCount, pageCount;
        public int RecordsCount
        {
            get { return recordsCount; }
            set { recordsCount = value; RaisePropertyChanged("RecordsCount"); }
        }
        public int PageCount
        {
            get { return pageCount; }
            set { pageCount = value; RaisePropertyChanged("PageCount"); }
        }

        RelayCommand pageDataProvideCommand;
        /// <summary>
        /// Rebuilds the query (the grid's InitViewModel, with the date window as it now stands) and
        /// shows the current page.
        /// </summary>
        public RelayCommand PageDataProvideCommand
        {
            get
            {
                return pageDataProvideCommand ?? (pageDataProvideCommand = new RelayCommand(() =>
                {
                    RemoteDataModel = InitViewModel();
                    PageDataProvide(CurrentPage, PageSize);
                }));
            }
        }

        /// <summary>
        /// The page read goes to the grid; the counts come from the last count.
        /// </summary>
        protected void PageDataProvideAfterAction()
        {
            if (RemoteDataModel != null)
            {
                RecordsCount = RemoteDataModel.RecordsCount;
                PageCount = Math.Max(1, (RecordsCount + PageSize - 1) / PageSize);
            }
            IsNullData = PageData == null || PageData.Rows.Count == 0;
            GridDataTable = PageData;
        }
    }
}
