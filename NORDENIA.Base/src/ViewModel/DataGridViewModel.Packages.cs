using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The page box's upper bound and the list's busy mark, which the in-memory grids (material
    /// packages and their downloads) set and their views bind.
    /// </summary>
    public class GridState : ObservableObject
    {
        int maxPageIndex;
        bool busy;
        public int MaxPageIndex { get { return maxPageIndex; } set { Set(ref maxPageIndex, value); } }
        public bool IsBusy { get { return busy; } set { Set(ref busy, value); } }
    }

    /// <summary>
    /// What the material grids page by besides the record members.
    /// </summary>
    public partial class DataGridViewModel
    {
        protected bool isBusy;
        public GridState numberBox { get; } = new GridState();
        public GridState ListDataGrid { get; } = new GridState();

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            return Set(propertyName, ref field, value);
        }
    }
}
