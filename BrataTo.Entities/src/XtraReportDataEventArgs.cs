using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Passed to events for XtraReportData.
    /// </summary>
    public class XtraReportDataEventArgs : EventArgs
    {
        private XtraReportDataColumn column;
        private object value, newValue;

        /// <summary>
        /// Value and NewValue stay null here; handlers must not read a null Value as a real old
        /// value of null.
        /// </summary>
        public XtraReportDataEventArgs(XtraReportDataColumn column)
        {
            this.column = column;
        }

        public XtraReportDataEventArgs(XtraReportDataColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Use this overload for change events, where Value holds the value before the change and
        /// NewValue the one after.
        /// </summary>
        public XtraReportDataEventArgs(XtraReportDataColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        /// Gets the column of XtraReportData.
        /// </summary>
        public XtraReportDataColumn Column
        {
            get { return column; }
        }

        /// <summary>
        /// Gets the old value.
        /// </summary>
        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// Gets the new value.
        /// </summary>
        public object NewValue
        {
            get { return newValue; }
        }
    }
}
