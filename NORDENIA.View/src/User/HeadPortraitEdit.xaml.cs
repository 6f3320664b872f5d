using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User {
    /// <summary>
    /// HeadPortraitEdit.xaml 的交互逻辑
    /// </summary>
    public partial class HeadPortraitEdit : Window {
        /// <summary>
        /// InitializeComponent creates ImageDealer and HeadImage; both are null before this call.
        /// </summary>
        public HeadPortraitEdit() {
            // textBlock, ImageDealer and HeadImage are null until InitializeComponent has run.
            InitializeComponent();
        }

        private void OkClick(object sender, RoutedEventArgs e) {
            ImageDealer.CutImage();
        }

        /// <summary>
        /// Confirm hands the cropped square to the view model (DataContext) and uploads it; cancel
        /// closes the window.
        /// </summary>
        private void ImageDealerOnCutImaging(object sender, RoutedEventArgs e) {
            var viewModel = DataContext as NORDENIA.Base.ViewModel.User.HeadPortraitViewModel;
            if (ImageDealer.IsConfirmed && viewModel != null) {
                viewModel.CutImagingCmd.Execute(ImageDealer.CutResult);
                viewModel.SavePersonalCommand.Execute(this);
            }
            Close();
        }
    }
}
