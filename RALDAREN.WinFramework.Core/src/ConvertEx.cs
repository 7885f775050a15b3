/*
 * Conversions that return a fallback (0, null, DateTime.MinValue or decimal zero) instead of
 * throwing; ToInt uses IsNULL to treat null, DBNull and "" as missing.
 */
using System;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public class ConvertEx
    {
        public static int ToInt(object o)
        {
            return ToInt(o, 0);
        }

        public static int ToInt(object o,int DefaultValue)
        {
            if (IsNULL(o)) return DefaultValue;
            try
            {
                // Parses through double and then casts, so "3.9" gives 3 and "-2.7" gives -2.
                return (int)Convert.ToDouble(o);
            }
            catch
            {
                return DefaultValue;
            }
        }

        public static bool IsNULL(object o)
        {
            if (o == null) return true;

            if (DBNull.Value == o) return true;
            // This is true only for a string equal to "", so whitespace such as " " is not treated
            // as missing.
            if (string.Empty.Equals(o)) return true;
            return false;
        }

        public static string ToString(object o)
        {
            if (o == null)
                return null;

            try
            {
                // DBNull.Value becomes an empty string here, not null.
                return o.ToString();
            }
            catch
            {
                return null;
            }
        }


        public static string DateTimeToString(DateTime time, string format)
        {
            return time.ToString(format);
        }

        public static DateTime ToDateTime(object o)
        {
            try
            {
                return Convert.ToDateTime(o);
            }
            catch
            {
                return DateTime.MinValue;
            }
        }

        public static decimal ToDecimal(object o)
        {
            if (o == null)
                return decimal.Zero;

            try
            {
                // Converts the value's text form, so parsing follows the current culture.
                return Convert.ToDecimal(o.ToString());
            }
            catch
            {
                return decimal.Zero;
            }
        }
    }
}
