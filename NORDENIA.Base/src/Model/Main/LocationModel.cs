/*
 * Holds one administrative region row: its code, its parent province or city code and its name.
 * Each is a plain string with no validation or change notification.
 */
namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 单位获取的省市行政区域编码
    /// </summary>
    public class LocationModel:ModelBase
    {
        /// <summary>
        /// tbllocation.LOCATIONCODE 区域编码，例如：610133,673,100122
        /// </summary>
        private string _Location_Code;

        public string Location_Code { get => _Location_Code; set => _Location_Code = value; }
        /// <summary>
        /// tbllocation.PARENTLOCATIONCODE省市编码，例如：610000，650000，010000
        /// </summary>
        private string _Location_PCode;

        /// <summary>
        /// Refers to another row's code by value only; this class does no lookup of it.
        /// </summary>
        public string Location_PCode { get => _Location_PCode; set => _Location_PCode = value; }
        /// <summary>
        /// tbllocation.LOCATIONNAME 省市行政区名称，例如：陕西一一西安一一高陵
        /// </summary> 
        private string _Location_Name;

        public string Location_Name { get => _Location_Name; set => _Location_Name = value; }
    }
}
