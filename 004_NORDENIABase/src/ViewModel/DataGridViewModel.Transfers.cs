using System.Collections.Generic;
using System.Collections.ObjectModel;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The grid's transfers: the rows of its transfer list and the work in progress.
    /// </summary>
    public partial class DataGridViewModel
    {
        public ObservableCollection<ProgressHelper> TransFileManageList { get; } = new ObservableCollection<ProgressHelper>();

        public List<ProgressHelper> TransingList { get; } = new List<ProgressHelper>();
    }
}
