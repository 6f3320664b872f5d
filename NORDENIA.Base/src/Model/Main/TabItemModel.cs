using NORDENIA.Base.ViewModel;

namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// A tab of the main window: its header and the view model its page shows (a DataTemplate
    /// of the main window picks the view).
    /// </summary>
    public class TabItemModel : ControlViewModel
    {
        public TabItemModel(string key, string headerstr, object viewModel)
            : base(key, headerstr)
        {
            this.ViewModel = viewModel;
        }

        public object ViewModel { get; private set; }

        public override object GetRealViewModel()
        {
            return this.ViewModel;
        }

        /// <summary>
        /// Leaving the tab stops its page's view model.
        /// </summary>
        public override void StopViewModel()
        {
            ViewModelBase viewModel = this.ViewModel as ViewModelBase;
            if (viewModel != null)
                viewModel.StopViewModel();
        }
    }
}
