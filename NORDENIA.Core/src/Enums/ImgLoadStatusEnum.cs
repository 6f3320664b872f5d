namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// Load state of a picture fetched from the network (a points-mall product's image).
    /// </summary>
    public enum ImgLoadStatusEnum
    {
        Loading,
        Loaded,
        Failed
    }
}
