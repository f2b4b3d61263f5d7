using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
    /// Compares two entities based on XtraReportDataColumn.
    /// </summary>
    public class XtraReportDataComparer : IComparer<XtraReportData>
    {
        private XtraReportDataColumn whichComparison;

        public XtraReportDataComparer() {}

        public XtraReportDataComparer(XtraReportDataColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Determines whether the two entities compare as equal
        /// based on the value of the WhichComparison property.
        /// </summary>
        public bool Equals(XtraReportData a, XtraReportData b)
        {
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// The hash ignores the chosen column, so two rows equal by Equals can hash differently.
        /// </summary>
        public int GetHashCode(XtraReportData entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(XtraReportData a, XtraReportData b)
        {
            // The column name from ToString() selects the property to compare, so enum members
            // must match property names. With the default constructor this compares by the column
            // enum's default value.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        public XtraReportDataColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
