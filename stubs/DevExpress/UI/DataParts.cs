// Plain stand-in for DevExpress XtraReports (bindings, calculated fields, formatting rules, groups,
// summaries); a renderer not rebuilt here. These hold what the designer code sets; ReportTextWriter
// evaluates them while it writes a report's rows.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a control property ("Text", "Image", "Html") to a data member path.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
        public XRControl Control { get; internal set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        private readonly XRControl owner;

        public XRBindingCollection(XRControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The binding of the named property, or null when the property is not bound.</summary>
        public XRBinding this[string propertyName]
        {
            get
            {
                foreach (XRBinding b in this)
                    if (string.Equals(b.PropertyName, propertyName, StringComparison.OrdinalIgnoreCase)) return b;
                return null;
            }
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember);
            Add(b);
            return b;
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings) Add(b);
        }

        protected override void InsertItem(int index, XRBinding item)
        {
            // One binding per property: a new one replaces the old.
            XRBinding old = this[item.PropertyName];
            if (old != null)
            {
                int i = IndexOf(old);
                base.RemoveItem(i);
                if (i < index) index--;
            }
            item.Control = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A component that names the data member its expressions are evaluated against.</summary>
    [ToolboxItem(false)]
    public class DataContainerComponent : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
    }

    /// <summary>What a formatting rule applies when its condition holds.</summary>
    public class Formatting
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Font Font { get; set; }
    }

    public class FormattingRule : DataContainerComponent
    {
        private Formatting formatting;

        public string Name { get; set; }
        public string Condition { get; set; } = "";

        public Formatting Formatting
        {
            get { return formatting ?? (formatting = new Formatting()); }
        }

        public override string ToString() { return Name; }
    }

    public class FormattingRuleCollection : Collection<FormattingRule>
    {
        public void AddRange(FormattingRule[] rules)
        {
            foreach (FormattingRule r in rules) Add(r);
        }
    }

    /// <summary>The report's own list of formatting rules.</summary>
    public class FormattingRuleSheet : Collection<FormattingRule>
    {
        public FormattingRule this[string name]
        {
            get
            {
                foreach (FormattingRule r in this)
                    if (r.Name == name) return r;
                return null;
            }
        }

        public void AddRange(FormattingRule[] rules)
        {
            foreach (FormattingRule r in rules) Add(r);
        }
    }

    public enum FieldType
    {
        None,
        String,
        DateTime,
        TimeSpan,
        Byte,
        Int16,
        Int32,
        Float,
        Double,
        Decimal,
        Boolean,
        Guid
    }

    /// <summary>A field computed per row from an expression over the row's fields and the parameters.</summary>
    public class CalculatedField : DataContainerComponent
    {
        public CalculatedField() { }

        public CalculatedField(object dataSource, string dataMember)
        {
            DataSource = dataSource;
            DataMember = dataMember ?? "";
        }

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; } = "";
        public FieldType FieldType { get; set; } = FieldType.None;

        public override string ToString() { return Name; }
    }

    public class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public CalculatedField this[string name]
        {
            get
            {
                foreach (CalculatedField f in this)
                    if (string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)) return f;
                return null;
            }
        }

        public void AddRange(CalculatedField[] fields)
        {
            foreach (CalculatedField f in fields) Add(f);
        }
    }

    public enum XRColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    /// <summary>A field rows are grouped or sorted by.</summary>
    public class GroupField
    {
        public GroupField() : this("", XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }

        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField f in fields) Add(f);
        }
    }

    public enum SummaryRunning
    {
        None,
        Group,
        Page,
        Report
    }

    public enum SummaryFunc
    {
        Sum,
        Avg,
        Count,
        Max,
        Min,
        RecordNumber
    }

    /// <summary>Makes a label show an aggregate of its bound field over a group or the whole report.</summary>
    public class XRSummary
    {
        public SummaryRunning Running { get; set; } = SummaryRunning.None;
        public SummaryFunc Func { get; set; } = SummaryFunc.Sum;
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }
}
