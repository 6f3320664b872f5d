/*
 * Defines a toolbox entry that holds a collection of items, each with a run address and a
 * displayed download address. The ObservableCollection raises its own events when items are added
 * or removed, but assigning a new collection to ItemModels raises none.
 */
using System.Collections.ObjectModel;
using System.Collections.Concurrent;

namespace NORDENIA.Base.Model.ToolBox
{
    /// <summary>
    /// 工具箱中条目
    /// </summary>
    public class ToolBoxModel : ModelBase
    {
        /// <summary>
        /// 绑定的具体数据
        /// </summary>
        private ObservableCollection<ToolBoxItemModel> _ItemModels;
        /// <summary>
        /// 绑定的具体数据
        /// </summary>
        public ObservableCollection<ToolBoxItemModel> ItemModels { get => _ItemModels; set => _ItemModels = value; }
    }
    /// <summary>
    /// 工具箱中的具体项
    /// </summary>
    public class ToolBoxItemModel : ModelBase
    {       
  
        /// <summary>
        /// WebSite and DownloadUrl are stored separately; neither is derived from the other.
        /// </summary>
        private string _WebSite;
        /// <summary>
        /// 具体运行网址
        /// </summary>
        public string WebSite { get => _WebSite; set => _WebSite = value; }
        private string _DownloadUrl;
        /// <summary>
        /// 显示的下载网址
        /// </summary>
        public string DownloadUrl { get => _DownloadUrl; set => _DownloadUrl = value; }
    }
}
