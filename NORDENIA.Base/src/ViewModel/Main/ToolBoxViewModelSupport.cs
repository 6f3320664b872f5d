// The toolbox view model's members and helpers that the first commit uses and does not hold: the
// items' model, the clicked element, its address as text and the client's ID sent to the partner.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using NORDENIA.Base.Model.ToolBox;
using NORDENIA.Base.ViewModel.Login;

namespace NORDENIA.Base.ViewModel.Main
{
    public partial class ToolBoxViewModel
    {
        /// <summary>
        /// The items' model, then the site list. No source of the items is known (ToolBoxDataService
        /// answers none), so the list stays empty.
        /// </summary>
        private void FrameworkIntialize()
        {
            this.ToolBoxModel = new ToolBoxModel { ItemModels = new ObservableCollection<ToolBoxItemModel>() };
            this.LoadWebSiteContent();
        }

        /// <summary>
        /// A click opens a site only from a button or other content control (its Tag is the address).
        /// </summary>
        private bool CanExecuteWebSiteClick(object e)
        {
            return this.ConvertToInputElement(e) != null;
        }

        /// <summary>
        /// The clicked element (the command's parameter).
        /// </summary>
        private ContentControl ConvertToInputElement(object e)
        {
            return e as ContentControl;
        }
    }

    public static class ObjectStringExtend
    {
        /// <summary>
        /// The value as text; null stays null.
        /// </summary>
        public static string ToStr(this object value)
        {
            return value == null ? null : value.ToString();
        }
    }

    /// <summary>
    /// The deployed client's settings.
    /// </summary>
    public static class DeployPropertyConfiger
    {
        /// <summary>
        /// The client's ID (App.config "PackageId", the one sent with the sign-in).
        /// </summary>
        public static string ID
        {
            get { return CommonData.PlatformId; }
        }
    }
}
