using System;
using RALDAREN.WinFramework.Core;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 常用扩展方法
    /// </summary>
    public static class Extension
    {
        /// <summary>
        /// 转字符串；null 和 DBNull 为空字符串
        /// </summary>
        public static string ToStringEx(this object obj)
        {
            if (obj == null || obj is DBNull) return "";
            return obj.ToString();
        }

        /// <summary>
        /// 转整数；空值或无法转换时为 0
        /// </summary>
        public static int ToIntEx(this object obj)
        {
            return ConvertEx.ToInt(obj);
        }
    }
}
