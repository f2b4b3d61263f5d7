using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Arguments for StandardItemEventArgs event handlers
	/// </summary>		
	public class StandardItemEventArgs : EventArgs
	{
		/// <summary>
		/// Column is fixed at construction; Value and NewValue stay null unless the longer
		/// constructors supply them.
		/// </summary>
		private StandardItemColumn column;
		private object value;
		private object newValue;
		
		/// <summary>		
		/// Constructor initializes the column
		/// </summary>
		public StandardItemEventArgs(StandardItemColumn column)
		{
			// Value and NewValue are left null, so handlers must not assume an old or new value is
			// present.
			this.column = column;
		}
		
		/// <summary>		
		/// Constructor initializes all fields to the passed in values
		/// </summary>
		public StandardItemEventArgs(StandardItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>		
		/// Constructor initializes all fields to the passed in values
		/// </summary>
		public StandardItemEventArgs(StandardItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Value holds the old value and NewValue the proposed one, so handlers can compare the
			// two.
			this.newValue = newValue;
		}
	
		/// <summary>
		/// Which column is being updated?
		/// </summary>
		public StandardItemColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// Old entity value for this column
		/// </summary>
		public object Value
		{
			get { return value; }
		}
		
		/// <summary>
		/// New entity value for this column
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	} // class
} // namespace
