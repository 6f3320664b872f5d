using System;
using System.IO;

namespace NORDENIA.Base.Dao.Login
{
    /// <summary>
    /// Records that the user agreed to the user agreement: a file beside the program.
    /// </summary>
    public class AgreeProtocolDao
    {
        public const string AgreeFileName = "AgreeProtocol.txt";

        public void SubmitAgreeProtocol(string appPath)
        {
            File.WriteAllText(Path.Combine(appPath, AgreeFileName), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }
}
