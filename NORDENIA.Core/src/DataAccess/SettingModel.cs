namespace NORDENIA.Core.Modules.Domain.Operation
{
    /// <summary>
    /// The local settings of a download through the platform: the folder it goes to and the
    /// server it comes from.
    /// </summary>
    public class SettingModel
    {
        public string DownLoadFilePath { get; set; }

        public string ServerAddress { get; set; }

        public int ServerPort { get; set; }
    }
}
