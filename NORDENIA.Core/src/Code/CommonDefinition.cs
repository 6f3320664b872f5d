namespace NORDENIA.Core.Code
{
    /// <summary>
    /// Names the program shares.
    /// </summary>
    public static class CommonDefinition
    {
        /// <summary>
        /// The scenes a version switch takes (file dialog filter).
        /// </summary>
        public const string FileFilter = "3ds Max 场景|*.max";

        /// <summary>
        /// The extension a job's file name carries when its frames are made into a video.
        /// </summary>
        public const string PostFixToMp4 = ".mp4";
    }
}
