using System;

namespace BrataTo.Entities
{
	#region MultiWebItemPriceBreakEventArgs
	/// <summary>
	/// Provides data for the MultiWebItemPriceBreak events.
	/// </summary>
	public class MultiWebItemPriceBreakEventArgs : System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column</param>
		public MultiWebItemPriceBreakEventArgs(MultiWebItemPriceBreakColumn column)
		{
			// Value and NewValue stay null with this overload; handlers must allow for a column
			// with no value attached.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column</param>
		/// <param name="value">The value</param>
		public MultiWebItemPriceBreakEventArgs(MultiWebItemPriceBreakColumn column, object value)
		{
			// This overload leaves NewValue null, so handlers cannot tell a null new value from
			// one never supplied.
			this.column = column;			
			this.value = value;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiWebItemPriceBreakEventArgs"/> class.
        /// </summary>
        /// <param name="column">The column</param>
        /// <param name="value">The value</param>
        /// <param name="newValue">The new value</param>
        public MultiWebItemPriceBreakEventArgs(MultiWebItemPriceBreakColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

		/// <summary>
		/// The Column associated with the value
		/// </summary>
		public MultiWebItemPriceBreakColumn Column { get { return column; } }
        /// <summary>
        /// The Value changed
        /// </summary>
        public object Value { get { return value; } }
        /// <summary>
        /// The New Value Changed
        /// </summary>
        public object NewValue { get { return newValue; } }

		/// <summary>
		/// Fields are set only in the constructors and exposed read-only, so the data cannot change
		/// once the event is raised.
		/// </summary>
		private MultiWebItemPriceBreakColumn column;
        private object value;
        private object newValue;
    }
	#endregion
}
