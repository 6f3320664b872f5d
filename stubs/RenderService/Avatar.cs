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
        static readonly Dictionary<string, SortedDictionary<int, byte[]>> blocks = new Dictionary<string, SortedDictionary<int, byte[]>>();
        /// <summary>"folderConfigName/parentFolder/filename" → the joined file.</summary>
        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        /// <summary>Keeps one block; on combine joins the blocks received so far into the file. False when the block is empty or its index no number.</summary>
        public static bool Put(string key, string indexInfo, bool combine, byte[] content)
        {
            int index;
            if (content == null || content.Length == 0 || !int.TryParse(indexInfo, out index))
                return false;
            lock (Files)
            {
                SortedDictionary<int, byte[]> parts;
                if (!blocks.TryGetValue(key, out parts))
                    blocks[key] = parts = new SortedDictionary<int, byte[]>();
                parts[index] = content;
                if (combine)
                {
                    Files[key] = parts.Values.SelectMany(b => b).ToArray();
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
