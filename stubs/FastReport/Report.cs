// Stand-in for the FastReport report engine (which can't be had here), a plain renderer. Report loads an
// .frx template (XML) and knows its named objects (bands, matrices, tables...) and the data sources of
// its dictionary; the code registers its rows as data sources. The preview window shows the rows of each
// enabled source as a plain table; print writes the same tables as text to a file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    /// <summary>A named object of a report: a band, matrix, table or text of the template, or a data source.</summary>
    public class Base
    {
        public string Name { get; set; }
        /// <summary>The data source the object shows (the DataSource attribute of the template).</summary>
        internal DataSourceBase Source;
        internal string SourceName;
    }

    /// <summary>A band printed once for each row of its data source.</summary>
    public class DataBand : Base
    {
        public DataSourceBase DataSource { get { return Source; } set { Source = value; } }
    }

    public class Report : IDisposable
    {
        private readonly List<Base> _objects = new List<Base>();
        private readonly List<DataSourceBase> _sources = new List<DataSourceBase>();
        private readonly HashSet<string> _used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The template's title (ReportInfo.Name), shown by the preview and naming the printed file.</summary>
        public string ReportName { get; private set; } = "报表";

        /// <summary>Raised after the report was printed.</summary>
        public event EventHandler Printed;

        /// <summary>Reads the template: its named objects and the enabled sources of its dictionary.</summary>
        public void Load(Stream stream)
        {
            XElement root = XDocument.Load(stream).Root;
            ReportName = (string)root.Attribute("ReportInfo.Name") ?? ReportName;
            foreach (XElement e in root.Descendants().Where(e => e.Attribute("Name") != null))
            {
                string name = (string)e.Attribute("Name");
                if (e.Parent.Name.LocalName == "Dictionary")
                {
                    if ((string)e.Attribute("Enabled") != "false") _used.Add(name);
                    continue;
                }
                if (e.Ancestors("Dictionary").Any()) continue;
                Base obj = e.Name.LocalName == "DataBand" ? new DataBand()
                    : e.Name.LocalName == "MatrixObject" ? new Matrix.MatrixObject()
                    : e.Name.LocalName == "TableObject" ? new Table.TableObject()
                    : new Base();
                obj.Name = name;
                obj.SourceName = (string)e.Attribute("DataSource");
                if (obj.SourceName != null) _used.Add(obj.SourceName);
                _objects.Add(obj);
            }
        }

        /// <summary>
        /// Registers rows under a name. The source is enabled when the template uses that name; the
        /// template's objects that name it show it.
        /// </summary>
        public void RegisterData(IEnumerable data, string name)
        {
            _sources.RemoveAll(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
            DataSourceBase source = new DataSourceBase(data) { Name = name, Enabled = _used.Contains(name) };
            _sources.Add(source);
            foreach (Base obj in _objects.Where(o => string.Equals(o.SourceName, name, StringComparison.OrdinalIgnoreCase)))
                obj.Source = source;
        }

        /// <summary>A registered data source by name, or null.</summary>
        public DataSourceBase GetDataSource(string name)
        {
            return _sources.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A named object of the template, or null.</summary>
        public Base FindObject(string name)
        {
            return _objects.FirstOrDefault(o => o.Name == name);
        }

        /// <summary>The enabled sources, with the names of the objects that show each.</summary>
        internal IEnumerable<(DataSourceBase Source, string Title)> Sections()
        {
            foreach (DataSourceBase s in _sources.Where(s => s.Enabled))
            {
                string[] shown = _objects.Where(o => o.Source == s).Select(o => o.Name).ToArray();
                yield return (s, shown.Length == 0 ? s.Name : s.Name + " (" + string.Join(", ", shown) + ")");
            }
        }

        /// <summary>Shows the preview window (modal); its print button prints when canPrint.</summary>
        public void Show(IWin32Window owner, bool canPrint)
        {
            using (PreviewForm form = new PreviewForm(this, canPrint))
                form.ShowDialog(owner);
        }

        /// <summary>Writes the tables as tab-separated text to a new file in the temp folder's FastReport folder; returns its path.</summary>
        public string Print()
        {
            StringBuilder text = new StringBuilder(ReportName).AppendLine();
            foreach (var section in Sections())
            {
                text.AppendLine().AppendLine("[" + section.Title + "]");
                text.AppendLine(string.Join("\t", section.Source.ColumnNames()));
                foreach (string[] row in section.Source.RowTexts())
                    text.AppendLine(string.Join("\t", row));
            }
            string dir = Path.Combine(Path.GetTempPath(), "FastReport");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, ReportName + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
            File.WriteAllText(file, text.ToString(), Encoding.UTF8);
            Printed?.Invoke(this, EventArgs.Empty);
            return file;
        }

        public void Dispose()
        {
        }
    }
}

namespace FastReport.Data
{
    /// <summary>Registered rows: one column per simple public property of the row type.</summary>
    public class DataSourceBase : Base
    {
        private readonly IEnumerable _data;

        public bool Enabled { get; set; }

        internal DataSourceBase(IEnumerable data)
        {
            _data = data ?? new object[0];
        }

        private System.Reflection.PropertyInfo[] Columns()
        {
            Type type = _data.GetType().GetInterfaces().Concat(new[] { _data.GetType() })
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault()
                ?? _data.Cast<object>().FirstOrDefault(r => r != null)?.GetType() ?? typeof(object);
            return type.GetProperties().Where(p => p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType)).ToArray();
        }

        private static bool IsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        internal string[] ColumnNames()
        {
            return Columns().Select(p => p.Name).ToArray();
        }

        internal IEnumerable<string[]> RowTexts()
        {
            var columns = Columns();
            foreach (object row in _data)
                yield return columns.Select(p => row == null ? "" : Convert.ToString(p.GetValue(row))).ToArray();
        }
    }
}

namespace FastReport.Matrix
{
    /// <summary>A cross-table of the template over its data source.</summary>
    public class MatrixObject : Base
    {
        public DataSourceBase DataSource { get { return Source; } set { Source = value; } }
    }
}

namespace FastReport.Table
{
    /// <summary>A fixed table of the template.</summary>
    public class TableObject : Base
    {
    }
}
