namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// What a mouse drag on the avatar crop area does (ImageDealerUnsafe).
    /// </summary>
    public enum MouseActionEx
    {
        None,
        MouseMove,
        MoveImage
    }
}
