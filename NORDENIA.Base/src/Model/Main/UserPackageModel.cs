namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 用户渲染套餐模型
    /// </summary>
    public class UserPackageModel:ModelBase
    {

    }
}
