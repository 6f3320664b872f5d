using System.IO;
using System.Text.RegularExpressions;

namespace NORDENIA.Core.ExtensionHelper
{
    /// <summary>
    /// The parts of a file's name that name its job.
    /// </summary>
    public static class FileNameExtension
    {
        /// <summary>
        /// The file's name without its folder and extension.
        /// </summary>
        public static string FileNameEliminateEx(this string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// The name without the number at its end (a frame's or a copy's).
        /// </summary>
        public static string FileNameRemoveNumber(this string name)
        {
            return name == null ? null : Regex.Replace(name, @"\d+$", "");
        }
    }
}
