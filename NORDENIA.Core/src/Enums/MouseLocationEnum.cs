namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// Where the mouse is on the avatar crop area (ImageDealerUnsafe).
    /// </summary>
    public enum MouseLocationEnum
    {
        None
    }
}
