// Plain stand-in for DevExpress XtraReports (reading rows and fields from a report's data source);
// a renderer not rebuilt here.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Reads lists and member paths from the objects a report is bound to.</summary>
    internal static class ReportData
    {
        /// <summary>The rows a data source gives for a data member path (empty when it gives none).</summary>
        public static IList Rows(object dataSource, string dataMember)
        {
            object source = dataSource;
            BindingSource bs = source as BindingSource;
            if (bs != null)
            {
                IList inner = Rows(bs.DataSource, bs.DataMember);
                return ApplyMember(inner, dataMember);
            }
            if (source is Type) return new ArrayList(); // a design-time schema only
            DataSet ds = source as DataSet;
            if (ds != null)
            {
                if (string.IsNullOrEmpty(dataMember)) return ds.Tables.Count > 0 ? ToList(ds.Tables[0]) : new ArrayList();
                string table = dataMember;
                string rest = "";
                int dot = dataMember.IndexOf('.');
                if (dot > 0) { table = dataMember.Substring(0, dot); rest = dataMember.Substring(dot + 1); }
                if (!ds.Tables.Contains(table)) return new ArrayList();
                return ApplyMember(ToList(ds.Tables[table]), rest);
            }
            return ApplyMember(ToList(source), dataMember);
        }

        /// <summary>Follows a member path from the current (first) row of a list.</summary>
        private static IList ApplyMember(IList rows, string dataMember)
        {
            if (string.IsNullOrEmpty(dataMember)) return rows;
            if (rows.Count == 0) return new ArrayList();
            object value;
            if (!TryResolve(rows[0], dataMember, out value)) return new ArrayList();
            return ToList(value);
        }

        /// <summary>A value as a list of rows: a list stays, a single object becomes one row, null none.</summary>
        public static IList ToList(object value)
        {
            if (value == null || value is DBNull) return new ArrayList();
            if (value is string) return new ArrayList { value };
            DataTable table = value as DataTable;
            if (table != null) return table.DefaultView;
            IListSource listSource = value as IListSource;
            if (listSource != null) return listSource.GetList();
            IList list = value as IList;
            if (list != null) return list;
            IEnumerable items = value as IEnumerable;
            if (items != null)
            {
                ArrayList copy = new ArrayList();
                foreach (object o in items) copy.Add(o);
                return copy;
            }
            return new ArrayList { value };
        }

        public static bool IsList(object value)
        {
            return value != null && !(value is string) && (value is IEnumerable || value is IListSource);
        }

        /// <summary>Reads a dotted member path from an object; through a list it follows its first item.</summary>
        public static bool TryResolve(object row, string path, out object value)
        {
            value = null;
            if (string.IsNullOrEmpty(path)) { value = row; return true; }
            string[] parts = path.Split('.');
            object current = row;
            for (int i = 0; i < parts.Length; i++)
            {
                object next;
                if (!TryMember(current, parts[i], out next))
                {
                    // A list in the path stands for its current (first) row.
                    if (IsList(current))
                    {
                        IList items = ToList(current);
                        if (items.Count == 0) { value = null; return true; }
                        if (!TryMember(items[0], parts[i], out next)) return false;
                    }
                    else return false;
                }
                current = next;
                if (current == null && i < parts.Length - 1) { value = null; return true; }
            }
            value = current is DBNull ? null : current;
            return true;
        }

        /// <summary>Reads one member (property, column, dictionary key or public field) of an object.</summary>
        public static bool TryMember(object row, string name, out object value)
        {
            value = null;
            if (row == null) return false;
            DataRowView rowView = row as DataRowView;
            if (rowView != null)
            {
                if (rowView.Row.Table.Columns.Contains(name)) { value = rowView[name]; return true; }
                DataRelation rel = rowView.Row.Table.ChildRelations.Contains(name) ? rowView.Row.Table.ChildRelations[name] : null;
                if (rel != null) { value = rowView.CreateChildView(rel); return true; }
                return false;
            }
            DataRow dataRow = row as DataRow;
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains(name)) { value = dataRow[name]; return true; }
                return false;
            }
            IDictionary dict = row as IDictionary;
            if (dict != null && dict.Contains(name)) { value = dict[name]; return true; }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
            if (pd != null) { value = pd.GetValue(row); return true; }
            FieldInfo fi = row.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (fi != null) { value = fi.GetValue(row); return true; }
            return false;
        }
    }
}
