/*
 * Turns cell codes into display names for grids. GetFormat hands out the formatter itself when
 * asked for ICustomFormatter, and Format then looks up the value's ToString in a table that
 * LoadNames fills on first use and the instance keeps. IsValidate uses the same table to tell a
 * known or empty value from an unknown one.
 */
using System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Library.Formats
{
    /// <summary>
    /// 表格列的自定义格式：把编码显示为名称
    /// </summary>
    public interface IJOCCustomFormatter : IFormatProvider, ICustomFormatter
    {
        /// <summary>
        /// 值为空或能找到对应名称时为 true
        /// </summary>
        bool IsValidate(object value);
    }

    /// <summary>
    /// 编码→名称格式的公共部分；对照表在第一次用到时从服务器数据取得
    /// </summary>
    public abstract class CodeNameFormat : IJOCCustomFormatter
    {
        private Dictionary<string, string> _Names;

        /// <summary>
        /// 编码→名称对照表
        /// </summary>
        protected abstract Dictionary<string, string> LoadNames();

        private Dictionary<string, string> Names
        {
            // The first Format or IsValidate call loads the table, and later calls reuse it.
            get { return _Names ?? (_Names = LoadNames()); }
        }

        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            if (arg == null || arg is DBNull) return "";
            string code = arg.ToString();
            // An unknown code is shown as itself: "X9" with no entry displays "X9".
            return Names.TryGetValue(code, out string name) ? name : code;
        }

        public bool IsValidate(object value)
        {
            // Values compare by ToString, so an int 5 matches the key "5"; an empty string passes
            // without a lookup.
            return value == null || value is DBNull || value.ToString().Length == 0 || Names.ContainsKey(value.ToString());
        }

        /// <summary>
        /// 由列表生成对照表（编码重复时取第一个）
        /// </summary>
        protected static Dictionary<string, string> ToNames<T>(IEnumerable<T> items, Func<T, string> code, Func<T, string> name)
        {
            Dictionary<string, string> names = new Dictionary<string, string>();
            foreach (T item in items ?? new T[0])
            {
                string key = code(item);
                // Example: ("01","A"), ("01","B") and (null,"C") give {"01":"A"}.
                if (key != null && !names.ContainsKey(key)) names.Add(key, name(item));
            }
            return names;
        }
    }
}
