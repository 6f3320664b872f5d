using System.IO;

namespace NORDENIA.Base.Tools
{
    public static class Util
    {
        /// <summary>
        /// The path with either kind of separator made this system's, and its folder made if it
        /// is missing: the path itself when it names a folder (no extension), else the folder the
        /// file is in.
        /// </summary>
        public static string GetValidFilePath(string path)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
            string folder = Path.HasExtension(path) ? Path.GetDirectoryName(path) : path;
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            return path;
        }
    }
}
