namespace NORDENIA.Base.ViewModel.Main {
    using GalaSoft.MvvmLight.Command;
    using System.Windows;
    using System.Windows.Controls;
    /// <summary>
    /// 说明: 工具箱管理界面ViewModel
    /// </summary>
    public partial class ToolBoxViewModel : ControlViewModel {
        /// <summary>
        /// DAO实例对象（DataService类实例）
        /// </summary>
        private NORDENIA.Base.DataServices.Main.ToolBoxDataService toolBoxDataService;
        /// <summary>
        /// 资源信息model
        /// </summary>     
        private Model.ToolBox.ToolBoxModel toolBoxModel;
        /// <summary>
        /// 资源信息model
        /// </summary>
        public Model.ToolBox.ToolBoxModel ToolBoxModel {
            get { return this.toolBoxModel; }
            set { this.toolBoxModel = value; }
        }
        /// <summary>
        /// 自定义viewmodel所需内容
        /// </summary>
        protected override void CostomerViewModel() {
            // FrameworkIntialize runs before the command is created, so anything it sets up is
            // ready before a click can reach OnWebSiteClick.
            FrameworkIntialize();
            this.WebSiteClickCommand = new RelayCommand<object>(this.OnWebSiteClick, c => this.CanExecuteWebSiteClick(c));
        }
        /// <summary>
        /// 网站嵌入
        /// </summary>
        public RelayCommand<object> WebSiteClickCommand {
            get;
            set;
        }
        /// <summary>
        /// 点击调用WebView将网站名称相应嵌入进去
        /// </summary>
        /// <param name="e"></param>
        private void OnWebSiteClick(object e) {
            var element = this.ConvertToInputElement(e);
            string url = element.Tag.ToStr();
            // Only a non-null Tag opens a window; otherwise the click does nothing.
            if (url != null) {
                // The partner site gets this client's configured ID as an id query parameter, so a
                // Tag of "site/page" with ID 7 becomes "site/page?id=7".
                url = string.Format("{0}?id={1}", url, DeployPropertyConfiger.ID);
                // Process.Start with a URL opens it in the default browser, as the main window's
                // web commands do.
                System.Diagnostics.Process.Start(url);
            }
        }
        /// <summary>
        /// 网站栏目内容
        /// </summary>
        private void LoadWebSiteContent() {
        }
    }
}
