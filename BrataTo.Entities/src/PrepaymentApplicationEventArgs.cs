using System;

namespace BrataTo.Entities
{
	/// <summary>
    ///		Provides data for the PrepaymentApplication.ColumnChanged and the PrepaymentApplication.ColumnChanging events.
    /// </summary>
    public class PrepaymentApplicationEventArgs : System.EventArgs
    {
	
		private PrepaymentApplicationColumn column;
		private object value;
		private object newValue;
        
        /// <summary>
        /// Initializes a new instance of the PrepaymentApplicationEventArgs class using the specified
        /// <see cref="PrepaymentApplicationColumn"/> value.
        /// </summary>
		/// <param name="column">One of the <see cref="PrepaymentApplicationColumn"/> values.</param>
        public PrepaymentApplicationEventArgs(PrepaymentApplicationColumn column)
        {
            // Value and NewValue stay null with this constructor.
            this.column = column;
        }

        /// <summary>
        /// Initializes a new instance of the PrepaymentApplicationEventArgs class using the specified
        /// <see cref="PrepaymentApplicationColumn"/> value.
        /// </summary>
		/// <param name="column">One of the <see cref="PrepaymentApplicationColumn"/> values.</param>
		/// <param name="value">The value of the specified <paramref name="column"/> to be changed.</param>
        public PrepaymentApplicationEventArgs(PrepaymentApplicationColumn column, object value)
        {
            // NewValue stays null, as it does for ColumnChanged.
            this.column = column;
            this.value = value;
        }
        
        /// <summary>
        /// Initializes a new instance of the PrepaymentApplicationEventArgs class using the specified
        /// <see cref="PrepaymentApplicationColumn"/> value.
        /// </summary>
		/// <param name="column">One of the <see cref="PrepaymentApplicationColumn"/> values.</param>
		/// <param name="value">The value of the specified <paramref name="column"/> to be changed.</param>
		/// <param name="newValue">The value to set the specified <paramref name="column"/>.</param>
        public PrepaymentApplicationEventArgs(PrepaymentApplicationColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }        


		/// <summary>
        /// Gets a <see cref="PrepaymentApplicationColumn"/> value with the <see cref="PrepaymentApplication"/> 
        /// column that initiated the required event.
        /// </summary>
        /// <remarks>
        /// The column information is returned in the form of a <see cref="PrepaymentApplicationColumn"/> value,
        /// which should be used in an appropriate switch statement to perform column-specific tasks.  If an
        /// invalid column name is used in your code, a compile-time error will be generated; therefore,
        /// the coder should use the auto-completion in their chosen IDE to select columns from the
        /// provided enumeration.
        /// </remarks>
		public PrepaymentApplicationColumn Column
        {
            get { return column; }
        }
		
		/// <summary>
        /// Gets the value of the specified <see cref="PrepaymentApplication"/> column before it was changed.
        /// </summary>
        public object Value
        {
            // This is the column value before the change. For the ColumnChanged path used by the
            // setters, it holds the new value instead.
            get { return value; }
        }
		
        /// <summary>
        /// Gets the value that the specified <see cref="PrepaymentApplication"/> column value will change to.
        /// </summary>
		/// <remarks>
        /// This object will only contain data for events wired to the <see cref="PrepaymentApplication.ColumnChanging"/>
        /// event; events wired to <see cref="PrepaymentApplication.ColumnChanged"/> will receive a <b>null reference
        /// (<b>Nothing</b> in Visual Basic)</b> for this object.
        /// </remarks>
        public object NewValue
        {
            // This holds data only for the three-argument constructor, which the ColumnChanging
            // path uses.
            get { return newValue; }
        }
    }
}
