// Plain stand-in for Microsoft Report Viewer (Microsoft.Reporting.WinForms); not a renderer. A local report
// is written as plain text: its name, its parameters, then each data source's rows (one tab-separated line of
// the rows' public values, under a line of their names).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        private readonly StringCollection values = new StringCollection();

        public ReportParameter() { Visible = true; }

        public ReportParameter(string name) : this() { Name = name; }

        public ReportParameter(string name, string value) : this(name) { values.Add(value); }

        public ReportParameter(string name, string value, bool visible) : this(name, value) { Visible = visible; }

        public string Name { get; set; }
        public StringCollection Values { get { return values; } }
        public bool Visible { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get
            {
                foreach (ReportDataSource source in this)
                    if (string.Equals(source.Name, name, StringComparison.Ordinal)) return source;
                return null;
            }
        }
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public string DisplayName { get; set; }
        public ReportDataSourceCollection DataSources { get { return dataSources; } }

        /// <summary>Sets the parameters; one given again replaces the earlier value.</summary>
        public void SetParameters(IEnumerable<ReportParameter> reportParameters)
        {
            foreach (ReportParameter p in reportParameters)
            {
                parameters.RemoveAll(old => old.Name == p.Name);
                parameters.Add(p);
            }
        }

        public void SetParameters(ReportParameter reportParameter)
        {
            SetParameters(new[] { reportParameter });
        }

        /// <summary>The report's text in every format (PDF, Excel, Image ... carry the same text).</summary>
        public byte[] Render(string format)
        {
            return Encoding.UTF8.GetBytes(ToText());
        }

        /// <summary>The report as plain text: name, parameters, then each data source's rows.</summary>
        public string ToText()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(DisplayName ?? ReportEmbeddedResource ?? ReportPath ?? "");
            foreach (ReportParameter p in parameters)
            {
                string[] v = new string[p.Values.Count];
                p.Values.CopyTo(v, 0);
                text.AppendLine(p.Name + " = " + string.Join(", ", v));
            }
            foreach (ReportDataSource source in dataSources)
            {
                text.AppendLine();
                text.AppendLine(source.Name);
                WriteRows(text, source.Value);
            }
            return text.ToString();
        }

        private static void WriteRows(StringBuilder text, object value)
        {
            IEnumerable rows = value as IEnumerable;
            IListSource listSource = value as IListSource;
            if (listSource != null) rows = listSource.GetList();
            if (rows == null || value is string) rows = new[] { value };
            PropertyDescriptorCollection columns = null;
            foreach (object row in rows)
            {
                if (row == null) continue;
                if (columns == null)
                {
                    columns = Simple(TypeDescriptor.GetProperties(row));
                    string[] names = new string[columns.Count];
                    for (int i = 0; i < columns.Count; i++) names[i] = columns[i].Name;
                    text.AppendLine(string.Join("\t", names));
                }
                string[] cells = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    object cell = columns[i].GetValue(row);
                    IFormattable formattable = cell as IFormattable;
                    cells[i] = cell == null ? "" : formattable != null ? formattable.ToString(null, CultureInfo.CurrentCulture) : cell.ToString();
                }
                text.AppendLine(string.Join("\t", cells));
            }
        }

        /// <summary>The properties holding plain values (text, numbers, dates, flags).</summary>
        private static PropertyDescriptorCollection Simple(PropertyDescriptorCollection all)
        {
            List<PropertyDescriptor> simple = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor p in all)
            {
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)) simple.Add(p);
            }
            return new PropertyDescriptorCollection(simple.ToArray());
        }
    }
}
