// Stand-in for DevExpress WinForms (which can't be had here): internal helpers that read and
// write row members of any bound source (objects, DataRowView, DataRow) by name.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress
{
    internal static class DataHelper
    {
        /// <summary>The rows of a data source (BindingSource, IList, DataTable, IListSource, IEnumerable).</summary>
        public static IList GetList(object dataSource)
        {
            if (dataSource == null) return new object[0];
            object list = ListBindingHelper.GetList(dataSource);
            if (list is IList l) return l;
            if (list is IEnumerable e) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return new object[0];
        }

        public static PropertyDescriptor Find(object row, string member)
            => row == null || string.IsNullOrEmpty(member) ? null : TypeDescriptor.GetProperties(row).Find(member, true);

        public static object GetMember(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            return Find(row, member)?.GetValue(row);
        }

        public static void SetMember(object row, string member, object value)
        {
            if (row is DataRow dr) { dr[member] = value ?? DBNull.Value; return; }
            var pd = Find(row, member);
            if (pd == null || pd.IsReadOnly) return;
            pd.SetValue(row, ConvertTo(value, pd.PropertyType, row is DataRowView));
        }

        /// <summary>Converts a value to a member type; empty text and DBNull become null (DBNull for data rows).</summary>
        public static object ConvertTo(object value, Type type, bool dataRow)
        {
            if (value == null || value is DBNull || (value is string s && s.Length == 0 && type != typeof(string)))
                return dataRow ? DBNull.Value : (object)null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value) || target == typeof(object)) return value;
            try
            {
                if (target.IsEnum) return Enum.Parse(target, Convert.ToString(value, CultureInfo.InvariantCulture));
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            }
            catch (Exception) { return value; }
        }

        /// <summary>True when two key values are equal, also across types (1 and "1").</summary>
        public static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }
}
