using System.IO;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// The path questions CompressHelper asks when it names a zip.
    /// </summary>
    public static class ExistsHelper
    {
        /// <summary>The path with the other extension.</summary>
        public static string GetAnotherName(string path, string extension)
        {
            return Path.ChangeExtension(path, extension);
        }

        public static bool IsZip(string path)
        {
            return string.Equals(Path.GetExtension(path), ".zip", System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The folder the path is in.</summary>
        public static string GetPath(string path)
        {
            return Path.GetDirectoryName(path);
        }

        /// <summary>A path beside the folder, named after it, with the extension.</summary>
        public static string GetNewPath(string directory, string extension)
        {
            return directory.TrimEnd(Path.DirectorySeparatorChar) + extension;
        }

        public static string GetDirectoryName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        public static string GetFileName(string path)
        {
            return Path.GetFileName(path);
        }
    }
}
