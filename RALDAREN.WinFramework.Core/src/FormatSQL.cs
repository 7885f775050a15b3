/*
 * Builds delimited value lists for SQL text, mainly the contents of IN clauses, from arrays,
 * lists, delimited strings or one column of a DataTable. FormatStrValue joins plain values, and
 * FormatInValue quotes each value with single quotes. FormatGroupStrValue and FormatGroupInValue
 * split the same kind of lists into chunks of a fixed size, 400 by default, so each chunk can go
 * into its own IN list. The DataTable overloads take distinct column values through CommonTools,
 * and the List overloads copy into an array first. The classes hold no state, so the calls can be
 * made in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 格式化SQL语句
    /// </summary>
    public class FormatSQL
    {
        /// <summary>
        /// 格式化字符
        /// </summary>
        public sealed class FormatStrValue
        {
            /// <summary>
            /// Returns the value as given, with no trimming, space removal or quoting.
            /// </summary>
            public static string GetFormatStrValue(string Value)
            {
                return Value;
            }

            /// <summary>
            /// Values that are empty after their spaces are removed are skipped, so no doubled
            /// separators appear. For example, {"a", " ", "b c"} with "," gives "a,bc". An empty
            /// array gives an empty string.
            /// </summary>
            public static string GetFormatStrValue(string[] Values, string Split)
            {
                string Val = string.Empty;
                foreach (string v in Values)
                {
                    // All spaces are removed, inner ones too: "a b" becomes "ab". Null entries
                    // throw.
                    string val = v.Replace(" ", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        if (string.IsNullOrEmpty(Val))
                        {
                            Val = val;
                        }
                        else
                        {
                            Val = Val + Split + val;
                        }
                    }
                }

                return Val;
            }

            public static string GetFormatStrValue(string[] Values)
            {
               return GetFormatStrValue(Values, ",");
            }

            public static string GetFormatStrValue(DataTable dt, string ColName)
            {
                return GetFormatStrValue(dt, ColName, ",");
            }

            public static string GetFormatStrValue(DataTable dt, string ColName, string Split)
            {
                // The table is made distinct twice; the outer call does it again.
                return CommonTools.GetDataTableColValue(CommonTools.GetDistinctTable(dt, new string[] { ColName }), ColName, Split);
            }
        }

        /// <summary>
        /// 格式化多个 值。主要用于 in 语句
        /// </summary>
        public sealed class FormatGroupStrValue
        {
            /// <summary>
            /// Each group string joins the kept values of up to Count input positions. For example,
            /// {"a","b","c"} with Count 2 and ", " gives {"a, b", "c"}. An empty input gives an
            /// empty array, and a group whose values are all blank is an empty string.
            /// </summary>
            public static string[] GetFormatGroupStrValue(string[] StrValue, int Count, string Split)
            {
                // The number of groups is rounded up. For example, 1001 values with Count 400 give
                // 3 groups. A Count of 0 throws DivideByZeroException.
                int Geshu = StrValue.Length / Count;
                if (StrValue.Length % Count > 0) Geshu += 1;
                string[] GroupValue = new string[Geshu];
                string Val = string.Empty;
                for (int i = 0; i < StrValue.Length; i++)
                {
                    string str = StrValue[i];
                    str = str.Replace(" ", "");
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (string.IsNullOrEmpty(Val))
                        {
                            Val = str.Trim();
                        }
                        else
                        {
                            Val = Val + Split + str.Trim();
                        }
                    }
                    // Groups are set by input position, not by how many values were kept, so a
                    // blank value at a group's last position still closes that group.
                    if ((i + 1) % Count == 0)
                    {
                        // For a full group, i / Count is the group index. With Count 400, i = 399
                        // fills slot 0 and i = 799 fills slot 1.
                        GroupValue[i / Count] = Val;
                        Val = string.Empty;
                    }
                    else if (i == StrValue.Length - 1)
                    {
                        // Writes the last, partial group. When the length is an exact multiple of
                        // Count, the branch above has already written it.
                        GroupValue[i / Count] = Val;
                    }
                }
                return GroupValue;
            }

            public static string[] GetFormatGroupStrValue(string[] StrValue, int Count)
            {
                // The default separator here is ", " with a space, while FormatStrValue uses ","
                // without one.
                return GetFormatGroupStrValue(StrValue, Count, ", ");
            }

            /// <summary>
            /// 默认 400
            /// </summary>
            /// <param name="StrValue"></param>
            /// <returns></returns>
            public static string[] GetFormatGroupStrValue(string[] StrValue)
            {
                // Each group holds 400 values.
                return GetFormatGroupStrValue(StrValue, 400, ", ");
            }

            public static string[] GetFormatGroupStrValue(DataTable dt, string FieldName, int Num, string split)
            {
                // The column values are made distinct before grouping, so a repeated value appears
                // only once. An unknown column still throws when the rows are read, even though
                // GetDistinctTable falls back to the whole table.
                return GetFormatGroupStrValue(CommonTools.GetDataTableColValues(dt, FieldName), Num, split);
            }

            public static string[] GetFormatGroupStrValue(DataTable dt, string FieldName)
            {
                // Uses groups of 400 joined by ", ".
                return GetFormatGroupStrValue(dt, FieldName, 400,", ");
            }

            public static string[] GetFormatGroupStrValue(List<string> lstRowID, int Count)
            {
                // The list is copied into an array so the array overload does the grouping. A null
                // entry throws there, when its spaces are removed.
                string[] StrValue = new string[lstRowID.Count];
                for (int i = 0; i < lstRowID.Count; i++)
                {
                    StrValue[i] = lstRowID[i];
                }
                return GetFormatGroupStrValue(StrValue, Count);
            }

            public static string[] GetFormatGroupStrValue(List<string> lstRowID)
            {
                return GetFormatGroupStrValue(lstRowID, 400);
            }
        }
        
        /// <summary>
        /// 格式化字符
        /// </summary>
        public sealed class FormatInValue
        {
            /// <summary>
            /// er=>'er'
            /// </summary>
            /// <param name="Value"></param>
            /// <returns></returns>
            public static string GetFormatInValue(string Value)
            {
                // Single quotes are doubled, so O'Neil becomes 'O''Neil'. Null gives ''.
                return "" + "'" + (Value == null ? null : Value.Replace("'", "''")) + "'";
            }

            /// <summary>
            /// Quoted values are joined by "," with no space. Blank entries are skipped. For
            /// example, {" a ", "", "b'c"} gives 'a','b''c'. An empty array gives an empty string
            /// rather than ''.
            /// </summary>
            public static string GetFormatInValue(string[] Values)
            {
                string Val = string.Empty;
                foreach (string v in Values)
                {
                    // Values are trimmed only, with inner spaces kept; the grouped form below
                    // removes all spaces instead.
                    string val = v.Trim();
                    if (!string.IsNullOrEmpty(val))
                    {
                        if (string.IsNullOrEmpty(Val))
                        {
                            Val = GetFormatInValue(val);
                        }
                        else
                        {
                            Val = Val + "," + GetFormatInValue(val);
                        }
                    }
                }

                return Val;
            }

            /// <summary>
            /// For example, "a;b;;c" with ";" gives 'a','b','c'. A null Values throws at Split.
            /// </summary>
            public static string GetFormatInValue(String Values, string Split)
            {
                // An empty separator falls back to splitting on one space; empty pieces are
                // dropped.
                if (string.IsNullOrEmpty(Split))
                    Split = " ";

                return GetFormatInValue(Values.Split(new string[] { Split }, StringSplitOptions.RemoveEmptyEntries));
            }

            public static string GetFormatInValue(DataTable dt, string ColName)
            {
                // Values that become empty strings, including DBNull, are skipped by the array
                // overload, so they add no '' entry.
                return GetFormatInValue(CommonTools.GetDataTableColValues(dt, ColName));
            }
        }

        /// <summary>
        /// 格式化多个 值。主要用于 in 语句
        /// </summary>
        public sealed class FormatGroupInValue
        {
            /// <summary>
            /// Like GetFormatGroupStrValue, but each kept value is quoted and the values are joined
            /// by ",". For example, {"a","b","c"} with Count 2 gives {"'a','b'", "'c'"}. A Count of
            /// 0 throws DivideByZeroException.
            /// </summary>
            public static String[] GetFormatGroupInValue(String[] StrValue, Int32 Count)
            {
                Int32 Geshu = StrValue.Length / Count;
                if (StrValue.Length % Count > 0) Geshu += 1;
                String[] GroupValue = new String[Geshu];
                String Val = String.Empty;
                for (Int32 i = 0; i < StrValue.Length; i++)
                {
                    String str = StrValue[i];
                    // Spaces are removed before quoting, so "a b" becomes 'ab'. The group
                    // rules match GetFormatGroupStrValue.
                    str = str.Replace(" ", "");
                    if (!String.IsNullOrEmpty(str))
                    {
                        if (String.IsNullOrEmpty(Val))
                        {
                            Val = FormatInValue.GetFormatInValue(str);
                        }
                        else
                        {
                            Val = Val + "," + FormatInValue.GetFormatInValue(str);
                        }
                    }
                    // Group boundaries follow input positions, so blank values still count toward
                    // the group size.
                    if ((i + 1) % Count == 0)
                    {
                        GroupValue[i / Count] = Val;
                        Val = String.Empty;
                    }
                    else if (i == StrValue.Length - 1)
                    {
                        GroupValue[i / Count] = Val;
                    }
                }
                return GroupValue;
            }

            public static String[] GetFormatGroupInValue(String[] StrValue)
            {
                // Uses groups of 400.
                return GetFormatGroupInValue(StrValue, 400);
            }

            public static String[] GetFormatGroupInValue(DataTable dt, String FieldName, Int32 Count)
            {
                // The values are taken distinct from the column first, so duplicate rows add one
                // quoted value only.
                return GetFormatGroupInValue(CommonTools.GetDataTableColValues(dt, FieldName), Count);
            }

            public static String[] GetFormatGroupInValue(DataTable dt, String FieldName)
            {
                // Same as the overload above with a Count of 400.
                return GetFormatGroupInValue(CommonTools.GetDataTableColValues(dt, FieldName), 400);
            }

            public static String[] GetFormatGroupInValue(List<String> lstRowID, Int32 Count)
            {
                // Copies the list so the array overload can do the grouping. An empty list gives
                // an empty array.
                String[] StrValue = new String[lstRowID.Count];
                for (Int32 i = 0; i < lstRowID.Count; i++)
                {
                    StrValue[i] = lstRowID[i];
                }
                return GetFormatGroupInValue(StrValue, Count);
            }

            public static String[] GetFormatGroupInValue(List<String> lstRowID)
            {
                // Uses groups of 400.
                return GetFormatGroupInValue(lstRowID, 400);
            }
        }
    }
}
