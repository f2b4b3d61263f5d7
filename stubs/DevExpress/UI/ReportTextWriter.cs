// Plain stand-in for DevExpress XtraReports (the text renderer behind preview, print and export);
// a renderer not rebuilt here. It walks the report's bands over its data: report and page headers
// once, then per row the group headers, the detail band and the nested detail reports, the group
// footers, and last the report and page footers. Each printed band gives one text line per row of
// controls (ordered left to right, separated by tabs) holding their bound, formatted values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The rows a report part runs over, and which of them is current.</summary>
    internal sealed class DataScope
    {
        public DataScope(DataScope parent, string path, IList rows)
        {
            Parent = parent;
            Path = path ?? "";
            Rows = rows;
        }

        public DataScope Parent { get; private set; }
        public string Path { get; private set; }
        public IList Rows { get; set; }
        public int Index { get; set; }
        public int GroupStart { get; set; }
        public int GroupEnd { get; set; } = -1;

        public object Row
        {
            get { return Index >= 0 && Index < Rows.Count ? Rows[Index] : null; }
        }

        public DataScope At(int index)
        {
            DataScope copy = new DataScope(Parent, Path, Rows);
            copy.Index = index;
            return copy;
        }
    }

    internal sealed class ReportTextWriter
    {
        private readonly XtraReport report;
        private readonly StringBuilder output = new StringBuilder();
        private readonly HashSet<CalculatedField> evaluating = new HashSet<CalculatedField>();

        public ReportTextWriter(XtraReport report)
        {
            this.report = report;
        }

        public string Write()
        {
            IList rows = report.DataSource == null ? new ArrayList { null } : ReportData.Rows(report.DataSource, report.DataMember);
            DataScope root = new DataScope(null, report.DataMember, rows);
            WriteReportBase(report, root, 0, true);
            return output.ToString();
        }

        #region bands

        private void WriteReportBase(XtraReportBase part, DataScope scope, int depth, bool isRoot)
        {
            if (isRoot) WriteBands<TopMarginBand>(part, scope, depth);
            scope.Index = 0;
            WriteBands<ReportHeaderBand>(part, scope, depth);
            WriteBands<PageHeaderBand>(part, scope, depth);
            WriteRows(part, scope, depth);
            scope.Index = Math.Max(0, scope.Rows.Count - 1);
            scope.GroupStart = 0;
            scope.GroupEnd = scope.Rows.Count - 1;
            WriteBands<ReportFooterBand>(part, scope, depth);
            WriteBands<PageFooterBand>(part, scope, depth);
            if (isRoot) WriteBands<BottomMarginBand>(part, scope, depth);
        }

        private void WriteBands<T>(XtraReportBase part, DataScope scope, int depth) where T : Band
        {
            foreach (T band in part.BandsOf<T>()) WriteBand(band, scope, depth);
        }

        private sealed class GroupLevel
        {
            public int Level;
            public GroupHeaderBand Header;
            public GroupFooterBand Footer;
            public List<GroupField> Fields = new List<GroupField>();
            public int Start;
        }

        private void WriteRows(XtraReportBase part, DataScope scope, int depth)
        {
            DetailBand detail = part.BandsOf<DetailBand>().FirstOrDefault();
            List<DetailReportBand> detailReports = part.BandsOf<DetailReportBand>().OrderBy(b => b.Level).ToList();

            // Group levels, outermost (highest Level) first.
            Dictionary<int, GroupLevel> byLevel = new Dictionary<int, GroupLevel>();
            foreach (GroupHeaderBand h in part.BandsOf<GroupHeaderBand>())
            {
                GroupLevel g = LevelOf(byLevel, h.Level);
                g.Header = h;
                g.Fields.AddRange(h.GroupFields.Cast<GroupField>());
            }
            foreach (GroupFooterBand f in part.BandsOf<GroupFooterBand>()) LevelOf(byLevel, f.Level).Footer = f;
            List<GroupLevel> levels = byLevel.Values.OrderByDescending(g => g.Level).ToList();

            // Rows are sorted by the group fields, outer to inner, then by the detail band's sort fields.
            List<GroupField> sortFields = new List<GroupField>();
            foreach (GroupLevel g in levels) sortFields.AddRange(g.Fields);
            if (detail != null) sortFields.AddRange(detail.SortFields.Cast<GroupField>());
            sortFields = sortFields.Where(f => f.SortOrder != XRColumnSortOrder.None && !string.IsNullOrEmpty(f.FieldName)).ToList();
            if (sortFields.Count > 0 && scope.Rows.Count > 1) scope.Rows = SortRows(scope, sortFields);

            int n = scope.Rows.Count;
            for (int i = 0; i < n; i++)
            {
                scope.Index = i;
                int changed = i == 0 ? 0 : FirstChangedLevel(levels, scope, i - 1, i);
                for (int l = changed; l < levels.Count; l++)
                {
                    levels[l].Start = i;
                    if (levels[l].Header != null) WriteBand(levels[l].Header, scope, depth);
                }

                if (detail != null) WriteBand(detail, scope, depth);
                foreach (DetailReportBand dr in detailReports) WriteDetailReport(dr, scope, depth + 1);

                int closing = i == n - 1 ? 0 : FirstChangedLevel(levels, scope, i, i + 1);
                for (int l = levels.Count - 1; l >= closing; l--)
                {
                    if (levels[l].Footer == null) continue;
                    scope.Index = i;
                    scope.GroupStart = levels[l].Start;
                    scope.GroupEnd = i;
                    WriteBand(levels[l].Footer, scope, depth);
                }
            }
        }

        private static GroupLevel LevelOf(Dictionary<int, GroupLevel> byLevel, int level)
        {
            GroupLevel g;
            if (!byLevel.TryGetValue(level, out g)) byLevel[level] = g = new GroupLevel { Level = level };
            return g;
        }

        private int FirstChangedLevel(List<GroupLevel> levels, DataScope scope, int a, int b)
        {
            for (int l = 0; l < levels.Count; l++)
            {
                foreach (GroupField f in levels[l].Fields)
                {
                    if (!ReportExpression.AreEqual(Field(f.FieldName, scope.At(a)), Field(f.FieldName, scope.At(b)))) return l;
                }
            }
            return levels.Count;
        }

        private IList SortRows(DataScope scope, List<GroupField> fields)
        {
            List<int> order = Enumerable.Range(0, scope.Rows.Count).ToList();
            List<object[]> keys = order.Select(i => fields.Select(f => Field(f.FieldName, scope.At(i))).ToArray()).ToList();
            order.Sort((x, y) =>
            {
                for (int k = 0; k < fields.Count; k++)
                {
                    int c = ReportExpression.Compare(keys[x][k], keys[y][k]);
                    if (fields[k].SortOrder == XRColumnSortOrder.Descending) c = -c;
                    if (c != 0) return c;
                }
                return x.CompareTo(y);
            });
            ArrayList sorted = new ArrayList();
            foreach (int i in order) sorted.Add(scope.Rows[i]);
            return sorted;
        }

        private void WriteDetailReport(DetailReportBand band, DataScope parent, int depth)
        {
            if (!band.Visible) return;
            DataScope scope = ChildScope(band.DataSource, band.DataMember, parent);
            if (scope.Rows.Count == 0 && !band.PrintOnEmptyDataSource) return;
            if (HiddenByRules(band, scope)) return;
            WriteReportBase(band, scope, depth, false);
        }

        /// <summary>The rows a nested part runs over for the parent's current row.</summary>
        private DataScope ChildScope(object dataSource, string dataMember, DataScope parent)
        {
            if (dataSource != null && !SameSource(dataSource, report.DataSource))
                return new DataScope(parent, dataMember, ReportData.Rows(dataSource, dataMember));
            if (string.IsNullOrEmpty(dataMember))
                return new DataScope(parent, parent.Path, new ArrayList { parent.Row });
            object value;
            bool found;
            value = Resolve(dataMember, parent, false, out found);
            return new DataScope(parent, dataMember, found ? ReportData.ToList(value) : new ArrayList());
        }

        private static bool SameSource(object a, object b)
        {
            if (ReferenceEquals(a, b)) return true;
            // A binding source that only names a type (set at design time) stands for the report's own data.
            System.Windows.Forms.BindingSource designOnly = a as System.Windows.Forms.BindingSource;
            if (designOnly != null && (designOnly.DataSource == null || designOnly.DataSource is Type)) return true;
            System.Windows.Forms.BindingSource ba = a as System.Windows.Forms.BindingSource;
            System.Windows.Forms.BindingSource bb = b as System.Windows.Forms.BindingSource;
            if (ba != null && bb != null) return ReferenceEquals(ba.DataSource, bb.DataSource);
            return false;
        }

        private void WriteBand(Band band, DataScope scope, int depth)
        {
            if (HiddenByRules(band, scope)) return;
            List<XRControl> shown = new List<XRControl>();
            foreach (XRControl c in band.Controls)
                if (!HiddenByRules(c, scope)) shown.Add(c);
            shown = shown.OrderBy(c => c.TopF).ThenBy(c => c.LeftF).ToList();

            // Controls whose tops lie within half a line of each other share a text line.
            int at = 0;
            string indent = new string(' ', depth * 2);
            while (at < shown.Count)
            {
                float top = shown[at].TopF;
                float reach = top + Math.Max(1f, shown[at].HeightF / 2f);
                List<XRControl> line = new List<XRControl>();
                while (at < shown.Count && shown[at].TopF < reach) line.Add(shown[at++]);
                List<string> texts = new List<string>();
                foreach (XRControl c in line.OrderBy(c => c.LeftF))
                {
                    string t = ControlText(c, scope);
                    if (!string.IsNullOrEmpty(t)) texts.Add(t.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' '));
                }
                if (texts.Count > 0) output.Append(indent).Append(string.Join("\t", texts)).AppendLine();
            }
        }

        #endregion

        #region controls

        private string ControlText(XRControl c, DataScope scope)
        {
            XRLine line = c as XRLine;
            if (line != null)
            {
                if (line.LineDirection == LineDirection.Vertical) return "";
                float dpi = line.Dpi > 0 ? line.Dpi : 100f;
                return new string('-', Math.Max(3, Math.Min(120, (int)(line.WidthF / dpi * 10))));
            }
            if (c is XRShape) return "";

            XRPictureBox picture = c as XRPictureBox;
            if (picture != null)
            {
                object image = picture.Image;
                XRBinding ib = picture.DataBindings["Image"] ?? picture.DataBindings["ImageUrl"];
                if (ib != null) image = BindingValue(ib, scope);
                return image != null ? "[image]" : "";
            }

            XRPageInfo pageInfo = c as XRPageInfo;
            if (pageInfo != null) return PageInfoText(pageInfo);

            XRRichText rich = c as XRRichText;
            if (rich != null)
            {
                XRBinding hb = rich.DataBindings["Html"];
                if (hb != null) return ReportText.HtmlToText(ReportExpression.ToText(BindingValue(hb, scope)));
                XRBinding rb = rich.DataBindings["Rtf"];
                if (rb != null) return ReportText.RtfToText(ReportExpression.ToText(BindingValue(rb, scope)));
            }

            XRBinding tb = c.DataBindings["Text"];
            if (tb == null) return c.Text;

            XRLabel label = c as XRLabel;
            if (label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None)
                return Format(Summary(label.Summary, tb, scope), tb.FormatString ?? label.Summary.FormatString);
            return Format(BindingValue(tb, scope), tb.FormatString);
        }

        private static string PageInfoText(XRPageInfo info)
        {
            switch (info.PageInfo)
            {
                case PageInfo.DateTime:
                    return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(info.Format) ? "{0}" : info.Format, DateTime.Now);
                case PageInfo.Number:
                case PageInfo.RomanLowNumber:
                case PageInfo.RomanHiNumber:
                    return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(info.Format) ? "{0}" : info.Format, info.StartPageNumber);
                case PageInfo.NumberOfTotal:
                    return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(info.Format) ? "{0} / {1}" : info.Format, info.StartPageNumber, info.StartPageNumber);
                case PageInfo.UserName:
                    return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(info.Format) ? "{0}" : info.Format, Environment.UserName);
                default:
                    return info.Text;
            }
        }

        private object BindingValue(XRBinding binding, DataScope scope)
        {
            if (binding.DataSource != null && !SameSource(binding.DataSource, report.DataSource))
            {
                IList rows = ReportData.Rows(binding.DataSource, "");
                object v;
                return rows.Count > 0 && ReportData.TryResolve(rows[0], binding.DataMember, out v) ? v : null;
            }
            bool found;
            return Resolve(binding.DataMember, scope, true, out found);
        }

        /// <summary>Aggregates the bound field over the rows of the group (or of the whole report part).</summary>
        private object Summary(XRSummary summary, XRBinding binding, DataScope scope)
        {
            int from = 0, to = scope.Rows.Count - 1;
            if (summary.Running == SummaryRunning.Group && scope.GroupEnd >= 0)
            {
                from = scope.GroupStart;
                to = scope.GroupEnd;
            }
            List<object> values = new List<object>();
            for (int i = from; i <= to; i++) CollectValues(binding.DataMember, scope.At(i), values);
            if (summary.IgnoreNullValues) values.RemoveAll(v => v == null);

            decimal d;
            List<decimal> numbers = new List<decimal>();
            foreach (object v in values)
                if (ReportExpression.TryNumber(v, out d)) numbers.Add(d);
            switch (summary.Func)
            {
                case SummaryFunc.Count:
                case SummaryFunc.RecordNumber:
                    return values.Count;
                case SummaryFunc.Avg:
                    return numbers.Count == 0 ? (object)null : numbers.Average();
                case SummaryFunc.Max:
                    return values.Count == 0 ? null : values.Aggregate((a, b) => ReportExpression.Compare(a, b) >= 0 ? a : b);
                case SummaryFunc.Min:
                    return values.Count == 0 ? null : values.Aggregate((a, b) => ReportExpression.Compare(a, b) <= 0 ? a : b);
                default:
                    return numbers.Sum();
            }
        }

        /// <summary>Collects a field's values for a row, going through every item of any list on the path.</summary>
        private void CollectValues(string path, DataScope scope, List<object> values)
        {
            string rel = path;
            for (DataScope t = scope; t != null; t = t.Parent)
            {
                if (t.Path.Length > 0 && path.StartsWith(t.Path + ".", StringComparison.OrdinalIgnoreCase))
                {
                    rel = path.Substring(t.Path.Length + 1);
                    CollectFrom(t.Row, rel.Split('.'), 0, values, t);
                    return;
                }
            }
            CollectFrom(scope.Row, rel.Split('.'), 0, values, scope);
        }

        private void CollectFrom(object row, string[] parts, int at, List<object> values, DataScope scope)
        {
            if (at == parts.Length) { values.Add(row is DBNull ? null : row); return; }
            if (at == parts.Length - 1 && report.CalculatedFields[parts[at]] != null)
            {
                DataScope one = new DataScope(scope, scope.Path, new ArrayList { row });
                values.Add(Calculate(report.CalculatedFields[parts[at]], one));
                return;
            }
            object next;
            if (ReportData.TryMember(row, parts[at], out next))
            {
                if (at < parts.Length - 1 && ReportData.IsList(next))
                {
                    foreach (object item in ReportData.ToList(next)) CollectFrom(item, parts, at + 1, values, scope);
                }
                else CollectFrom(next, parts, at + 1, values, scope);
            }
        }

        private static string Format(object value, string formatString)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(formatString)) return ReportExpression.ToText(value);
            try { return string.Format(CultureInfo.CurrentCulture, formatString, value); }
            catch (FormatException) { return ReportExpression.ToText(value); }
        }

        #endregion

        #region fields, calculated fields, rules

        /// <summary>
        /// Reads a data member path for the current rows. Paths are written from the report's data
        /// source, so the innermost part whose data member starts the path answers it; a path that no
        /// part's data member starts is read from the innermost row that has it.
        /// </summary>
        private object Resolve(string path, DataScope scope, bool allowCalculated, out bool found)
        {
            object value;
            found = true;
            if (string.IsNullOrEmpty(path)) return scope.Row;
            for (DataScope t = scope; t != null; t = t.Parent)
            {
                if (t.Path.Length > 0 && path.StartsWith(t.Path + ".", StringComparison.OrdinalIgnoreCase)
                    && TryResolveIn(path.Substring(t.Path.Length + 1), t, allowCalculated, out value))
                    return value;
            }
            for (DataScope t = scope; t != null; t = t.Parent)
            {
                if (TryResolveIn(path, t, allowCalculated, out value)) return value;
            }
            found = false;
            return null;
        }

        private bool TryResolveIn(string path, DataScope scope, bool allowCalculated, out object value)
        {
            CalculatedField calc = allowCalculated ? report.CalculatedFields[path] : null;
            if (calc != null)
            {
                value = Calculate(calc, scope);
                return true;
            }
            return ReportData.TryResolve(scope.Row, path, out value);
        }

        /// <summary>The value of a field in an expression: a parameter, the rows' count or index, or a data field.</summary>
        private object Field(string name, DataScope scope)
        {
            if (name.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase))
            {
                Parameter p = report.Parameters[name.Substring("Parameters.".Length)];
                if (p == null) throw new InvalidOperationException("The report has no parameter " + name + ".");
                return p.Value;
            }
            if (string.Equals(name, "DataSource.RowCount", StringComparison.OrdinalIgnoreCase)) return scope.Rows.Count;
            if (string.Equals(name, "DataSource.CurrentRowIndex", StringComparison.OrdinalIgnoreCase)) return scope.Index;
            bool found;
            return Resolve(name, scope, true, out found);
        }

        private object Calculate(CalculatedField field, DataScope scope)
        {
            if (!evaluating.Add(field)) throw new InvalidOperationException("Calculated field " + field.Name + " refers to itself.");
            try
            {
                DataScope at = ScopeFor(field.DataMember, scope);
                object v = ReportExpression.Evaluate(field.Expression, name => Field(name, at));
                return Convert(v, field.FieldType);
            }
            finally
            {
                evaluating.Remove(field);
            }
        }

        private static object Convert(object v, FieldType type)
        {
            if (v == null) return null;
            switch (type)
            {
                case FieldType.String: return ReportExpression.ToText(v);
                case FieldType.Boolean: return ReportExpression.IsTrue(v);
                case FieldType.Int16: return System.Convert.ToInt16(v);
                case FieldType.Int32: return System.Convert.ToInt32(v);
                case FieldType.Float: return System.Convert.ToSingle(v);
                case FieldType.Double: return System.Convert.ToDouble(v);
                case FieldType.Decimal: return System.Convert.ToDecimal(v);
                case FieldType.DateTime: return System.Convert.ToDateTime(v);
                default: return v;
            }
        }

        /// <summary>The rows an expression with its own data member is evaluated over.</summary>
        private DataScope ScopeFor(string dataMember, DataScope scope)
        {
            if (string.IsNullOrEmpty(dataMember)) return scope;
            for (DataScope t = scope; t != null; t = t.Parent)
                if (string.Equals(t.Path, dataMember, StringComparison.OrdinalIgnoreCase)) return t;
            for (DataScope t = scope; t != null; t = t.Parent)
            {
                if (t.Path.Length == 0 || dataMember.StartsWith(t.Path + ".", StringComparison.OrdinalIgnoreCase))
                    return ChildScope(null, dataMember, t);
            }
            return scope;
        }

        /// <summary>Whether the control is hidden, by its Visible setting or by a formatting rule whose condition holds.</summary>
        private bool HiddenByRules(XRControl control, DataScope scope)
        {
            bool visible = control.Visible;
            foreach (FormattingRule rule in control.FormattingRules)
            {
                if (rule.Formatting.Visible == DevExpress.Utils.DefaultBoolean.Default || string.IsNullOrWhiteSpace(rule.Condition)) continue;
                DataScope at = ScopeFor(rule.DataMember, scope);
                if (ReportExpression.IsTrue(ReportExpression.Evaluate(rule.Condition, name => Field(name, at))))
                    visible = rule.Formatting.Visible == DevExpress.Utils.DefaultBoolean.True;
            }
            return !visible;
        }

        #endregion
    }
}
