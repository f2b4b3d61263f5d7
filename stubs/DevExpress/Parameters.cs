// Plain stand-in for DevExpress XtraReports (report parameters); a renderer not rebuilt here.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    public enum ParameterType
    {
        String,
        DateTime,
        Int32,
        Int64,
        Float,
        Double,
        Decimal,
        Boolean
    }

    /// <summary>A named value that expressions read as [Parameters.Name].</summary>
    [ToolboxItem(false)]
    public class Parameter : Component
    {
        private Type type = typeof(string);

        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; } = true;
        public object Value { get; set; }

        public Type Type
        {
            get { return type; }
            set { type = value ?? typeof(string); }
        }

        /// <summary>The older way of giving the type; kept in step with Type.</summary>
        public ParameterType ParameterType
        {
            get
            {
                switch (Type.GetTypeCode(type))
                {
                    case TypeCode.DateTime: return ParameterType.DateTime;
                    case TypeCode.Int32: return ParameterType.Int32;
                    case TypeCode.Int64: return ParameterType.Int64;
                    case TypeCode.Single: return ParameterType.Float;
                    case TypeCode.Double: return ParameterType.Double;
                    case TypeCode.Decimal: return ParameterType.Decimal;
                    case TypeCode.Boolean: return ParameterType.Boolean;
                    default: return ParameterType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case ParameterType.DateTime: type = typeof(DateTime); break;
                    case ParameterType.Int32: type = typeof(int); break;
                    case ParameterType.Int64: type = typeof(long); break;
                    case ParameterType.Float: type = typeof(float); break;
                    case ParameterType.Double: type = typeof(double); break;
                    case ParameterType.Decimal: type = typeof(decimal); break;
                    case ParameterType.Boolean: type = typeof(bool); break;
                    default: type = typeof(string); break;
                }
            }
        }

        public override string ToString() { return Name; }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        /// <summary>The parameter of that name, or null.</summary>
        public Parameter this[string name]
        {
            get
            {
                foreach (Parameter p in this)
                    if (string.Equals(p.Name, name, StringComparison.Ordinal)) return p;
                return null;
            }
        }

        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter p in parameters) Add(p);
        }

        protected override void InsertItem(int index, Parameter item)
        {
            // A parameter added under a name already present takes its place.
            Parameter old = this[item.Name];
            if (old != null && !ReferenceEquals(old, item))
            {
                int i = IndexOf(old);
                base.RemoveItem(i);
                if (i < index) index--;
            }
            else if (old != null)
            {
                return;
            }
            base.InsertItem(index, item);
        }
    }
}
