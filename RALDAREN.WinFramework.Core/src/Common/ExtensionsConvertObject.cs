/*
 * Copies data between types by matching public property names through reflection. ConvertObject
 * creates the target and hands it to ConvertTo, which walks each readable input property, finds a
 * writable output property of the same name and passes the value through ConvertValue.
 * ConvertValue rebuilds lists item by item and recurses into ConvertTo for nested classes.
 * Properties with no match on the other side keep the target's defaults.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 对象转换：按同名属性复制（如 DataDetail 转 DataCreate/DataUpdate）
    /// </summary>
    public static class ExtensionsConvertObject
    {
        /// <summary>
        /// 复制同名的可读/可写属性到新的 TOut 对象；明细列表逐行复制（行类型不同则按同名属性转换）
        /// </summary>
        public static TOut ConvertObject<TIn, TOut>(this TIn input)
        {
            // Null input gives null for a class TOut, or the default for a value type.
            if (input == null) return default(TOut);
            return (TOut)ConvertTo(input, typeof(TOut));
        }

        /// <summary>
        /// 逐个转换列表中的对象
        /// </summary>
        public static List<TOut> ConvertArray<TIn, TOut>(IEnumerable<TIn> input)
        {
            if (input == null) return new List<TOut>();
            return input.Select(s => ConvertObject<TIn, TOut>(s)).ToList();
        }

        private static object ConvertTo(object input, Type outType)
        {
            // The output type needs a public parameterless constructor, or
            // Activator.CreateInstance throws.
            object output = Activator.CreateInstance(outType);
            var inProps = input.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0);
            foreach (var pIn in inProps)
            {
                // 子类用 new 重新声明的属性取最外层那个
                var pOut = outType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(p => p.Name == pIn.Name && p.CanWrite && p.GetIndexParameters().Length == 0);
                if (pOut == null) continue;
                object value = ConvertValue(pIn.GetValue(input, null), pOut.PropertyType);
                // A failed conversion yields null; for a non-nullable value type the set is
                // skipped and the property keeps its default, so "abc" into an int stays 0.
                if (value == null && pOut.PropertyType.IsValueType && Nullable.GetUnderlyingType(pOut.PropertyType) == null) continue;
                pOut.SetValue(output, value, null);
            }
            return output;
        }

        private static object ConvertValue(object value, Type type)
        {
            if (value == null) return null;
            // 明细列表：复制成新的列表
            if (value is IList list && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                Type itemType = type.GetGenericArguments()[0];
                IList result = (IList)Activator.CreateInstance(type);
                foreach (var item in list)
                {
                    result.Add(ConvertValue(item, itemType));
                }
                return result;
            }
            // A value already of the target type is returned as is, so nested objects of the same
            // class are shared, not copied.
            if (type.IsInstanceOfType(value)) return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value is IConvertible && (target.IsPrimitive || target == typeof(decimal) || target == typeof(string) || target == typeof(DateTime)))
            {
                try { return Convert.ChangeType(value, target); }
                catch (Exception) { return null; }
            }
            if (target.IsEnum)
            {
                // Parses the value's text, so an int 2 becomes the enum value 2, and a string must
                // name a member.
                try { return Enum.Parse(target, value.ToString()); }
                catch (Exception) { return null; }
            }
            if (target.IsClass && target.GetConstructor(Type.EmptyTypes) != null) return ConvertTo(value, target);
            return null;
        }
    }
}
