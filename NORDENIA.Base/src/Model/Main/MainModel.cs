namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 主窗口数据模型: the main window's data (MainDataService's item).
    /// </summary>
    public class MainModel : ModelBase
    {
    }
}
