using System.Text.RegularExpressions;

namespace NORDENIA.Core.ExtensionHelper
{
    /// <summary>
    /// File-name patterns with wildcards, as Windows writes them.
    /// </summary>
    public static class WildcardExtension
    {
        /// <summary>
        /// Whether the whole of text fits pattern, where * stands for any run of characters and ?
        /// for one; letters match whatever their case.
        /// </summary>
        public static bool IsMatch(string pattern, string text)
        {
            if (pattern == null || text == null)
                return false;
            string regex = "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(text, regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
