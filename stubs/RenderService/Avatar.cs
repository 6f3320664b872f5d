// Stand-in of the render service (stubs/RenderService), upload into a named folder
// (CommFileBlockUploadWithFolder), used by the avatar upload.
// Not the real server: it keeps the blocks it is sent in FolderFiles and joins them when told to combine.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace RenderService
{
    /// <summary>What the folder upload keeps.</summary>
    public static class FolderFiles
    {
        static readonly Dictionary<string, SortedDictionary<long, byte[]>> blocks = new Dictionary<string, SortedDictionary<long, byte[]>>();
        /// <summary>"folderConfigName/parentFolder/filename" → the joined file.</summary>
        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        /// <summary>
        /// Keeps one block under its start offset (IndexInfo). On combine joins the blocks received
        /// so far into the file; a combine with no bytes carries the file's size in IndexInfo and is
        /// refused when the joined blocks do not make that size. An empty block, or an index that is
        /// no number, is refused.
        /// </summary>
        public static bool Put(string key, string indexInfo, bool combine, byte[] content)
        {
            long index;
            bool empty = content == null || content.Length == 0;
            if ((empty && !combine) || !long.TryParse(indexInfo, out index))
                return false;
            lock (Files)
            {
                SortedDictionary<long, byte[]> parts;
                if (!blocks.TryGetValue(key, out parts))
                    blocks[key] = parts = new SortedDictionary<long, byte[]>();
                if (!empty)
                    parts[index] = content;
                if (combine)
                {
                    byte[] file = parts.Values.SelectMany(b => b).ToArray();
                    if (empty && file.Length != index)
                        return false;
                    Files[key] = file;
                    blocks.Remove(key);
                }
            }
            return true;
        }
    }

    public partial interface IUploadService
    {
        [OperationContract(Action = "http://tempuri.org/IUploadService/CommFileBlockUploadWithFolder", ReplyAction = "http://tempuri.org/IUploadService/CommFileBlockUploadWithFolderResponse")]
        bool CommFileBlockUploadWithFolder(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName);
    }

    public partial class UploadService
    {
        public bool CommFileBlockUploadWithFolder(out bool missflag, string IndexInfo, bool combine, byte[] FileContext, string filename, string parentFolder, string folderConfigName)
        {
            bool kept = !string.IsNullOrEmpty(filename) && FolderFiles.Put(folderConfigName + "/" + parentFolder + "/" + filename, IndexInfo, combine, FileContext);
            missflag = !kept;
            return kept;
        }
    }
}
