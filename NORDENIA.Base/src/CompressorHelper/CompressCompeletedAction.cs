namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// Called when a compress object finishes or pauses.
    /// </summary>
    public delegate void CompressCompeletedAction(CompressObject compressObject);
}
