using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// DecColourSchemaLineEventArgs class, for raising events in
    /// the ColumnChanging/ColumnChanged events.
    /// </summary>
    public class DecColourSchemaLineEventArgs : EventArgs
    {
        /// <summary>
        /// Every field is set only through a constructor; there are no setters, so the arguments
        /// are read-only once raised.
        /// </summary>
        private DecColourSchemaLineColumn column;
        /// <summary>
        /// Left null when the single-argument constructor is used, so handlers cannot tell a null
        /// old value from one that was never supplied.
        /// </summary>
        private object value;
        /// <summary>
        /// Null unless the three-argument constructor is used; ColumnChanged handlers built with
        /// fewer arguments see null here.
        /// </summary>
        private object newValue;

        /// <summary>
        /// Constructor giviing column information.
        /// </summary>
        /// <param name="column">Column that raised the event.</param>
        public DecColourSchemaLineEventArgs(DecColourSchemaLineColumn column)
        {
            this.column = column;
        }

        /// <summary>
		/// Constructor giving column and value information.
        /// </summary>
        /// <param name="column">Column that raised the event.</param>
        /// <param name="value">Value of the column before the occurred.</param>
        public DecColourSchemaLineEventArgs(DecColourSchemaLineColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
		/// Constructor giving column and value information.
        /// </summary>
        /// <param name="column">Column that raised the event.</param>
        /// <param name="value">Value of the column before the occurred.</param>
        /// <param name="newValue">New value of the column after the change specified at the ORM level.</param>
        public DecColourSchemaLineEventArgs(DecColourSchemaLineColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        /// Get the column that raised the event.
        /// </summary>
        public DecColourSchemaLineColumn Column
        {
            get { return column; }
        }

        /// <summary>
        /// Get the value of the column before the change occurred.
        /// </summary>
        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// Get the new value of the column after the change specified at the ORM level.
        /// </summary>
        public object NewValue
        {
            get { return newValue; }
        }
    }
}
