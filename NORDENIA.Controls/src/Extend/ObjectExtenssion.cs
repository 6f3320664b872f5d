/*
 * Extension helpers that read an enum value's DescriptionAttribute text and convert any object to
 * double or int through Convert, treating null as zero.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// 扩展 Object类
    /// </summary>
    public static class ObjectExtenssion
    {
        /// <summary>
        /// 取得枚举值的描述信息。
        /// 优先获取Description属性，如果没有设置Description，则根据nameInstend参数确定是否取枚举名
        /// </summary>
        /// <param name="value">枚举值。</param>
        /// <param name="nameInstend">如果没有设置Description特性，是否取枚举值的名称</param>
        /// <returns>如果获取不到，返回""</returns>
        public static String GetDescription(this Enum value, Boolean nameInstend = true)
        {
            if (value == null)
                return "";
            // GetName returns null when the value matches no single named member, for example a
            // cast number such as 99 or a combined flags value; ToString then gives the number or
            // the combined names.
            string name = Enum.GetName(value.GetType(), value);
            if (name == null)
                return nameInstend ? value.ToString() : "";
            // The attribute is looked up on the public static field that carries the enum member's
            // name.
            var attr = Attribute.GetCustomAttribute(value.GetType().GetField(name), typeof(System.ComponentModel.DescriptionAttribute)) as System.ComponentModel.DescriptionAttribute;
            if (attr != null)
                return attr.Description;
            return nameInstend ? name : "";
        }

        /// <summary>
        /// 对象强制转换 double，如果为null，返回 0.0 
        /// 对于无法转换的对象抛出异常，请使用特定的转换函数：toDec 等
        /// </summary>
        /// <param name="obj"> obj 必须必须是可转换double的数</param>
        /// <returns>如果为null，返回 0.0 </returns>
        public static double toDouble(this Object obj)
        {
            if (obj == null)
                return 0.0;
            return Convert.ToDouble(obj);

        }
        /// <summary>
        /// 对象强制转换 int，如果为null，返回 0 
        /// 对于无法转换的对象抛出异常，请使用特定的转换函数：toDec 等
        /// </summary>
        /// <param name="obj">obj必须是可转换int的数</param>
        /// <returns>如果为null，返回 0</returns>
        public static int toInt(this Object obj)
        {
            if (obj == null)
                return 0;
            // Convert.ToInt32 rounds a double to the nearest even integer, so 2.5 gives 2 and 3.5
            // gives 4, and it throws OverflowException outside the int range.
            return Convert.ToInt32(obj);
        }
    }
}
