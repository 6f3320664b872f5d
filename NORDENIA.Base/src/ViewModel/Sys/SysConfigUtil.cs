using System.Collections.ObjectModel;
using System.Windows;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.ViewModel.Sys;
using NORDENIA.Base.ViewModel.User;
using NORDENIA.View.Attributes;

namespace NORDENIA.Globals
{
    /// <summary>
    /// The pages of the settings window.
    /// </summary>
    public static class SysConfigUtil
    {
        /// <summary>
        /// Common settings, then the security page (its key and title from its [View]).
        /// </summary>
        public static ObservableCollection<ControlViewModel> GetSystem(FrameworkElement owner)
        {
            ViewAttribute security = (ViewAttribute)System.Attribute.GetCustomAttribute(typeof(SecuritySetViewModel), typeof(ViewAttribute));
            return new ObservableCollection<ControlViewModel>
            {
                new CommonSetViewModel("2000", "常规设置"),
                new SecuritySetViewModel(security.Key, security.Title, null, null, null)
            };
        }
    }

    /// <summary>
    /// Settings chosen in the settings window for the session.
    /// </summary>
    public static class GLConfig
    {
        /// <summary>
        /// The selected key kind ("KindName" when none).
        /// </summary>
        public static string KindName = "KindName";
    }
}
