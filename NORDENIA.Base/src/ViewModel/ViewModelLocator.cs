using NORDENIA.Base.ViewModel.Main;

namespace NORDENIA.Base
{
    /// <summary>
    /// The program's running view models, for the message helpers that act on the main window.
    /// </summary>
    public static partial class ViewModelLocator
    {
        /// <summary>
        /// The main window's view model; set when it is made.
        /// </summary>
        public static MainViewModel Main { get; set; }
    }
}
