using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace NORDENIA.Base.Helper
{
    /// <summary>
    /// The names of the program's settings that the screens read.
    /// </summary>
    public static class CConfigSystem
    {
        /// <summary>The exported sheet's size, "width,height".</summary>
        public const string cExcelWidth = "ExcelWidth";
    }

    public class ExcelParam
    {
        public string ParamName { get; set; }
        public string ParamValue { get; set; }
    }

    public class ExcelConfig
    {
        public List<ExcelParam> Params { get; set; }
    }

    /// <summary>
    /// Reads setting groups from the program's App.config appSettings.
    /// </summary>
    public static class ConfigLoader
    {
        public static ExcelConfig GetExcelConfig()
        {
            return new ExcelConfig { Params = ConfigurationManager.AppSettings.AllKeys.Select(k => new ExcelParam { ParamName = k, ParamValue = ConfigurationManager.AppSettings[k] }).ToList() };
        }
    }
}
