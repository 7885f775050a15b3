/*
 * Static helpers for text, files and DataTable columns. The text helpers check positive integer
 * strings and turn full-width characters into half-width ones. The file helpers read, create and
 * append text files, and Save2Txt calls CreateFile before it appends in GB2312. The DataTable
 * helpers use DefaultView.ToTable to get distinct column values, then turn each value to text
 * through ConvertEx.ToString. GetDistinctTable catches errors and returns the input table, while
 * DataTableGetDistinctTable lets errors reach the caller.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Linq;
using System.Data;
using System.Text.RegularExpressions;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 一些公用类的静态方法
    /// </summary>
    public class CommonTools
    {
        /// <summary>
        /// 检验数字
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsInt(string value)
        {
            // Only a nonzero first digit followed by digits matches, so "0", "007", "-3" and "1.5"
            // return false; the length is not checked against the int range.
            return Regex.IsMatch(value, @"^[1-9]\d*$");
        }

        /// <summary>
        /// 全角字符转半角
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string RemoveChar(string str)
        {
            if (string.IsNullOrEmpty(str))
                return str;
            try
            {
                string val = string.Empty;
                char[] c = str.ToCharArray();
                for (int i = 0; i < c.Length; i++)
                {
                    byte[] b = Encoding.Unicode.GetBytes(c, i, 1);
                    if (b.Length == 2)
                    {
                        // b[1] == 255 selects the U+FFxx block and the second test selects the
                        // ideographic space U+3000. Adding 32 to the low byte and clearing the
                        // high byte turns Ａ (U+FF21, bytes 21 FF) into 0x41 'A', and U+3000 (bytes
                        // 00 30) into 0x20, a space.
                        if (b[1] == 255 || (b[1] == 48 && b[0] == 0))
                        {
                            b[0] += 32;
                            b[1] = 0;
                            val = val + Encoding.Unicode.GetChars(b)[0].ToString();
                        }
                        else
                        {
                            val = val + c[i].ToString();
                        }
                    }
                }


                return val.Trim();
            }
            catch
            {
                // Any exception during the conversion returns the input unchanged.
                return str;
            }
        }

        /// <summary>
        /// 从文本读取数据
        /// </summary>
        /// <param name="FilePath"></param>
        /// <returns></returns>
        public static string ReadFromTxtFile(string FilePath)
        {
            string data = "";
            // Encoding.Default is the platform's default encoding, but StreamReader switches to
            // the encoding of a byte-order mark if the file has one.
            using (StreamReader sr = new StreamReader(FilePath, Encoding.Default))
            {
                data = sr.ReadToEnd();
                sr.Close();
            }
            return data;

        }

        /// <summary>
        /// 将XML保存至文件中
        /// </summary>
        /// <param name="xd"></param>
        /// <param name="FilePath"></param>
        public static void SaveXML(XDocument xd, string FilePath)
        {
            xd.Save(FilePath);
        }

        /// <summary>
        /// 将MSg 坠到后面
        /// </summary>
        /// <param name="FilePath"></param>
        /// <param name="Msg"></param>
        public static void AppendText(string FilePath, string Msg)
        {
            // File.AppendText creates the file if it is absent. Each message is followed by a line
            // holding a single space, which acts as a separator.
            using (TextWriter Writer = File.AppendText(FilePath))
            {
                Writer.WriteLine(Msg);
                Writer.WriteLine(" ");
                Writer.Flush();
                Writer.Close();
            }
        }

        /// <summary>
        /// 保存到文本中
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="FileNamePath"></param>
        public static void Save2Txt(String Msg, String FileNamePath)
        {
            CreateFile(FileNamePath);
            // The true argument appends, so existing content is kept; unlike AppendText, the text
            // is written in GB2312.
            using (StreamWriter sw = new StreamWriter(FileNamePath, true, System.Text.Encoding.GetEncoding("GB2312")))
            {
                sw.WriteLine(Msg);
                sw.Flush();
                sw.Close();
            }
        }

        /// <summary>
        /// 创建空白文本文件
        /// </summary>
        /// <param name="FullFileName">文件路径</param>
        public static bool CreateFile(string FullFileName)
        {
            //判断文件是否存在
            if (File.Exists(FullFileName)) return true;
            try
            {
                //创建空白文本文件
                FileStream file = new FileStream(FullFileName, FileMode.CreateNew);
                file.Close();
                return true;
            }
            catch (Exception e)
            {
                // Failures, such as a missing directory or a file created after the Exists check,
                // reach the caller, so the method returns true whenever it returns at all.
                throw e;
            }
        }

        /// <summary>
        /// 格式化路径，主要用于文件生成的路径，对于路径没有以 \ 结尾的自动加上 \
        /// </summary>
        /// <param name="Path">要格式化的路径</param>
        public static string FormatPath(string Path)
        {
            // An empty string gives index -1 and throws. Only a backslash counts as an ending, so
            // a path ending in '/' still gets a backslash added.
            if (Path[Path.Length - 1] != '\\')
            {
                Path = Path + "\\";
            }
            return Path;
        }

        /// <summary>
        /// 获取指定列去除重复行后的表
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ColName"></param>
        /// <returns></returns>
        public static DataTable GetDistinctTable(DataTable dt, string[] ColName)
        {
            try
            {
                // ToTable(true, ...) keeps only the listed columns and one row per distinct
                // combination of them, read through the default view so its filter applies: values
                // A, A, B give rows A and B.
                return dt.DefaultView.ToTable(true, ColName);
            }
            catch
            {
                // Any failure, such as an unknown column name, returns the original table with all
                // its columns and duplicates.
                return dt;
            }
        }

        public static string[] GetDataTableColValues(DataTable dt, string ColName)
        {
            DataTable newDt = GetDistinctTable(dt, new string[] { ColName });
            string[] Values = new string[newDt.Rows.Count];
            for (int i = 0; i < newDt.Rows.Count; i++)
            {
                // DBNull cells come back from ConvertEx.ToString as empty strings.
                Values[i] = ConvertEx.ToString(newDt.Rows[i][ColName]);
            }
            return Values;
        }

        public static string GetDataTableColValue(DataTable dt, string ColName, string Split)
        {
            DataTable newDt = GetDistinctTable(dt, new string[] { ColName });
            string Values = string.Empty;
            foreach (DataRow dr in newDt.Rows)
            {
                // Whether the text built so far is empty decides whether a separator is added, so
                // leading empty values are dropped: "", "a", "b" joined with "," give "a,b".
                if (string.IsNullOrEmpty(Values))
                {
                    Values = ConvertEx.ToString(dr[ColName]);
                }
                else
                {
                    Values += Split + ConvertEx.ToString(dr[ColName]);
                }
            }
            return Values;
        }

        /// <summary>
        /// 获取指定列去除重复行后的表
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ColName"></param>
        /// <returns></returns>
        public static DataTable DataTableGetDistinctTable(DataTable dt, params string[] ColName)
        {
            return dt.DefaultView.ToTable(true, ColName);
        }
        /// <summary>
        /// 获取DataTable某列的所有值 a,b,c,d,e
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ColName">列名</param>
        /// <param name="Split">分隔符</param>
        /// <returns></returns>
        public static string DataTableGetColumnValues(DataTable dt, string ColName, string Split)
        {
            // Uses the same joining rule as GetDataTableColValue, but the distinct step throws
            // instead of falling back to the original table.
            DataTable newDt = DataTableGetDistinctTable(dt, new string[] { ColName });
            string Values = string.Empty;
            foreach (DataRow dr in newDt.Rows)
            {
                if (string.IsNullOrEmpty(Values))
                {
                    Values = ConvertEx.ToString(dr[ColName]);
                }
                else
                {
                    Values += Split + ConvertEx.ToString(dr[ColName]);
                }
            }
            return Values;
        }

        /// <summary>
        /// 获取DataTable某列的所有值 a,b,c,d,e
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ColName">列名</param>
        /// <returns></returns>
        public static string DataTableGetColumnValues(DataTable dt, string ColName)
        {
            return DataTableGetColumnValues(dt, ColName, ",");
        }

        /// <summary>
        /// 更新数据行
        /// </summary>
        /// <param name="drCome"></param>
        /// <param name="drTo"></param>
        public static void CopyDatarowValue(DataRow drCome, DataRow drTo)
        {
            // Values are copied by name, and only for columns present in both tables; target
            // columns missing from the source keep their values.
            foreach (DataColumn dc in drCome.Table.Columns)
            {
                if (drTo.Table.Columns.Contains(dc.ColumnName))
                {
                    drTo[dc.ColumnName] = drCome[dc.ColumnName];
                }
            }
        }
        /// <summary>
        /// 更新表对应某列的值
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ColName">要更新的列名</param>
        /// <param name="Value">相应的值</param>
        public static void UpdateDataTableColValue(DataTable dt, string ColName, string Value)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Only rows with pending Added or Modified changes get the value; Unchanged,
                    // Detached and Deleted rows are left as they are.
                    if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                    {
                        dr[ColName] = Value;
                    }
                }
            }
        }
    }
}
