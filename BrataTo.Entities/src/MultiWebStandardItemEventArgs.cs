namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebStandardItemEventArgs class.
	/// </summary>
	public class MultiWebStandardItemEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member variable for CpColumn.
		/// </summary>
		private MultiWebStandardItemColumn column;

		/// <summary>
		/// Member variable for CpValue.
		/// </summary>
		private object value;

		/// <summary>
		/// Additional Member
		/// </summary>
		private object newValue;

		/// <summary>
		/// The default constructor for MultiWebStandardItemEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebStandardItemColumn enumeration instance.</param>
		/// <returns>A MultiWebStandardItemEventArgs instance.</returns>
		public MultiWebStandardItemEventArgs(MultiWebStandardItemColumn column)
		{
			// Only the column is recorded here, so Value and NewValue stay null.
			this.column = column;
		}

		/// <summary>
		///  The constructor with the original value for MultiWebStandardItemEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebStandardItemColumn enumeration instance.</param>
		/// <param name="value">A generic object to serve as the original column value..</param> 
		/// <returns>A MultiWebStandardItemEventArgs instance.</returns>
		public MultiWebStandardItemEventArgs(MultiWebStandardItemColumn column, object value)
		{
			this.column = column;
			// Used for ColumnChanged; in that case Value holds the value after the change.
			this.value = value;
		}

		/// <summary>
		/// The constructor with the original value AND new value for MultiWebStandardItemEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebStandardItemColumn enumeration instance.</param>
		/// <param name="value">A generic object to serve as the original column value.</param>
		/// <param name="newValue">A generic object to serve as the new column value.</param> 
		/// <returns>A MultiWebStandardItemEventArgs instance.</returns>
		public MultiWebStandardItemEventArgs(MultiWebStandardItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Used for ColumnChanging: Value holds the current value and NewValue the proposed
			// one.
			this.newValue = newValue;
		}

		/// <summary>
		/// The MultiWebStandardItemColumn that changed for the entity.
		/// </summary>
		public MultiWebStandardItemColumn Column 
		{
			get
			{
				return column;
			}
		}

		/// <summary>
		/// The original value that changed for the column.
		/// </summary>
		public object Value 
		{
			get
			{
				return value;
			}
		}

		/// <summary>
		/// The new value that changed for the column.
		/// </summary>
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
}
