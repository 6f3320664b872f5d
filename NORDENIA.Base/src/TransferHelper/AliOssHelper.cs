using System.Collections.Generic;
using NORDENIA.Base.Services;

namespace AliOss.File
{
    /// <summary>
    /// Asks the transfer service which version switch jobs have a file to download.
    /// </summary>
    public class AliOssHelper
    {
        /// <summary>
        /// The server asked (host or host:port); empty: the configured one.
        /// </summary>
        public string Server { get; set; }

        /// <summary>
        /// The jobs (of sourceIds) whose file of fileType (0 result, 1 source) the service holds;
        /// result is false when none has one.
        /// </summary>
        public DownLoadListResult GetVersionSwitchDownLoadList(string userId, int fileType, List<long> sourceIds)
        {
            var answer = new DownLoadListResult { list = new List<long>() };
            using (var proxy = new TransferServiceHelper().GetStandardProxy(Server))
                foreach (long id in sourceIds)
                    if (!string.IsNullOrEmpty(proxy.Proxy.GetDownLoadFilePath(id.ToString(), fileType)))
                        answer.list.Add(id);
            answer.result = answer.list.Count > 0;
            return answer;
        }

        public class DownLoadListResult
        {
            public bool result;

            public List<long> list;
        }
    }
}
