/*
 * Builds code/name lists from the public static fields of a type, such as the constants of the
 * Enum* classes, so they can serve as fixed choice data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 固定数据项（编码/名称）
    /// </summary>
    public class EnumDataModel
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// 固定数据：一个类（或枚举）的公共静态字段即数据项，字段值为编码，[Description] 为名称（没有时用字段名）
    /// </summary>
    public class CommonDataTools
    {
        public static List<EnumDataModel> GetCommonData(Type type)
        {
            // Code is the field value as text and Name is the [Description] text, falling back to
            // the field name; for an enum, Convert.ToString gives the member name rather than its
            // number.
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => new EnumDataModel
                {
                    Code = Convert.ToString(f.GetValue(null)),
                    Name = f.GetCustomAttribute<DescriptionAttribute>()?.Description ?? f.Name
                })
                .ToList();
        }
    }
}
