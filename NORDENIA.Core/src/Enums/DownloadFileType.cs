namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// What a download fetches; its number is the FileType the download service is asked for.
    /// </summary>
    public enum DownloadFileType
    {
        None = -1,
        /// <summary>The rendered or converted result.</summary>
        RESULT = 0,
        /// <summary>The uploaded source file.</summary>
        SOURCE = 1,
        /// <summary>An asset file of the job.</summary>
        AssetFile = 2
    }
}
