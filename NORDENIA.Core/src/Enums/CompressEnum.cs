namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// Results of the zip tool's compress and extract calls.
    /// </summary>
    public static class CompressEnum
    {
        public enum CompressResults
        {
            CompressSucessSuccess,
            CompressSucessFault
        }

        public enum UnCompressResults
        {
            UnCompressSucessSuccess,
            UnCompressSucessFault
        }
    }
}
